/*
 * Binds a managed class to the native class CanHearAndReachPlayerDuringChase in Antarctic.dll, so
 * managed code can read and write that object's fields and call its methods. The static
 * constructor runs first. It resolves and initializes the native class, then looks up four field
 * handles by name and five method handles by token, and every later member depends on those
 * handles. The reference-typed properties read the object pointer stored at a field's offset and
 * map it to a managed wrapper. They write back through the garbage collector's write barrier. The
 * int property is read and written in place. Each method packs its arguments into a pointer array,
 * invokes the native method and rethrows any native exception before converting the returned
 * pointer.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using DorteFen.Antarctic.AI.Variables;
using DorteFen.Core;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.AI.Tasks
{
    public class CanHearAndReachPlayerDuringChase : CanHearAndReachPlayerAntarctic
    {
        /// <summary>
        /// Native field handles, set once in the static constructor. Every property access turns
        /// its handle into a byte offset from the object's base address, so the offset is asked of
        /// the runtime again on each read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playerDetectionList;
        
        private static readonly nint NativeFieldInfoPtr_audibilityMulplierOverDetectionTime;
        
        private static readonly nint NativeFieldInfoPtr_resetReturnedPlayerOnlyIfCantAttack;
        
        private static readonly nint NativeFieldInfoPtr_searchExclusionNavMeshTag;

        /// <summary>
        /// Native method handles, also set once in the static constructor. The virtual ones are not
        /// called directly: each call first resolves them against the object's runtime type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetAudibilityThreshold_Protected_Virtual_Single_Player_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr_ValidateTargetInitialSearch_Protected_Virtual_Boolean_Player_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and its class initializer run before any field or method
        /// lookup, because every lookup below takes that pointer as its first argument.
        /// </summary>
        static CanHearAndReachPlayerDuringChase()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "CanHearAndReachPlayerDuringChase");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr);
            // Fields are found by their native names. These strings must match the native field
            // names exactly, or the handle will not point at the intended field.
            CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_playerDetectionList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr, "playerDetectionList");
            CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_audibilityMulplierOverDetectionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr, "audibilityMulplierOverDetectionTime");
            CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_resetReturnedPlayerOnlyIfCantAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr, "resetReturnedPlayerOnlyIfCantAttack");
            CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_searchExclusionNavMeshTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr, "searchExclusionNavMeshTag");
            // Methods are found by metadata token rather than by name. A token picks out one
            // method even where several share a name.
            CanHearAndReachPlayerDuringChase.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr, 100667896);
            CanHearAndReachPlayerDuringChase.NativeMethodInfoPtr_GetAudibilityThreshold_Protected_Virtual_Single_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr, 100667897);
            CanHearAndReachPlayerDuringChase.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr, 100667898);
            CanHearAndReachPlayerDuringChase.NativeMethodInfoPtr_ValidateTargetInitialSearch_Protected_Virtual_Boolean_Player_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr, 100667899);
            CanHearAndReachPlayerDuringChase.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr, 100667900);
        }
        
        /// <summary>
        /// A reference to a shared detection list. The getter reads the pointer stored at the
        /// field's offset. A zero pointer gives null, and any other pointer is mapped through
        /// Il2CppObjectPool to a managed wrapper of that type.
        /// </summary>
        public unsafe SharedPlayerDetectionList playerDetectionList
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_playerDetectionList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedPlayerDetectionList result;
                // An unset native field holds a zero pointer. Returning null here keeps the object
                // pool from being asked to wrap an address that points at nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedPlayerDetectionList>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_playerDetectionList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a shared animation curve. It follows the same read-and-wrap and write-barrier
        /// pattern as playerDetectionList, just against its own field handle.
        /// </summary>
        public unsafe SharedAnimationCurve audibilityMulplierOverDetectionTime
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_audibilityMulplierOverDetectionTime);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedAnimationCurve result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedAnimationCurve>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_audibilityMulplierOverDetectionTime), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a shared bool variable object, not a plain bool. Callers therefore get a wrapper,
        /// or null when the native field is unset.
        /// </summary>
        public unsafe SharedBool resetReturnedPlayerOnlyIfCantAttack
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_resetReturnedPlayerOnlyIfCantAttack);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedBool result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_resetReturnedPlayerOnlyIfCantAttack), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value-type field, so the getter and setter touch the four bytes at the offset
        /// directly. There is no null case, no pooling and no write barrier.
        /// </summary>
        public unsafe int searchExclusionNavMeshTag
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_searchExclusionNavMeshTag);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanHearAndReachPlayerDuringChase.NativeFieldInfoPtr_searchExclusionNavMeshTag)) = value;
            }
        }
        
        /// <summary>
        /// Forwards to the native OnAwake. The method takes no arguments, so a null argument array
        /// is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829529, XrefRangeEnd = 829539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // This call is made only for its check: it throws if this wrapper has no native object
            // behind it, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // type. If a further native subclass overrides the method, its body runs instead of
            // this class's own body.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CanHearAndReachPlayerDuringChase.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero exception pointer from the native call becomes a managed throw here.
            // Without this line, a native failure would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the Player to the native GetAudibilityThreshold and returns its float.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829539, XrefRangeEnd = 829564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GetAudibilityThreshold(Player player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot array on the stack holds the single argument as a native object pointer.
            // It lives only for the duration of the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CanHearAndReachPlayerDuringChase.NativeMethodInfoPtr_GetAudibilityThreshold_Protected_Virtual_Single_Player_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed as a native object. Its value is read at the address
            // il2cpp_object_unbox gives for the box's contents.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native OnUpdate. The TaskStatus result comes back boxed and is read
        /// through its unbox address, so the managed enum must have the same size and values as the
        /// native one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829564, XrefRangeEnd = 829584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CanHearAndReachPlayerDuringChase.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TaskStatus*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829601, XrefRangeEnd = 829608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CanHearAndReachPlayerDuringChase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanHearAndReachPlayerDuringChase>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            // The constructor handle is invoked directly, with no virtual lookup, because a
            // constructor belongs to exactly this class and is not dispatched by runtime type.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanHearAndReachPlayerDuringChase.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// constructor. The parameterless constructor above relies on this to attach its freshly
        /// allocated object.
        /// </summary>
        public CanHearAndReachPlayerDuringChase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
