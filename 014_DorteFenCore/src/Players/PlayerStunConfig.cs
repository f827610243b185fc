/*
 * Wraps a native IL2CPP object that holds a stun duration and an animation trigger string. Every
 * access goes through handles that the static constructor resolves once. The property accessors
 * call the native accessor methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The backing-field properties read and write the object's memory directly at each field's runtime
 * offset. Strings are converted between managed and native form at each crossing, and the sole
 * constructor wraps an existing native pointer rather than allocating one.
 */
using System;
using System.Runtime.CompilerServices;
using Mirror;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Players;

namespace DorteFen.Core.Players
{
    // DorteFen.Core.Players.PlayerStunConfig
    [global::System.Serializable]
    public class PlayerStunConfig : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Only a getter is exposed. It invokes the native accessor with no arguments and unboxes
        /// the float that the runtime returns.
        /// </summary>
        public unsafe float Duration
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The instance pointer is passed as the target and null as the argument list,
                // since the getter takes no arguments. A native exception comes back through exc
                // rather than being thrown here.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a float-returning method the runtime hands back a boxed value, so the result
                // is unboxed to a pointer and dereferenced. A native 2.5 therefore reads here as
                // 2.5f.
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe string AnimationTrigger
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(25)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationTrigger_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string handle is converted to a managed string before it is returned.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28770, RefRangeEnd = 28790, XrefRangeStart = 28770, XrefRangeEnd = 28790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single stack slot holds the one string argument; the runtime reads the
                // arguments as an array of pointers.
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                // The managed value is turned into a native string first, because the native
                // setter takes an IL2CPP string handle.
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimationTrigger_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an already existing native object at the given address. The base class keeps this
        /// pointer, and every member resolves against it.
        /// </summary>
        public PlayerStunConfig(global::System.IntPtr pointer) : base(pointer) {  }

        /// <summary>
        /// Field handles for the auto-property backing fields. The static constructor fills them
        /// in, and they are used only to look up offsets.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Duration_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__AnimationTrigger_k__BackingField;

        /// <summary>
        /// Bypasses the native getter and setter by reading or writing the float stored inside the
        /// object at the field's offset. No native code runs, so there is no exception check.
        /// </summary>
        public unsafe float _Duration_k__BackingField
        {
            get {
                // The address is the object's base pointer plus the byte offset the runtime
                // reports for the field. The offset is queried on every access.
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField);
                return *(float*) ptr;
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField);
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Reading converts the stored native string handle to a managed string; writing stores a
        /// converted native handle.
        /// </summary>
        public unsafe string _AnimationTrigger_k__BackingField
        {
            get {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationTrigger_k__BackingField);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // A reference is being stored into a heap object, so it goes through the runtime's
                // write barrier to keep the garbage collector informed. The float store in
                // _Duration_k__BackingField needs no barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationTrigger_k__BackingField)), __value);
            }
        }

        /// <summary>
        /// Method handles for the native accessors and the two-argument constructor. Each stays
        /// zero until the static constructor assigns it, and each is passed straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AnimationTrigger_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AnimationTrigger_Private_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_String_0;
        /// <summary>
        /// Runs before the type is first used and must finish before any member is called, because
        /// every property depends on the handles it fills in.
        /// </summary>
        static PlayerStunConfig()
        {
            // The class pointer goes into the shared per-type store so that other interop code can
            // find it by the wrapper type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStunConfig>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerStunConfig");
            // Native class initialisation runs before any fields or methods are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStunConfig>.NativeClassPtr);
            // Fields are found by their runtime names, which use the angle-bracket auto-property
            // form.
            NativeFieldInfoPtr__Duration_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStunConfig>.NativeClassPtr, "<Duration>k__BackingField");
            NativeFieldInfoPtr__AnimationTrigger_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStunConfig>.NativeClassPtr, "<AnimationTrigger>k__BackingField");
            // Methods are found by metadata token rather than by name, so each constant must match
            // the loaded assembly's metadata.
            NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStunConfig>.NativeClassPtr, 100665896);
            NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStunConfig>.NativeClassPtr, 100665897);
            NativeMethodInfoPtr_get_AnimationTrigger_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStunConfig>.NativeClassPtr, 100665898);
            NativeMethodInfoPtr_set_AnimationTrigger_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStunConfig>.NativeClassPtr, 100665899);
            NativeMethodInfoPtr__ctor_Public_Void_Single_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStunConfig>.NativeClassPtr, 100665900);
        }
    }
}
