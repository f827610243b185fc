/*
 * Exposes a native runtime class of blowtorch-cuttable helicopter chains to managed code by
 * resolving its class, field and method handles once and routing every member through them. The
 * static constructor must finish before any member runs, because each call, read and write relies
 * on the handles it stores. Methods are invoked through the native runtime and any native
 * exception is rethrown afterwards. The two properties read and write the native object's memory
 * directly at offsets found by field lookup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.Interatables;

namespace DorteFen.Antarctic.Objectives
{
    public partial class InteractableBlowtorchHelicopterChains : InteractableBlowtorchCuttable
    {
        /// <summary>
        /// Native field and method handles, set once by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fakeCutPathLength;
        private static readonly IntPtr NativeFieldInfoPtr_interactableToComplete;
        private static readonly IntPtr NativeMethodInfoPtr_GetPathSplineLenght_Protected_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCuttingCompleted_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static InteractableBlowtorchHelicopterChains()
        {
          // The class pointer must be stored and the class initialised first, since every field
          // and method lookup below takes it as input.
          Il2CppClassPointerStore<InteractableBlowtorchHelicopterChains>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives", "InteractableBlowtorchHelicopterChains");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableBlowtorchHelicopterChains>.NativeClassPtr);
          NativeFieldInfoPtr_interactableToComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableBlowtorchHelicopterChains>.NativeClassPtr, "interactableToComplete");
          NativeFieldInfoPtr_fakeCutPathLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableBlowtorchHelicopterChains>.NativeClassPtr, "fakeCutPathLength");
          // Methods are looked up by token rather than by name; each token is tied to one specific
          // method of this class.
          NativeMethodInfoPtr_OnCuttingCompleted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableBlowtorchHelicopterChains>.NativeClassPtr, 100664431);
          NativeMethodInfoPtr_GetPathSplineLenght_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableBlowtorchHelicopterChains>.NativeClassPtr, 100664432);
          NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableBlowtorchHelicopterChains>.NativeClassPtr, 100664433);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806568, XrefRangeEnd = 806577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCuttingCompleted()
        {
          // Only the pointer check of this call matters here; its return value is discarded.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          System.IntPtr exc;
          // Dispatch is virtual, so an override on the object's actual native class runs rather
          // than always this class's own method.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnCuttingCompleted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe float GetPathSplineLenght()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          System.IntPtr exc;
          System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetPathSplineLenght_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          // The exception is rethrown before the result is unboxed, so a failed native call never
          // reads its return pointer.
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The native call returns the float boxed, so it is unboxed and dereferenced to get the
          // value.
          return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it directly rather than by virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806577, XrefRangeEnd = 806578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractableBlowtorchHelicopterChains() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableBlowtorchHelicopterChains>.NativeClassPtr))
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values they already have.
        /// </summary>
        public InteractableBlowtorchHelicopterChains(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::DorteFen.Core.Interactions.InteractableObject interactableToComplete
        {
          get
          {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The field's byte offset is added to the object's address and the reference stored
            // there is read.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*) obj + (long) (int) IL2CPP.il2cpp_field_get_offset(InteractableBlowtorchHelicopterChains.NativeFieldInfoPtr_interactableToComplete));
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return intPtr == global::System.IntPtr.Zero ? (global::DorteFen.Core.Interactions.InteractableObject) null : Il2CppObjectPool.Get<global::DorteFen.Core.Interactions.InteractableObject>(intPtr);
          }
          set
          {
            global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // A reference field is written through the garbage collector's write barrier, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr) ((byte*) (nint) objectPtr + (long) (int) IL2CPP.il2cpp_field_get_offset(InteractableBlowtorchHelicopterChains.NativeFieldInfoPtr_interactableToComplete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        public unsafe float fakeCutPathLength
        {
          get
          {
            // A float field is not a reference, so it is read and written at its offset without a
            // write barrier.
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InteractableBlowtorchHelicopterChains.NativeFieldInfoPtr_fakeCutPathLength);
            return *(float*) ptr;
          }
          set
          {
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InteractableBlowtorchHelicopterChains.NativeFieldInfoPtr_fakeCutPathLength);
            *(float*) ptr = value;
          }
        }
  }
}
