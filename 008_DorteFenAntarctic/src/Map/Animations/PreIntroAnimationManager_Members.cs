/*
 * Exposes a native IL2CPP PreIntroAnimationManager component to managed code through
 * Il2CppInterop. The static constructor resolves the class, its five fields and its methods once,
 * and the members below work through those cached handles. Method wrappers and property getters
 * forward to the native code with il2cpp_runtime_invoke, passing the object pointer (or zero for
 * static members) and an empty argument list, then rethrow any native exception and unbox or wrap
 * the result. Field properties read and write the native object's memory directly at offsets
 * looked up from the field handles. The nested class gives the same kind of access to the state
 * object behind Start's enumerator.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Mirror;
using System.Collections;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace DorteFen.Antarctic.Map.Animations
{
    public partial class PreIntroAnimationManager : MonoBehaviour
    {
        /// <summary>
        /// Field handles stay at their default until the static constructor fills them; every field
        /// accessor below computes its offset from one of these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsPlaying_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ReadyToPlayIntro_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_animationSkipped;
        private static readonly IntPtr NativeFieldInfoPtr_introAnimationStarted;
        private static readonly IntPtr NativeFieldInfoPtr_preIntroAnimation;
        /// <summary>
        /// Method handles, one per native method. Each wrapper passes its handle straight to
        /// il2cpp_runtime_invoke, so a handle that resolves to the wrong method silently calls the
        /// wrong code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsIntroReadyToBePlayed_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimationSkipped_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnIntroAnimationStarted_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBehavioursEnabled_Private_Void_List_1_Behaviour_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLocalPlayerControlsEnabled_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldSkipAnimation_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_PreIntroAnimationManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReadyToPlayIntro_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReadyToPlayIntro_Private_set_Void_Boolean_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and the native class initialised
        /// before any lookup, because every field and method lookup below takes that class pointer
        /// as its first argument.
        /// </summary>
        static PreIntroAnimationManager()
        {
            // Kept in the shared per-type store so the nested type's static constructor can
            // resolve itself relative to this same class pointer.
            Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.Animations", "PreIntroAnimationManager");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr);
            // Fields are resolved by name, including the angle-bracketed backing-field names of
            // the ReadyToPlayIntro and IsPlaying properties, so these strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_preIntroAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, "preIntroAnimation");
            NativeFieldInfoPtr__ReadyToPlayIntro_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, "<ReadyToPlayIntro>k__BackingField");
            NativeFieldInfoPtr__IsPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, "<IsPlaying>k__BackingField");
            NativeFieldInfoPtr_introAnimationStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, "introAnimationStarted");
            NativeFieldInfoPtr_animationSkipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, "animationSkipped");
            // Methods are resolved by token rather than by name. The tokens form one consecutive
            // run across this type and continue into the nested type's lookups.
            NativeMethodInfoPtr_get_ReadyToPlayIntro_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665535);
            NativeMethodInfoPtr_set_ReadyToPlayIntro_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665536);
            NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665537);
            NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr_SetLocalPlayerControlsEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr_SetBehavioursEnabled_Private_Void_List_1_Behaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665541);
            NativeMethodInfoPtr_OnIntroAnimationStarted_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665542);
            NativeMethodInfoPtr_IsIntroReadyToBePlayed_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665543);
            NativeMethodInfoPtr_OnAnimationSkipped_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665544);
            NativeMethodInfoPtr_ShouldSkipAnimation_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665545);
            NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_PreIntroAnimationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665546);
            NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665547);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, 100665548);
        }
        
        /// <summary>
        /// Only a getter is exposed, and it calls the native getter.
        /// _ReadyToPlayIntro_k__BackingField below instead reads and writes the stored flag
        /// directly.
        /// </summary>
        public unsafe Boolean ReadyToPlayIntro
        {
            [CallerCount(0)]
            get
            {
                // Receives the native exception, if any, thrown by the invoked method.
                IntPtr obj0;
                // Zero-length argument buffer, because the getter takes no parameters.
                void** ptr = stackalloc void*[0];
                // Invoked on this wrapper's native object. The bool result comes back as a boxed
                // object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager.NativeMethodInfoPtr_get_ReadyToPlayIntro_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
                // Turns a native exception into a managed throw before the result is used, so a
                // failed call never reaches the unbox on the next line.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Copies the bool out of the boxed result's value payload.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ReadyToPlayIntro. Only the native getter is wrapped, so
        /// direct writes have to go through _IsPlaying_k__BackingField.
        /// </summary>
        public unsafe Boolean IsPlaying
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj0;
                void** ptr = stackalloc void*[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native enumerator object. Unity runs a Start that returns an enumerator as a
        /// coroutine and steps it through MoveNext; the nested _Start_d__11 class exposes the state
        /// such an enumerator carries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814064, XrefRangeEnd = 814069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IntPtr obj0;
            void** ptr = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager.NativeMethodInfoPtr_Start_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // A zero result becomes null. Otherwise the object pool returns a wrapper for the
            // pointer.
            IntPtr obj1 = intPtr;
            return (Il2CppSystem.Collections.IEnumerator) (object) (((IntPtr)(void*)intPtr == IntPtr.Zero) ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj1));
        }
        
        /// <summary>
        /// Static, so zero is passed as the instance pointer and the result of the call is
        /// discarded. Only a native exception is surfaced to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814105, XrefRangeEnd = 814106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void OnIntroAnimationStarted()
        {
            IntPtr obj0;
            void** ptr = stackalloc void*[0];
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager.NativeMethodInfoPtr_OnIntroAnimationStarted_Public_Static_Void_0, IntPtr.Zero, (void**) ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Static, like OnIntroAnimationStarted. No instance is passed, so the answer does not
        /// depend on which manager wrapper the caller holds.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 814111, RefRangeEnd = 814113, XrefRangeStart = 814106, XrefRangeEnd = 814111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Boolean IsIntroReadyToBePlayed()
        {
            IntPtr obj0;
            void** ptr = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager.NativeMethodInfoPtr_IsIntroReadyToBePlayed_Public_Static_Boolean_0, IntPtr.Zero, (void**) ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Instance call with no arguments and no result. Its only visible effect here is a
        /// rethrown native exception on failure.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 814113, RefRangeEnd = 814114, XrefRangeStart = 814113, XrefRangeEnd = 814113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAnimationSkipped()
        {
            IntPtr obj0;
            void** ptr = stackalloc void*[0];
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager.NativeMethodInfoPtr_OnAnimationSkipped_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Wraps a native private method and makes it publicly callable. It reads the boolean
        /// answer the same way as the property getters above.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean ShouldSkipAnimation()
        {
            IntPtr obj0;
            void** ptr = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager.NativeMethodInfoPtr_ShouldSkipAnimation_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Declared virtual here, but the invoke targets the resolved native method directly. A
        /// managed override therefore changes only managed callers, not native code that calls this
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814127, XrefRangeEnd = 814135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Boolean RefreshSceneReferences()
        {
            IntPtr obj0;
            void** ptr = stackalloc void*[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager.NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Reference field read at the object's base address plus the field's offset. A zero
        /// pointer maps to null, and any other value to a pooled wrapper.
        /// </summary>
        public unsafe PreIntroAnimation preIntroAnimation
        {
            get
            {
                IntPtr obj0 = *(IntPtr*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager.NativeFieldInfoPtr_preIntroAnimation));
                return (PreIntroAnimation) (object) (((IntPtr)(void*)obj0 == IntPtr.Zero) ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<PreIntroAnimation>(obj0));
            }
            set
            {
                IntPtr obj0 = ((Il2CppObjectBase)this).Pointer;
                // Written through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // IL2CPP garbage collector registers the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager.NativeFieldInfoPtr_preIntroAnimation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Direct access to the stored flag that bypasses the native getter and the native private
        /// setter. The offset is fetched from the field handle on every access.
        /// </summary>
        public unsafe Boolean _ReadyToPlayIntro_k__BackingField
        {
            get
            {
                return *(bool*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager.NativeFieldInfoPtr__ReadyToPlayIntro_k__BackingField));
            }
            // A plain one-byte store is enough here because a bool holds no object reference, so
            // no write barrier is needed.
            set
            {
                *(bool*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager.NativeFieldInfoPtr__ReadyToPlayIntro_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the IsPlaying flag. Writing it changes what the IsPlaying getter
        /// returns without running the native setter.
        /// </summary>
        public unsafe Boolean _IsPlaying_k__BackingField
        {
            get
            {
                return *(bool*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager.NativeFieldInfoPtr__IsPlaying_k__BackingField));
            }
            set
            {
                *(bool*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager.NativeFieldInfoPtr__IsPlaying_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Native flag stored on the manager, read and written in place like the two backing
        /// fields.
        /// </summary>
        public unsafe Boolean introAnimationStarted
        {
            get
            {
                return *(bool*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager.NativeFieldInfoPtr_introAnimationStarted));
            }
            set
            {
                *(bool*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager.NativeFieldInfoPtr_introAnimationStarted)) = value;
            }
        }
        
        /// <summary>
        /// Native flag stored on the manager, accessed in place. It is paired by name with
        /// OnAnimationSkipped, but that link is not visible from this wrapper.
        /// </summary>
        public unsafe Boolean animationSkipped
        {
            get
            {
                return *(bool*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager.NativeFieldInfoPtr_animationSkipped));
            }
            set
            {
                *(bool*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager.NativeFieldInfoPtr_animationSkipped)) = value;
            }
        }
        
        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Skipping the last step would leave
        /// the native fields at their zeroed allocation values.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PreIntroAnimationManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr))
        {
            IntPtr obj0;
            void** ptr = stackalloc void*[0];
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor, so the
        /// object's state is left exactly as it is.
        /// </summary>
        public PreIntroAnimationManager(IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("DorteFen.Antarctic.Map.Animations.PreIntroAnimationManager+<Start>d__11")]
        public sealed partial class _Start_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's four fields and six methods, filled once by its static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__objectsToDeactivate_5__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Resolves the nested type through the outer class pointer, so that pointer must
            /// already be stored. It then initialises the nested class and looks up four fields by
            /// name and six methods by token.
            /// </summary>
            static _Start_d__11()
            {
                Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreIntroAnimationManager>.NativeClassPtr, "<Start>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__objectsToDeactivate_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<objectsToDeactivate>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100665549);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100665550);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100665551);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100665552);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100665553);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100665554);
            }

            /// <summary>
            /// Releases the native enumerator through its IDisposable implementation. Any native
            /// exception is rethrown.
            /// </summary>
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr obj0;
                void** ptr = stackalloc void*[0];
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager._Start_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
            
            /// <summary>
            /// Advances the native state object by one step. As with any IEnumerator, true means a
            /// new Current value is available and false means the sequence has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813933, XrefRangeEnd = 814059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Boolean MoveNext()
            {
                IntPtr obj0;
                void** ptr = stackalloc void*[0];
                // Invoked with no arguments on this state object's pointer. The bool result is
                // unboxed after the exception check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager._Start_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Generic-interface view of Current. It reads the value through a separate native
            /// method handle from the non-generic property below.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr obj0;
                    void** ptr = stackalloc void*[0];
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager._Start_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
                    Il2CppException.RaiseExceptionIfNecessary(obj0);
                    // A zero pointer becomes null. Otherwise the pool wraps the pointer as a plain
                    // Il2CppSystem.Object, leaving the caller to cast it to its real type.
                    IntPtr obj1 = intPtr;
                    return (Il2CppSystem.Object) (((IntPtr)(void*)intPtr == IntPtr.Zero) ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj1));
                }
            }
            
            /// <summary>
            /// Forwards to the native Reset implementation. Any exception it raises is rethrown
            /// here like every other call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814059, XrefRangeEnd = 814064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr obj0;
                void** ptr = stackalloc void*[0];
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
            
            /// <summary>
            /// Non-generic IEnumerator view of Current. It follows the same null-or-wrapper rule as
            /// the generic view above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr obj0;
                    void** ptr = stackalloc void*[0];
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreIntroAnimationManager._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**) ptr, out obj0);
                    Il2CppException.RaiseExceptionIfNecessary(obj0);
                    IntPtr obj1 = intPtr;
                    return (Il2CppSystem.Object) (((IntPtr)(void*)intPtr == IntPtr.Zero) ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj1));
                }
            }
            
            /// <summary>
            /// Wraps an existing native state object. No native constructor runs and nothing is
            /// allocated.
            /// </summary>
            public _Start_d__11(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Integer state the native MoveNext reads to decide where to resume. Writing it here
            /// changes where the next MoveNext call continues.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    return *(int*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager._Start_d__11.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager._Start_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Holds the value most recently yielded. It is stored with a write barrier because it
            /// is an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr obj0 = *(IntPtr*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager._Start_d__11.NativeFieldInfoPtr___2__current));
                    return (Il2CppSystem.Object) (((IntPtr)(void*)obj0 == IntPtr.Zero) ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj0));
                }
                set
                {
                    IntPtr obj0 = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager._Start_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// The manager that owns this enumerator. Reading it returns a wrapper around the same
            /// native object as the Start caller, or null if the field is empty.
            /// </summary>
            public unsafe PreIntroAnimationManager __4__this
            {
                get
                {
                    IntPtr obj0 = *(IntPtr*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager._Start_d__11.NativeFieldInfoPtr___4__this));
                    return (PreIntroAnimationManager) (object) (((IntPtr)(void*)obj0 == IntPtr.Zero) ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<PreIntroAnimationManager>(obj0));
                }
                set
                {
                    IntPtr obj0 = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager._Start_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// List of Behaviours kept across steps of the enumerator. It has the same
            /// List&lt;Behaviour&gt; type that the native SetBehavioursEnabled method takes, and it
            /// is stored with a write barrier like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Behaviour> _objectsToDeactivate_5__2
            {
                get
                {
                    IntPtr obj0 = *(IntPtr*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager._Start_d__11.NativeFieldInfoPtr__objectsToDeactivate_5__2));
                    return (Il2CppSystem.Collections.Generic.List<Behaviour>) (object) (((IntPtr)(void*)obj0 == IntPtr.Zero) ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Behaviour>>(obj0));
                }
                set
                {
                    IntPtr obj0 = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PreIntroAnimationManager._Start_d__11.NativeFieldInfoPtr__objectsToDeactivate_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }
    }
}
