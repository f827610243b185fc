/*
 * Exposes a native IL2CPP object holding two double timestamps, a Vector3 position and a
 * Quaternion rotation to managed code. The static constructor finds the native class by assembly,
 * namespace and name, initializes it, then resolves field handles by name and method handles by
 * metadata token. The two timestamp properties run native getter methods and unbox the double they
 * return. The other properties read and write raw memory at the object's address plus each field's
 * offset. C# runs the static constructor before any member is used, so every handle is already
 * resolved when a property needs it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.Network
{
    public unsafe class PositionRotationSnapshot : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__remoteTime_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__localTime_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_position;
        private static readonly System.IntPtr NativeFieldInfoPtr_rotation;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_remoteTime_Public_Virtual_Final_New_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_remoteTime_Public_Virtual_Final_New_set_Void_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_localTime_Public_Virtual_Final_New_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_localTime_Public_Virtual_Final_New_set_Void_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Vector3_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Interpolate_Public_Static_PositionRotationSnapshot_PositionRotationSnapshot_PositionRotationSnapshot_Single_0;

        static PositionRotationSnapshot()
        {
            // The class pointer is kept per managed type in Il2CppClassPointerStore, and each
            // lookup below starts from it.
            Il2CppClassPointerStore<PositionRotationSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Network", "PositionRotationSnapshot");
            System.IntPtr classPtr = Il2CppClassPointerStore<PositionRotationSnapshot>.NativeClassPtr;
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field names must match the native names exactly, including the angle-bracketed
            // backing-field names.
            NativeFieldInfoPtr__remoteTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<remoteTime>k__BackingField");
            NativeFieldInfoPtr__localTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<localTime>k__BackingField");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(classPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(classPtr, "rotation");

            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded Core.dll.
            NativeMethodInfoPtr_get_remoteTime_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667829);
            NativeMethodInfoPtr_set_remoteTime_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667830);
            NativeMethodInfoPtr_get_localTime_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667831);
            NativeMethodInfoPtr_set_localTime_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667832);
            NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667833);
            NativeMethodInfoPtr_Interpolate_Public_Static_PositionRotationSnapshot_PositionRotationSnapshot_PositionRotationSnapshot_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667834);
        }

        // System.Double remoteTime
        public virtual double remoteTime
        {
            // Unlike _remoteTime_k__BackingField below, this getter runs the native method rather
            // than reading memory directly.
            [CallerCount(0)]
            get => InvokeDoubleGetter(NativeMethodInfoPtr_get_remoteTime_Public_Virtual_Final_New_get_Double_0);
        }

        // System.Double localTime
        public virtual double localTime
        {
            [CallerCount(0)]
            get => InvokeDoubleGetter(NativeMethodInfoPtr_get_localTime_Public_Virtual_Final_New_get_Double_0);
        }

        /// <summary>
        /// Passes a null argument array because the getters take no parameters. The native call
        /// hands back a boxed double.
        /// </summary>
        private double InvokeDoubleGetter(System.IntPtr methodPtr)
        {
            // Throws if this wrapper holds no native object instead of invoking on a null
            // instance.
            System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, (void**)null, out exceptionPtr);
            // Turns a native exception into a managed one before the result is unboxed, so a
            // failed call never reads a missing box.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields a pointer to the raw double payload, which is then dereferenced.
            return *(double*)IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        /// <summary>
        /// The offset is counted from the object's start, header included; for example, base 0x1000
        /// plus offset 0x18 gives 0x1018.
        /// </summary>
        private byte* FieldAddress(System.IntPtr fieldInfoPtr)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
        }

        /// <summary>
        /// Writing here changes native memory directly, without running any native setter.
        /// </summary>
        public double _remoteTime_k__BackingField { get => *(double*)FieldAddress(NativeFieldInfoPtr__remoteTime_k__BackingField); set => *(double*)FieldAddress(NativeFieldInfoPtr__remoteTime_k__BackingField) = value; }

        public double _localTime_k__BackingField { get => *(double*)FieldAddress(NativeFieldInfoPtr__localTime_k__BackingField); set => *(double*)FieldAddress(NativeFieldInfoPtr__localTime_k__BackingField) = value; }

        // UnityEngine.Vector3 position
        public UnityEngine.Vector3 position { get => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_position); set => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_position) = value; }

        // UnityEngine.Quaternion rotation
        public UnityEngine.Quaternion rotation { get => *(UnityEngine.Quaternion*)FieldAddress(NativeFieldInfoPtr_rotation); set => *(UnityEngine.Quaternion*)FieldAddress(NativeFieldInfoPtr_rotation) = value; }

        /// <summary>
        /// Wraps an existing native object at the given pointer and does not create a new one.
        /// </summary>
        public PositionRotationSnapshot(System.IntPtr pointer) :base(pointer) {}
    }
}
