/*
 * Managed wrapper for a native component that copies hand bone transforms. Its static constructor
 * looks up the native class once, finds its fields by name and its methods by metadata token, and
 * runs the class initializer. Update, GetData and the constructors forward to those native methods
 * through Il2CppMembers. The properties read and write the native fields in place. The nested
 * DataSet holds a name plus position and rotation arrays. It is resolved as a nested type of the
 * outer class, so its lookup depends on the outer class pointer already being stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Valve.VR;

#nullable enable

namespace DorteFen.Core.VR.Misc
{
    public class VRHandBoneTransformCopy : MonoBehaviour
    {
        /// <summary>
        /// Native field handles; their offsets are read again on every property access.
        /// </summary>
        private static readonly IntPtr getDataInputField;
        private static readonly IntPtr dataSetsField;
        private static readonly IntPtr updateMethod;
        private static readonly IntPtr getDataMethod;
        private static readonly IntPtr constructorMethod;

        static VRHandBoneTransformCopy()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Misc", "VRHandBoneTransformCopy");
            Il2CppClassPointerStore<VRHandBoneTransformCopy>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any field or method on it is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            getDataInputField = IL2CPP.GetIl2CppField(classPtr, "getDataInput");
            dataSetsField = IL2CPP.GetIl2CppField(classPtr, "dataSets");
            // These methods are resolved by metadata token rather than by name.
            updateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
            getDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
        }

        /// <summary>
        /// Allocating the native object does not run its constructor, so the chained constructor
        /// first wraps the new pointer and the body then invokes the native constructor on it.
        /// </summary>
        public VRHandBoneTransformCopy()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRHandBoneTransformCopy>.NativeClassPtr))
        {
            Il2CppMembers.Invoke(constructorMethod, this);
        }

        public VRHandBoneTransformCopy(IntPtr pointer) : base(pointer)
        {
        }

        public void Update()
        {
            // Forwards to the native method with no arguments; a native exception surfaces here as
            // a managed exception.
            Il2CppMembers.Invoke(updateMethod, this);
        }

        public void GetData()
        {
            Il2CppMembers.Invoke(getDataMethod, this);
        }

        /// <summary>
        /// Reads null when the native field is empty; setting null clears the field.
        /// </summary>
        public SteamVR_Action_Boolean? getDataInput
        {
            get => Il2CppMembers.GetObject<SteamVR_Action_Boolean>(this, getDataInputField);
            set => Il2CppMembers.SetObject(this, getDataInputField, value);
        }

        [Serializable]
        public class DataSet : Il2CppSystem.Object
        {
            private static readonly IntPtr nameField;
            private static readonly IntPtr positionsField;
            private static readonly IntPtr rotationsField;
            private static readonly IntPtr constructorMethod;

            static DataSet()
            {
                // Looked up inside the outer class, whose stored pointer must already be set.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRHandBoneTransformCopy>.NativeClassPtr, "DataSet");
                Il2CppClassPointerStore<DataSet>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                nameField = IL2CPP.GetIl2CppField(classPtr, "name");
                positionsField = IL2CPP.GetIl2CppField(classPtr, "positions");
                rotationsField = IL2CPP.GetIl2CppField(classPtr, "rotations");
                constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
            }

            public DataSet()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataSet>.NativeClassPtr))
            {
                // As in the outer class, the native constructor runs only after the wrapper holds
                // the new object.
                Il2CppMembers.Invoke(constructorMethod, this);
            }

            public DataSet(IntPtr pointer) : base(pointer)
            {
            }

            public string name
            {
                // Each read makes a new managed copy of the native string.
                get => Il2CppMembers.GetString(this, nameField);
                set => Il2CppMembers.SetString(this, nameField, value);
            }

            public Il2CppStructArray<Vector3>? positions
            {
                // The returned wrapper points at the native array itself, not at a copy.
                get => Il2CppMembers.GetObject<Il2CppStructArray<Vector3>>(this, positionsField);
                set => Il2CppMembers.SetObject(this, positionsField, value);
            }

            public Il2CppStructArray<Quaternion>? rotations
            {
                get => Il2CppMembers.GetObject<Il2CppStructArray<Quaternion>>(this, rotationsField);
                set => Il2CppMembers.SetObject(this, rotationsField, value);
            }
        }

        public Il2CppSystem.Collections.Generic.List<DataSet>? dataSets
        {
            // A list of native DataSet objects, or null when the field holds no list.
            get => Il2CppMembers.GetObject<Il2CppSystem.Collections.Generic.List<DataSet>>(this, dataSetsField);
            set => Il2CppMembers.SetObject(this, dataSetsField, value);
        }
    }
}
