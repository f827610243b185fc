/*
 * Declares a memberless marker attribute that can be placed only on properties.
 */
using System;

namespace Mirror
{
    /// <summary>
    /// AllowMultiple stays at its default, false.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ShowInInspectorAttribute : Attribute
    {
    }
}
