/*
 * Exposes a native IL2CPP IntercomTriggerPlayerDetector component to managed code. The static
 * constructor caches the native class, one field handle and four method handles, and the members
 * below forward to native code through them. PlayersInside calls the native getter, while
 * _PlayersInside_k__BackingField reads and writes the stored list directly. The two return the
 * same list only when the native getter hands back that field. FixedUpdate and OnTriggerStay
 * forward to their native methods; OnTriggerStay passes its collider along as the single argument.
 */
namespace DorteFen.Antarctic.Systems.Intercom
{
    public partial class IntercomTriggerPlayerDetector : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__PlayersInside_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayersInside_Public_get_List_1_Player_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IntercomTriggerPlayerDetector()
        {
            // The class pointer is stored and the class initialised first, because every lookup
            // below needs that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IntercomTriggerPlayerDetector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.Intercom", "IntercomTriggerPlayerDetector");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<IntercomTriggerPlayerDetector>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is found by its exact native name, angle brackets included.
            NativeFieldInfoPtr__PlayersInside_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PlayersInside>k__BackingField");
            // Methods are found by metadata token, so these values must match the loaded assembly.
            NativeMethodInfoPtr_get_PlayersInside_Public_get_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
            NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800729, XrefRangeEnd = 800737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntercomTriggerPlayerDetector() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntercomTriggerPlayerDetector>.NativeClassPtr))
        {
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating or running a native constructor.
        /// </summary>
        public IntercomTriggerPlayerDetector(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Goes through the native getter rather than the field, so any logic in that getter runs.
        /// A zero result becomes null; otherwise the pool wraps the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DorteFen.Core.Players.Player> PlayersInside
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersInside_Public_get_List_1_Player_0, self, args, out System.IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DorteFen.Core.Players.Player>>(result);
            }
        }
        
        /// <summary>
        /// Direct access to the list stored in the field, bypassing the native getter. The setter
        /// uses the garbage-collector write barrier, and assigning null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DorteFen.Core.Players.Player> _PlayersInside_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersInside_k__BackingField);
                System.IntPtr stored = *(System.IntPtr*)fieldAddress;
                return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DorteFen.Core.Players.Player>>(stored);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersInside_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Forwards to the native FixedUpdate with no arguments and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800719, XrefRangeEnd = 800721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, self, args, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800721, XrefRangeEnd = 800729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay(UnityEngine.Collider other)
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one Collider argument is passed as a one-element array of object pointers built
            // on the stack; a null collider goes through as a zero pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, self, (void**)args, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
