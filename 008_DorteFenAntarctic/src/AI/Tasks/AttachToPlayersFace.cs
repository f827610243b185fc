/*
 * Binds a managed object to a native IL2CPP behavior-tree action so managed code can create it,
 * read and write its eleven native fields, and call its four lifecycle overrides. The static
 * constructor resolves the native class, field handles and method handles once per type, and every
 * member after that depends on those handles. Each property finds its field at the object's native
 * base address plus the offset the runtime reports for that field. Reference fields come back as
 * pooled wrappers or null, while value fields are read and written directly in memory. Each
 * lifecycle method looks up the override on the live native object, invokes it, and rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace DorteFen.Antarctic.AI.Tasks
{
    /// <summary>
    /// Derives from the wrapper for the behavior-tree Action base type, so instances carry a native
    /// object pointer that every member below turns into a field address or an invocation target.
    /// </summary>
    public class AttachToPlayersFace : BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates an object of the resolved
        /// class, the pointer constructor binds this wrapper to it, and the body then runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe AttachToPlayersFace() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr))
        {
            // Starts as zero and is set by the runtime only if the native constructor throws, so a
            // zero value after the call means success.
            var il2cpp_runtime_invoke_exc = default(System.IntPtr);
            // Uses the constructor's method handle directly rather than a virtual lookup, because
            // constructors are not dispatched virtually. The argument array is null because the
            // native constructor takes no parameters, and its return value carries nothing for a
            // void method.
            var il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cpp_runtime_invoke_exc);
            // Does nothing when the exception pointer is zero; otherwise it surfaces the native
            // exception as a managed one, so a failed constructor never leaves the caller holding
            // a half-initialized wrapper silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The base
        /// class keeps the pointer, and every property and method later reads it back through
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public AttachToPlayersFace(System.IntPtr pointer) : base((System.IntPtr)pointer)
        {
        }
        
        /// <summary>
        /// Runs once per type before any instance or static member is used, and its order matters:
        /// the class pointer must be stored first because every field and method lookup below takes
        /// it as input.
        /// </summary>
        static AttachToPlayersFace()
        {
            // Resolves the native class by assembly image, namespace and class name; these strings
            // must match the native metadata exactly for the lookups that follow to find anything.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "AttachToPlayersFace");
            // Triggers the native class's own static initialization so its runtime data is ready
            // before any instance is created or any field offset is queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr);
            // Field handles are looked up by their native field names. Only the handle is stored
            // here; each property asks the runtime for the field's offset every time it is
            // accessed.
            NativeFieldInfoPtr_targetPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, "targetPlayer");
            NativeFieldInfoPtr_tripDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, "tripDirection");
            NativeFieldInfoPtr_enableNavMeshAgentOnEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, "enableNavMeshAgentOnEnd");
            NativeFieldInfoPtr_restorePositionOnEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, "restorePositionOnEnd");
            NativeFieldInfoPtr_currentTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, "currentTarget");
            NativeFieldInfoPtr_monster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, "monster");
            NativeFieldInfoPtr_navMeshAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, "navMeshAgent");
            NativeFieldInfoPtr_killPlayerTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, "killPlayerTimer");
            NativeFieldInfoPtr_startPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, "startPosition");
            NativeFieldInfoPtr_startRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, "startRotation");
            NativeFieldInfoPtr_killPlayerTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, "killPlayerTime");
            // Methods are resolved by metadata token rather than by name, which picks out one
            // exact native method even where names could be overloaded.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, 100667884);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, 100667885);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, 100667886);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, 100667887);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPlayersFace>.NativeClassPtr, 100667888);
        }
        
        /// <summary>
        /// Opaque native field handle, assigned only in the static constructor and passed to
        /// il2cpp_field_get_offset on every access to the matching property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetPlayer;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_tripDirection;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_enableNavMeshAgentOnEnd;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_restorePositionOnEnd;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_currentTarget;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_monster;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_navMeshAgent;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_killPlayerTimer;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_startPosition;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_startRotation;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_killPlayerTime;
        
        /// <summary>
        /// Handle of the base declaration of a virtual method; the lifecycle wrappers resolve it
        /// against the actual object at call time instead of invoking it directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor, invoked directly by the public
        /// parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reference-typed field. The getter reads the stored native pointer and returns null when
        /// it is zero, otherwise a wrapper from Il2CppObjectPool for that pointer. For example,
        /// with the object at base B and a reported offset of 0x20, the pointer is read from
        /// B+0x20.
        /// </summary>
        public unsafe DorteFen.Core.AI.Variables.SharedPlayer targetPlayer
        {
            get
            {
                // The NotNull conversion rejects a wrapper with no object before any pointer
                // arithmetic, so the offset is never added to a null base.
                System.IntPtr* ptr = (System.IntPtr*)(((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer));
                System.IntPtr intPtr = *ptr;
                DorteFen.Core.AI.Variables.SharedPlayer result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.AI.Variables.SharedPlayer>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference; Il2CppObjectBaseToPtr turns a null value into a zero
                // pointer, so assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Enum field stored inline in the native object, so both accessors cast the field address
        /// and copy the value directly; no write barrier is needed because it holds no object
        /// reference.
        /// </summary>
        public unsafe DorteFen.Antarctic.Players.PlayerTripAnimationController.ETripDirection tripDirection
        {
            get
            {
                void* ptr = (((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tripDirection));
                return *(DorteFen.Antarctic.Players.PlayerTripAnimationController.ETripDirection*)ptr;
            }
            set
            {
                void* ptr = (((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tripDirection));
                *(DorteFen.Antarctic.Players.PlayerTripAnimationController.ETripDirection*)ptr = value;
            }
        }
        
        /// <summary>
        /// Shared boolean variable object held by reference; same read and write path as
        /// targetPlayer, so it reads as null whenever the native field holds no object.
        /// </summary>
        public unsafe BehaviorDesigner.Runtime.SharedBool enableNavMeshAgentOnEnd
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableNavMeshAgentOnEnd));
                System.IntPtr intPtr = *ptr;
                BehaviorDesigner.Runtime.SharedBool result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableNavMeshAgentOnEnd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Another shared boolean reference field with the same null-on-zero getter and
        /// write-barrier setter as enableNavMeshAgentOnEnd.
        /// </summary>
        public unsafe BehaviorDesigner.Runtime.SharedBool restorePositionOnEnd
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restorePositionOnEnd));
                System.IntPtr intPtr = *ptr;
                BehaviorDesigner.Runtime.SharedBool result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restorePositionOnEnd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a player object on the native side; reads give null when the field is
        /// empty, and writes go through the garbage-collector write barrier.
        /// </summary>
        public unsafe DorteFen.Antarctic.Players.PlayerAntarctic currentTarget
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget));
                System.IntPtr intPtr = *ptr;
                DorteFen.Antarctic.Players.PlayerAntarctic result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.Players.PlayerAntarctic>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for the monster object, handled exactly like currentTarget: zero reads
        /// as null, and writes use the write barrier.
        /// </summary>
        public unsafe DorteFen.Antarctic.AI.Dave.MonsterDave monster
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                System.IntPtr intPtr = *ptr;
                DorteFen.Antarctic.AI.Dave.MonsterDave result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.AI.Dave.MonsterDave>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for the navigation agent; repeated reads of the same pointer go through
        /// Il2CppObjectPool.Get, which supplies the wrapper for that pointer.
        /// </summary>
        public unsafe DorteFen.Core.AI.Pathfinding.CustomNavMeshAgent navMeshAgent
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent));
                System.IntPtr intPtr = *ptr;
                DorteFen.Core.AI.Pathfinding.CustomNavMeshAgent result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.AI.Pathfinding.CustomNavMeshAgent>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for the timer object; a zero native pointer comes back as null, so
        /// callers must check before using the timer.
        /// </summary>
        public unsafe DorteFen.Core.Misc.Timer killPlayerTimer
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killPlayerTimer));
                System.IntPtr intPtr = *ptr;
                DorteFen.Core.Misc.Timer result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Misc.Timer>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killPlayerTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Vector3 is a struct stored inline, so the getter returns a copy. Changing a component on
        /// the returned value does not touch the native field; the whole vector must be assigned
        /// back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 startPosition
        {
            get
            {
                void* ptr = (((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                // Overwrites all three components at the field address in one struct store; no
                // barrier is involved because the vector contains no references.
                void* ptr = (((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
                *(UnityEngine.Vector3*)ptr = value;
            }
        }
        
        /// <summary>
        /// Quaternion stored inline like startPosition: reads return a copy, and only a full
        /// assignment through the setter changes the native value.
        /// </summary>
        public unsafe UnityEngine.Quaternion startRotation
        {
            get
            {
                void* ptr = (((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation));
                return *(UnityEngine.Quaternion*)ptr;
            }
            set
            {
                void* ptr = (((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation));
                *(UnityEngine.Quaternion*)ptr = value;
            }
        }
        
        /// <summary>
        /// Plain float stored inline in the native object; reads and writes are direct four-byte
        /// copies at the field's offset.
        /// </summary>
        public unsafe float killPlayerTime
        {
            get
            {
                void* ptr = (((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killPlayerTime));
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killPlayerTime));
                *(float*)ptr = value;
            }
        }
        
        /// <summary>
        /// Forwards to the native OnAwake override. il2cpp_object_get_virtual_method resolves the
        /// base handle against this object's runtime class, so a more derived native override runs
        /// if one exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829403, XrefRangeEnd = 829423, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnAwake()
        {
            // Evaluated only for its check: it fails fast on a wrapper without a native object
            // before the lookup below runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_runtime_invoke_exc = default(System.IntPtr);
            // No arguments are passed, and the result is not read because the method returns void;
            // only the exception pointer matters afterwards.
            var il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cpp_runtime_invoke_exc);
            // A zero pointer means the native call completed; otherwise the native exception is
            // rethrown as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }
        
        /// <summary>
        /// Forwards to the native OnStart override through the same virtual lookup and invoke path
        /// as OnAwake, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829423, XrefRangeEnd = 829442, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_runtime_invoke_exc = default(System.IntPtr);
            var il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cpp_runtime_invoke_exc);
            // Rethrows any exception raised inside the native OnStart before control returns to
            // the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }
        
        /// <summary>
        /// Forwards to the native OnUpdate override and returns its status. The runtime hands back
        /// the enum result boxed, so it has to be unboxed before it can be returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829442, XrefRangeEnd = 829447, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_runtime_invoke_exc = default(System.IntPtr);
            var il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cpp_runtime_invoke_exc);
            // Checked before the result is touched, so a throwing native call raises here and the
            // return pointer is never unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as
            // TaskStatus copies out the enum value the native method returned.
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_ret);
        }
        
        /// <summary>
        /// Forwards to the native OnEnd override through the same virtual dispatch, so whatever
        /// cleanup the native method performs runs on this object's native fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829447, XrefRangeEnd = 829459, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_runtime_invoke_exc = default(System.IntPtr);
            var il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cpp_runtime_invoke_exc);
            // Turns a native exception raised during OnEnd into a managed one; when the pointer is
            // zero the method simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }
    }
}
