/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor resolves the native class once, together with its fireParticle field and four
 * methods, and caches the handles in static fields. The fireParticle property reads and writes
 * that field directly in the native object's memory, at the offset the runtime reports. The three
 * interaction methods and the parameterless constructor forward to native code with
 * il2cpp_runtime_invoke. Because the static constructor runs before the type is first used, the
 * handles are set before any member needs them.
 */
using System;

namespace DorteFen.Core.Inventory
{
    public partial class ItemBlowtorchEffects : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; the property asks the runtime
        /// for its byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fireParticle;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInteractionStart_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteractionUpdate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteractionEnd_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.VFX.VisualEffect fireParticle
        {
            get
            {
                // Address of the field slot: the native object pointer plus the runtime-reported
                // offset; Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object.
                System.IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle));
                System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.VFX.VisualEffect result;
                // A zero slot means the native field holds no VisualEffect, so null is returned
                // instead of wrapping a null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed VisualEffect wrapper for the native pointer from the
                    // interop object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.VFX.VisualEffect>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle));
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native garbage collector sees the new reference; a null value becomes a zero
                // pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797535, XrefRangeEnd = 797537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInteractionStart()
        {
            ItemBlowtorchEffects self = this;
            // Checks that a native object exists before the invoke; the result is discarded and
            // the same conversion is repeated as the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            IntPtr intPtr;
            // Null argument array because the native method takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractionStart_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)ptr, out intPtr);
            // Turns a native exception reported through the out pointer into a managed throw; a
            // zero pointer means the call completed normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(15203)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInteractionUpdate()
        {
            ItemBlowtorchEffects self = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Same no-argument invoke pattern as OnInteractionStart, aimed at the update method's
            // handle.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractionUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 797539, RefRangeEnd = 797541, XrefRangeStart = 797537, XrefRangeEnd = 797539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInteractionEnd()
        {
            ItemBlowtorchEffects self = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Same no-argument invoke pattern, aimed at the end method's handle.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractionEnd_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(68)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemBlowtorchEffects() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBlowtorchEffects>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the object allocated in the this(...)
            // call, since il2cpp_object_new only allocates.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ItemBlowtorchEffects()
        {
            // Finds the native class by assembly, namespace and name, and stores it where the
            // constructor and interop type lookups read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBlowtorchEffects>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Core.Inventory", "ItemBlowtorchEffects");
            // Initialises the native class before field and method handles are taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBlowtorchEffects>.NativeClassPtr);
            ItemBlowtorchEffects.NativeFieldInfoPtr_fireParticle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBlowtorchEffects>.NativeClassPtr, "fireParticle");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded assembly.
            ItemBlowtorchEffects.NativeMethodInfoPtr_OnInteractionStart_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBlowtorchEffects>.NativeClassPtr, 100663319);
            ItemBlowtorchEffects.NativeMethodInfoPtr_OnInteractionUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBlowtorchEffects>.NativeClassPtr, 100663320);
            ItemBlowtorchEffects.NativeMethodInfoPtr_OnInteractionEnd_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBlowtorchEffects>.NativeClassPtr, 100663321);
            ItemBlowtorchEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBlowtorchEffects>.NativeClassPtr, 100663322);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running native code; the
        /// parameterless constructor chains here.
        /// </summary>
        public ItemBlowtorchEffects(IntPtr pointer) : base(pointer)
        {
        }
    }
}
