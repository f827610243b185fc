/*
 * A managed wrapper for a behavior-tree navigation task whose state and logic live in the IL2CPP
 * runtime. The static constructor resolves the native class once, then caches handles for three
 * fields and four methods. Every later call depends on those handles. The lifecycle overrides
 * forward to the matching native virtual method and rethrow any native exception. The properties
 * read and write the native object's memory directly, at offsets taken from the cached field
 * handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using DorteFen.Core.AI.Components;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using BehaviorDesigner.Runtime.Tasks;

namespace DorteFen.Core.AI.Tasks
{
    /// <summary>
    /// The base type comes first in the managed chain, so its setup runs before this type's handles
    /// are used.
    /// </summary>
    public class ActivateNavigationComponent : AINavMeshMovement
    {
        /// <summary>
        /// Field handles are resolved once by name. They are turned into byte offsets on each
        /// property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_navigationComponentIndex;
        private static readonly nint NativeFieldInfoPtr_navigationComponents;
        private static readonly nint NativeFieldInfoPtr_activeDestination;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name, in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ActivateNavigationComponent()
        {
            Il2CppClassPointerStore<ActivateNavigationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "ActivateNavigationComponent");
            // The class is initialised in the runtime before its fields and methods are looked up,
            // so its native static state is ready for any invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateNavigationComponent>.NativeClassPtr);
            NativeFieldInfoPtr_navigationComponentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateNavigationComponent>.NativeClassPtr, "navigationComponentIndex");
            NativeFieldInfoPtr_navigationComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateNavigationComponent>.NativeClassPtr, "navigationComponents");
            NativeFieldInfoPtr_activeDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateNavigationComponent>.NativeClassPtr, "activeDestination");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateNavigationComponent>.NativeClassPtr, 100668358);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateNavigationComponent>.NativeClassPtr, 100668359);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateNavigationComponent>.NativeClassPtr, 100668360);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateNavigationComponent>.NativeClassPtr, 100668361);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601440, XrefRangeEnd = 601446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            // The returned pointer is discarded. The call only makes the method throw at once if
            // this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is resolved against the object's runtime class, so a native subclass
            // override is the one that runs. No arguments are passed because the method takes
            // none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // A native exception caught by the invoke is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601446, XrefRangeEnd = 601457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601457, XrefRangeEnd = 601464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke returns the enum boxed as a native object.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw value, which is read as TaskStatus.
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The chained constructor allocates the native object first. The body then runs the native
        /// constructor on it, so both steps happen before the object is used.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 601467, RefRangeEnd = 601469, XrefRangeStart = 601464, XrefRangeEnd = 601467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActivateNavigationComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateNavigationComponent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public ActivateNavigationComponent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BehaviorDesigner.Runtime.SharedInt navigationComponentIndex
        {
            get
            {
                // Field address equals the native object base plus the field's offset. For
                // example, base 0x1000 plus offset 0x58 gives 0x1058.
                var intPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationComponentIndex));
                // The slot holds a reference, so the value read is the address of another native
                // object.
                var fieldPtr = *(IntPtr*) intPtr;
                BehaviorDesigner.Runtime.SharedInt gcHandle;
                // A zero slot maps to null. Otherwise the pool supplies the managed wrapper for
                // that native address.
                if (fieldPtr == IntPtr.Zero) gcHandle = null;
                else gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedInt>(fieldPtr);
                return gcHandle;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier so the garbage
                // collector tracks the new value. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationComponentIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<DorteFen.Core.AI.Components.INavigationComponent> navigationComponents
        {
            get
            {
                var intPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationComponents));
                var fieldPtr = *(IntPtr*) intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Core.AI.Components.INavigationComponent> gcHandle;
                // Same null-or-pooled-wrapper rule as navigationComponentIndex, here applied to
                // the whole array object.
                if (fieldPtr == IntPtr.Zero) gcHandle = null;
                else gcHandle = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Core.AI.Components.INavigationComponent>>(fieldPtr);
                return gcHandle;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the array reference itself, through the write barrier. Elements are not
                // copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is stored inline as a value, so it is copied directly by pointer with no wrapper
        /// or pool lookup.
        /// </summary>
        public unsafe UnityEngine.Vector3 activeDestination
        {
            get
            {
                var intPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDestination));
                return *(UnityEngine.Vector3*) intPtr;
            }
            // Plain memory write with no write barrier. The field holds only floats, not
            // references.
            set
            {
                *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDestination)) = value;
            }
        }
    }
}
