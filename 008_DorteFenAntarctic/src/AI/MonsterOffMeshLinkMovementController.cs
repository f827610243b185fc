/*
 * Gives managed code access to a native IL2CPP object, a monster's off-mesh-link movement
 * component, by working directly on the object's memory in the native runtime. The static
 * constructors look up the class, field and method handles once: fields by name, methods by token.
 * Each property then reads or writes the native object at the offset the runtime reports for its
 * field. Each method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer. The nested
 * AnimtionConfig type holds per-jump settings, and the nested enumerator type exposes the stored
 * step state of a traversal sequence.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace DorteFen.Antarctic.AI;
public partial class MonsterOffMeshLinkMovementController : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in by the static constructor and never change afterwards. Each
    /// property passes its handle to il2cpp_field_get_offset on every access rather than caching
    /// the offset, so every read or write costs one runtime call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_navMeshSampleDistance;
    private static readonly IntPtr NativeFieldInfoPtr_slerpCenterOffsetY;
    private static readonly IntPtr NativeFieldInfoPtr_rotationDuration;
    private static readonly IntPtr NativeFieldInfoPtr_jumpAnimationMinDistance;
    private static readonly IntPtr NativeFieldInfoPtr_jumpAnimationDistanceYMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_jumpAnimationSpeedBaseValue;
    private static readonly IntPtr NativeFieldInfoPtr_jumpAnimationSpeedDistancePerUnit;
    private static readonly IntPtr NativeFieldInfoPtr_skipAnimationNavMeshTags;
    private static readonly IntPtr NativeFieldInfoPtr_jumpUpConfig;
    private static readonly IntPtr NativeFieldInfoPtr_jumpDownConfig;
    private static readonly IntPtr NativeFieldInfoPtr_animationSpeedParameter;
    /// <summary>
    /// The handles for the monster and navMeshAgent fields are resolved by name like the rest, so a
    /// rename on the native side breaks only the lookup in the static constructor, not the
    /// accessors' shape.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_monster;
    private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; the token must
    /// match the native method whose signature the wrapper assumes, because il2cpp_runtime_invoke
    /// does not check the argument array against it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    /// <summary>
    /// Handle for the state-machine lookup, the only wrapped method here that both takes an
    /// argument and returns an object reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOffMeshLinkStateMachine_Public_Virtual_Final_New_IOffMeshLinkStateMachine_AgentOffMeshLinkTraversalContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTraverseOffMeshLink_Public_Virtual_Final_New_IEnumerable_AgentOffMeshLinkTraversalContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFinishTraversingOffMeshLink_Public_Virtual_Final_New_Void_AgentOffMeshLinkTraversalContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAbortTraversingOffMeshLink_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the explicitly implemented name getter of the off-mesh-link handler interface,
    /// reached here under a flattened public name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Pathfinding_IOffMeshLinkHandler_get_name_Private_Virtual_Final_New_String_0;
    [Serializable]
    public partial class AnimtionConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// The nested type has its own set of handles, filled by its own static constructor once
        /// the outer class pointer is known.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_trigger;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr_landingTime;
        private static readonly IntPtr NativeFieldInfoPtr_movementCurve01;
        /// <summary>
        /// Native constructor handle used by the parameterless managed constructor below after the
        /// object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// String field: each get builds a new managed string from the native one, so two reads
        /// compare equal by value but are separate instances, and changes to the returned string
        /// never reach the native object.
        /// </summary>
        public unsafe string trigger
        {
            get
            {
                // The field slot holds a pointer to a native string; it is read at object address
                // plus field offset and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)));
            }
            set
            {
                // The object pointer is fetched once and reused for both the base address and the
                // slot address so both refer to the same object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is allocated in the native heap, and the pointer is stored
                // through the GC write barrier so the collector records the reference; a raw
                // pointer write could leave the collector unaware of the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type float field: both accessors work on the 4 bytes in place, so no write barrier
        /// or wrapper object is needed.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                // Example: if the runtime reports offset 24 for this field, the getter reads the
                // float stored at the object's native address plus 24 bytes.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as duration, against its own field offset.
        /// </summary>
        public unsafe float landingTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingTime)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native AnimationCurve; the getter returns a pooled managed
        /// wrapper, not a copy, so edits made through it change the curve the native side uses.
        /// </summary>
        public unsafe AnimationCurve movementCurve01
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementCurve01));
                // A zero slot means the native field is null; the getter maps that to a managed
                // null instead of wrapping a zero pointer.
                if (!(intPtr == IntPtr.Zero))
                {
                    // Il2CppObjectPool hands back a managed wrapper for the native pointer, so
                    // callers work on the live native curve.
                    return Il2CppObjectPool.Get<AnimationCurve>(intPtr);
                }
                return null;
            }
            set
            {
                // The owning object must exist, so the NotNull conversion is used for this; the
                // value itself may be null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // native field; the write barrier keeps the collector aware of the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementCurve01)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested type by name inside the outer class, so the outer class pointer must
        /// already be set when this runs.
        /// </summary>
        static AnimtionConfig()
        {
            // Looks up the nested class under the outer class handle, so a wrong outer handle
            // makes every later lookup in this constructor fail.
            Il2CppClassPointerStore<AnimtionConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "AnimtionConfig");
            // Runs the native class's static initialisation before any field or method of it is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimtionConfig>.NativeClassPtr);
            // Field handles are looked up by their exact native names; the property names above
            // mirror them.
            NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimtionConfig>.NativeClassPtr, "trigger");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimtionConfig>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_landingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimtionConfig>.NativeClassPtr, "landingTime");
            NativeFieldInfoPtr_movementCurve01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimtionConfig>.NativeClassPtr, "movementCurve01");
            // The constructor is found by metadata token rather than by name, since several
            // constructors could share the same name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimtionConfig>.NativeClassPtr, 100667708);
        }

        /// <summary>
        /// Builds a new native object: the chained constructor allocates raw native memory and
        /// binds this wrapper to it, then the body runs the native constructor on that memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828357, XrefRangeEnd = 828358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimtionConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimtionConfig>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; zero means the call completed
            // normally.
            System.IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            // The return pointer is ignored because a constructor returns nothing; only the
            // exception slot matters.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor surfaces here instead of leaving a half-built object silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// the object pool uses when it hands out wrappers.
        /// </summary>
        public AnimtionConfig(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("DorteFen.Antarctic.AI.MonsterOffMeshLinkMovementController+<OnTraverseOffMeshLink>d__17")]
    public sealed partial class _OnTraverseOffMeshLink_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator object's stored fields: its step state, the value last
        /// produced, the thread it was created on, the context it was given, the owning controller,
        /// and values kept between steps such as link endpoints, rotations, the chosen config and
        /// several timers and durations.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handle for the thread identifier stored when the enumerator object was created; the
        /// native GetEnumerator methods can read it when deciding what object to hand out.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        /// <summary>
        /// Two context handles are resolved, one named context and one named &lt;&gt;3__context;
        /// both hold the same traversal context type, so they are kept as separate fields and can
        /// differ.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_context;
        private static readonly IntPtr NativeFieldInfoPtr___3__context;
        /// <summary>
        /// Handle for the field that links back to the controller that produced this enumerator
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// The remaining handles cover values kept between steps of the traversal, so they survive
        /// from one MoveNext call to the next.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__linkStartPosition_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__linkEndPosition_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__startRotation_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__targetRotation_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__config_5__6;
        private static readonly IntPtr NativeFieldInfoPtr__duration_5__7;
        private static readonly IntPtr NativeFieldInfoPtr__movementTimer_5__8;
        private static readonly IntPtr NativeFieldInfoPtr__rotationSlerpDuration_5__9;
        private static readonly IntPtr NativeFieldInfoPtr__landingTimer_5__10;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__11;
        private static readonly IntPtr NativeFieldInfoPtr__lerpDuration_5__12;
        private static readonly IntPtr NativeFieldInfoPtr__rotationLerpDuration_5__13;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Resolves the nested enumerator class by its native name, which contains angle brackets,
        /// so the lookup string must match that name exactly.
        /// </summary>
        static _OnTraverseOffMeshLink_d__17()
        {
            Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "<OnTraverseOffMeshLink>d__17");
            // Native class initialisation must run before the field and method lookups that
            // follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "context");
            NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<>3__context");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__linkStartPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<linkStartPosition>5__2");
            NativeFieldInfoPtr__linkEndPosition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<linkEndPosition>5__3");
            NativeFieldInfoPtr__startRotation_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<startRotation>5__4");
            NativeFieldInfoPtr__targetRotation_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<targetRotation>5__5");
            NativeFieldInfoPtr__config_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<config>5__6");
            NativeFieldInfoPtr__duration_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<duration>5__7");
            NativeFieldInfoPtr__movementTimer_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<movementTimer>5__8");
            NativeFieldInfoPtr__rotationSlerpDuration_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<rotationSlerpDuration>5__9");
            NativeFieldInfoPtr__landingTimer_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<landingTimer>5__10");
            NativeFieldInfoPtr__timer_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<timer>5__11");
            NativeFieldInfoPtr__lerpDuration_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<lerpDuration>5__12");
            NativeFieldInfoPtr__rotationLerpDuration_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, "<rotationLerpDuration>5__13");
            // Handle for the native constructor that takes an Int32; no wrapper method shown here
            // invokes it, so a new instance of this type comes only from the native side.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, 100667709);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, 100667710);
            // MoveNext handle; this native method holds the traversal logic, and the wrapper below
            // only forwards to it.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, 100667711);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, 100667712);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, 100667713);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, 100667714);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, 100667715);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__17>.NativeClassPtr, 100667716);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose of the enumerator object; it takes no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This first conversion is a guard: it throws if the wrapper has no native object, and
            // its result is discarded because the call below converts again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            // The native method receives a null argument array because it has no parameters; its
            // return pointer is unused.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows any exception raised inside the native Dispose as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether another step remains; all
        /// progress is kept in the native object's fields, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828358, XrefRangeEnd = 828397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            // With no parameters, the argument array is a null pointer and only the instance
            // pointer is passed.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to reach
            // the raw bool and then dereferenced; a false result means the sequence has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the generic IEnumerator&lt;object&gt;.Current value of the native enumerator,
        /// wrapped as an Il2CppSystem.Object, or null when the native value is null.
        /// </summary>
        public unsafe Il2CppSystem.Object kw
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = default(System.IntPtr*);
                // The native getter is invoked like any other method; a property getter needs no
                // arguments.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero return means the native Current is null, which is passed on as null
                // instead of a wrapper around address zero.
                if (!(intPtr3 == IntPtr.Zero))
                {
                    // Wraps the returned object as the base Il2CppSystem.Object type; callers must
                    // cast it to a more specific wrapper type to use its members.
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return null;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset; any exception it raises is
        /// rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828397, XrefRangeEnd = 828402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current counterpart of kw, calling a separate native getter
        /// through its own handle with the same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Object kx
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = default(System.IntPtr*);
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                if (!(intPtr3 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return null;
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the result as an Il2CppSystem generic
        /// enumerator, or returns null when the native call returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828402, XrefRangeEnd = 828411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            // The returned pointer can refer to this same object or to a fresh one, depending on
            // the native implementation; the wrapper takes whichever comes back.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            if (!(intPtr3 == IntPtr.Zero))
            {
                // The pool keys wrappers by native pointer, so if the native side returns this
                // same object, the call can yield this same wrapper.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(intPtr4);
            }
            return null;
        }

        /// <summary>
        /// Non-generic GetEnumerator counterpart, with the same invoke, exception and null-wrapping
        /// steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            if (!(intPtr3 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
            }
            return null;
        }

        /// <summary>
        /// Step state of the native enumerator as a raw int; writing it from managed code changes
        /// which step the native MoveNext runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads 4 bytes at the field offset; the int layout matches the native field, so
                // no conversion is needed.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value last produced by the enumerator, stored as an object reference; the setter goes
        /// through the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero slot is reported as null, so a step that produced no value reads as null
                // here.
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the
                // native slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Thread identifier recorded at creation, kept as a plain int in the native object.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Traversal context the enumerator works on; the getter returns a pooled wrapper over the
        /// native context object, or null.
        /// </summary>
        public unsafe global::Pathfinding.ECS.AgentOffMeshLinkTraversalContext context
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<global::Pathfinding.ECS.AgentOffMeshLinkTraversalContext>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second stored context field; reading or writing it leaves the context field above
        /// untouched.
        /// </summary>
        public unsafe global::Pathfinding.ECS.AgentOffMeshLinkTraversalContext __3__context
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<global::Pathfinding.ECS.AgentOffMeshLinkTraversalContext>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning controller; through it the native step code can reach the
        /// controller's settings, configs and agent.
        /// </summary>
        public unsafe MonsterOffMeshLinkMovementController __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<MonsterOffMeshLinkMovementController>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a controller reference uses the write barrier like every other reference
                // field in this type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Start point of the link kept between steps; the Vector3 is copied by value out of native
        /// memory, so changing the returned struct does not affect the native field until it is
        /// written back.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 _linkStartPosition_5__2
        {
            get
            {
                // The pointer cast reads all three floats at once, which relies on the native
                // field having the same layout as Vector3.
                return *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkStartPosition_5__2));
            }
            set
            {
                *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkStartPosition_5__2)) = value;
            }
        }

        /// <summary>
        /// End point of the link, copied in and out by value like the start position.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 _linkEndPosition_5__3
        {
            get
            {
                return *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkEndPosition_5__3));
            }
            set
            {
                *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkEndPosition_5__3)) = value;
            }
        }

        /// <summary>
        /// Rotation at the start of the traversal, stored as a Unity.Mathematics quaternion and
        /// copied as its raw four-float value.
        /// </summary>
        public unsafe global::Unity.Mathematics.quaternion _startRotation_5__4
        {
            get
            {
                return *(global::Unity.Mathematics.quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRotation_5__4));
            }
            set
            {
                *(global::Unity.Mathematics.quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRotation_5__4)) = value;
            }
        }

        /// <summary>
        /// Target rotation, copied the same way; together with the start rotation it frames the
        /// turn during traversal.
        /// </summary>
        public unsafe global::Unity.Mathematics.quaternion _targetRotation_5__5
        {
            get
            {
                return *(global::Unity.Mathematics.quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRotation_5__5));
            }
            set
            {
                *(global::Unity.Mathematics.quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRotation_5__5)) = value;
            }
        }

        /// <summary>
        /// The animation config chosen for this traversal, held as a reference to one of the
        /// controller's AnimtionConfig objects, or null.
        /// </summary>
        public unsafe MonsterOffMeshLinkMovementController.AnimtionConfig _config_5__6
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_5__6));
                if (!(intPtr == IntPtr.Zero))
                {
                    // Wraps the same native config object the controller holds, so edits through
                    // this wrapper reach the shared config.
                    return Il2CppObjectPool.Get<MonsterOffMeshLinkMovementController.AnimtionConfig>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Duration kept between steps, stored as a float in place.
        /// </summary>
        public unsafe float _duration_5__7
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__7));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__7)) = value;
            }
        }

        /// <summary>
        /// Movement timer kept between steps; being a field, it survives from one MoveNext call to
        /// the next.
        /// </summary>
        public unsafe float _movementTimer_5__8
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementTimer_5__8));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementTimer_5__8)) = value;
            }
        }

        /// <summary>
        /// Rotation slerp duration kept between steps, plain float access.
        /// </summary>
        public unsafe float _rotationSlerpDuration_5__9
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationSlerpDuration_5__9));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationSlerpDuration_5__9)) = value;
            }
        }

        /// <summary>
        /// Landing timer kept between steps, plain float access.
        /// </summary>
        public unsafe float _landingTimer_5__10
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingTimer_5__10));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingTimer_5__10)) = value;
            }
        }

        /// <summary>
        /// General timer kept between steps, plain float access.
        /// </summary>
        public unsafe float _timer_5__11
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__11));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__11)) = value;
            }
        }

        /// <summary>
        /// Lerp duration kept between steps, plain float access.
        /// </summary>
        public unsafe float _lerpDuration_5__12
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpDuration_5__12));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpDuration_5__12)) = value;
            }
        }

        /// <summary>
        /// Rotation lerp duration kept between steps, plain float access.
        /// </summary>
        public unsafe float _rotationLerpDuration_5__13
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationLerpDuration_5__13));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationLerpDuration_5__13)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without running any native constructor.
        /// </summary>
        public _OnTraverseOffMeshLink_d__17(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Float setting read and written in place at its field offset; a change takes effect on the
    /// native component at once.
    /// </summary>
    public unsafe float navMeshSampleDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshSampleDistance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshSampleDistance)) = value;
        }
    }

    /// <summary>
    /// Float setting with the same in-place access; the value is neither clamped nor checked here.
    /// </summary>
    public unsafe float slerpCenterOffsetY
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slerpCenterOffsetY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slerpCenterOffsetY)) = value;
        }
    }

    /// <summary>
    /// Float setting; as with the others, no range is enforced by the wrapper, so any float,
    /// including negative values, is stored as given.
    /// </summary>
    public unsafe float rotationDuration
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDuration));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDuration)) = value;
        }
    }

    /// <summary>
    /// Float setting accessed in place, like the other jump animation values.
    /// </summary>
    public unsafe float jumpAnimationMinDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAnimationMinDistance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAnimationMinDistance)) = value;
        }
    }

    /// <summary>
    /// Float setting accessed in place; the wrapper applies no scaling of its own.
    /// </summary>
    public unsafe float jumpAnimationDistanceYMultiplier
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAnimationDistanceYMultiplier));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAnimationDistanceYMultiplier)) = value;
        }
    }

    /// <summary>
    /// Float setting accessed in place.
    /// </summary>
    public unsafe float jumpAnimationSpeedBaseValue
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAnimationSpeedBaseValue));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAnimationSpeedBaseValue)) = value;
        }
    }

    /// <summary>
    /// Float setting accessed in place.
    /// </summary>
    public unsafe float jumpAnimationSpeedDistancePerUnit
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAnimationSpeedDistancePerUnit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAnimationSpeedDistancePerUnit)) = value;
        }
    }

    /// <summary>
    /// Enum setting read and written as its raw value at the field offset; the managed enum's
    /// underlying size must match the native field, or neighbouring bytes would be read or
    /// overwritten.
    /// </summary>
    public unsafe global::DorteFen.Core.AI.Pathfinding.ENavMeshTag skipAnimationNavMeshTags
    {
        get
        {
            // Any raw value stored natively, including combined or undefined values, comes back
            // as-is without validation.
            return *(global::DorteFen.Core.AI.Pathfinding.ENavMeshTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAnimationNavMeshTags));
        }
        set
        {
            *(global::DorteFen.Core.AI.Pathfinding.ENavMeshTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAnimationNavMeshTags)) = value;
        }
    }

    /// <summary>
    /// Reference to the config object for the upward case; the getter wraps the live native object,
    /// so edits through it change what the component uses.
    /// </summary>
    public unsafe AnimtionConfig jumpUpConfig
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpUpConfig));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<AnimtionConfig>(intPtr);
            }
            // A missing config reads as null rather than throwing, so callers must check before
            // reading its fields.
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a config stores its native pointer through the write barrier; assigning
            // null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpUpConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the config object for the downward case, with the same wrapping and null
    /// behaviour as the upward one.
    /// </summary>
    public unsafe AnimtionConfig jumpDownConfig
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDownConfig));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<AnimtionConfig>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDownConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String setting: each read converts a copy, and each write allocates a new native string and
    /// stores it through the write barrier.
    /// </summary>
    public unsafe string animationSpeedParameter
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSpeedParameter)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSpeedParameter)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to the monster this component belongs to, wrapped from the pool or null when
    /// unset.
    /// </summary>
    public unsafe global::DorteFen.Core.AI.Monster monster
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<global::DorteFen.Core.AI.Monster>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored pointer refers to the same native monster object, so no copy is made on
            // assignment.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the custom navmesh agent component, wrapped from the pool or null when unset.
    /// </summary>
    public unsafe global::DorteFen.Core.AI.Pathfinding.CustomNavMeshAgent navMeshAgent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<global::DorteFen.Core.AI.Pathfinding.CustomNavMeshAgent>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the agent pointer; a null value clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the first use of this type: it finds the native class by assembly,
    /// namespace and name, initialises it, then resolves every field and method handle that the
    /// members above depend on.
    /// </summary>
    static MonsterOffMeshLinkMovementController()
    {
        // The class pointer comes first because every later lookup, and the nested types'
        // constructors, read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "MonsterOffMeshLinkMovementController");
        // Native static initialisation must run before members of the class are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr);
        // Field lookups are by exact native name; a mismatch here would make every access to that
        // property fail.
        NativeFieldInfoPtr_navMeshSampleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "navMeshSampleDistance");
        NativeFieldInfoPtr_slerpCenterOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "slerpCenterOffsetY");
        NativeFieldInfoPtr_rotationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "rotationDuration");
        NativeFieldInfoPtr_jumpAnimationMinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "jumpAnimationMinDistance");
        NativeFieldInfoPtr_jumpAnimationDistanceYMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "jumpAnimationDistanceYMultiplier");
        NativeFieldInfoPtr_jumpAnimationSpeedBaseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "jumpAnimationSpeedBaseValue");
        NativeFieldInfoPtr_jumpAnimationSpeedDistancePerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "jumpAnimationSpeedDistancePerUnit");
        NativeFieldInfoPtr_skipAnimationNavMeshTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "skipAnimationNavMeshTags");
        NativeFieldInfoPtr_jumpUpConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "jumpUpConfig");
        NativeFieldInfoPtr_jumpDownConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "jumpDownConfig");
        NativeFieldInfoPtr_animationSpeedParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "animationSpeedParameter");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "monster");
        NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, "navMeshAgent");
        // Method lookups use metadata tokens, so each token must name the native method the
        // wrapper of the same name invokes.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, 100667699);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, 100667700);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, 100667701);
        NativeMethodInfoPtr_GetOffMeshLinkStateMachine_Public_Virtual_Final_New_IOffMeshLinkStateMachine_AgentOffMeshLinkTraversalContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, 100667702);
        NativeMethodInfoPtr_OnTraverseOffMeshLink_Public_Virtual_Final_New_IEnumerable_AgentOffMeshLinkTraversalContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, 100667703);
        NativeMethodInfoPtr_OnFinishTraversingOffMeshLink_Public_Virtual_Final_New_Void_AgentOffMeshLinkTraversalContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, 100667704);
        NativeMethodInfoPtr_OnAbortTraversingOffMeshLink_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, 100667705);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, 100667706);
        NativeMethodInfoPtr_Pathfinding_IOffMeshLinkHandler_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr, 100667707);
    }

    /// <summary>
    /// Forwards to the native Start method; it takes no arguments and returns nothing, and any
    /// native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828411, XrefRangeEnd = 828425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828425, XrefRangeEnd = 828429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828429, XrefRangeEnd = 828433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the traversal context to the native method and wraps the state-machine object it
    /// returns; a null context is passed as a zero pointer, not rejected.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 90108, RefRangeEnd = 92124, XrefRangeStart = 90108, XrefRangeEnd = 92124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Pathfinding.IOffMeshLinkStateMachine GetOffMeshLinkStateMachine(global::Pathfinding.ECS.AgentOffMeshLinkTraversalContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot is reserved on the stack because the native method takes one
        // parameter; for a reference type the slot holds the object pointer itself.
        IntPtr* intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(context);
        System.IntPtr intPtr;
        // The argument array is handed to the invoke as a pointer array, and the returned object
        // pointer comes back in the result.
        System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffMeshLinkStateMachine_Public_Virtual_Final_New_IOffMeshLinkStateMachine_AgentOffMeshLinkTraversalContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr5 = intPtr4;
        // A zero result means the native method returned null, which becomes a managed null
        // instead of a wrapper.
        if (!(intPtr4 == IntPtr.Zero))
        {
            // Wraps the result as the interface wrapper type; the concrete native object behind it
            // is not known from this side.
            return Il2CppObjectPool.Get<global::Pathfinding.IOffMeshLinkStateMachine>(intPtr5);
        }
        return null;
    }

    /// <summary>
    /// Calls the native traversal method with the context and returns the sequence it produces as
    /// an Il2CppSystem IEnumerable; the traversal runs only as the caller steps through that
    /// sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828433, XrefRangeEnd = 828440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerable OnTraverseOffMeshLink(global::Pathfinding.ECS.AgentOffMeshLinkTraversalContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-slot argument array as the state-machine call.
        IntPtr* intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(context);
        System.IntPtr intPtr;
        System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTraverseOffMeshLink_Public_Virtual_Final_New_IEnumerable_AgentOffMeshLinkTraversalContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr5 = intPtr4;
        if (!(intPtr4 == IntPtr.Zero))
        {
            // Returns a wrapper over the native sequence object; stepping through it calls back
            // into native code each step.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr5);
        }
        return null;
    }

    /// <summary>
    /// Passes the context to the native finish handler; nothing is returned, and any native
    /// exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828440, XrefRangeEnd = 828442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnFinishTraversingOffMeshLink(global::Pathfinding.ECS.AgentOffMeshLinkTraversalContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single argument slot for the context pointer.
        IntPtr* intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(context);
        System.IntPtr intPtr;
        System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinishTraversingOffMeshLink_Public_Virtual_Final_New_Void_AgentOffMeshLinkTraversalContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native abort handler, which takes no context, so a null argument array is passed.
    /// </summary>
    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAbortTraversingOffMeshLink()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbortTraversingOffMeshLink_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then runs the native constructor on
    /// it through the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828442, XrefRangeEnd = 828447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterOffMeshLinkMovementController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterOffMeshLinkMovementController>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows a native constructor failure as a managed exception after the object is already
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native interface name getter and converts the returned native string pointer to
    /// a new managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828447, XrefRangeEnd = 828448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string Pathfinding_IOffMeshLinkHandler_get_name()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pathfinding_IOffMeshLinkHandler_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke result is a native string pointer, not a boxed value, so it is converted
        // directly rather than unboxed.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native component pointer without running any native constructor; this is
    /// the path used when the pool wraps a pointer read from another object's field.
    /// </summary>
    public MonsterOffMeshLinkMovementController(IntPtr pointer)
        : base(pointer)
    {
    }
}
