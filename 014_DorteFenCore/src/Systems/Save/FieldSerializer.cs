/*
 * Reflects over a type's non-public instance fields, drops those marked NonSerialized, and hands
 * each remaining field, with the target object and a string dictionary, to Write or Read in
 * reflection order; ReadAllFields returns the same object it received.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace DorteFen.Core.Systems.Save
{
    public abstract partial class FieldSerializer
    {
        /// <summary>
        /// Public fields are never visited, only non-public instance ones.
        /// </summary>
        public static BindingFlags bindingFlags => System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        public static System.Reflection.FieldInfo[] GetAllFields(System.Type type)
        {
            // GetFields does not return private fields declared on base classes, so those are
            // skipped.
            return type.GetFields(bindingFlags)
                .Where(ValidateField)
                .ToArray();
        }

        public static void WriteAllFields(System.Type type, object value, Dictionary<string, string> dict)
        {
            System.Reflection.FieldInfo[] fields = GetAllFields(type);
            foreach (System.Reflection.FieldInfo field in fields)
            {
                Write(field, value, dict);
            }
        }

        public static object ReadAllFields(System.Type type, object value, Dictionary<string, string> dict)
        {
            System.Reflection.FieldInfo[] fields = GetAllFields(type);
            foreach (System.Reflection.FieldInfo field in fields)
            {
                Read(field, value, dict);
            }
            // The object passed in is returned, not a new instance.
            return value;
        }

        private static bool ValidateField(System.Reflection.FieldInfo field)
        {
            // Fields carrying NonSerialized are filtered out here.
            return !field.IsNotSerialized;
        }
    }
}
