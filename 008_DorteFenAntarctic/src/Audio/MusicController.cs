/*
 * Exposes a native IL2CPP music controller class, and the enumerator nested under it, to managed
 * code through IL2CPP runtime calls. Static constructors resolve the native class, its fields by
 * name and its methods by token, and store the pointers in static read-only fields. Instance
 * methods pass this object's native pointer and a stack array of argument pointers to
 * il2cpp_runtime_invoke, then raise any native exception as a managed one. Field properties read
 * and write native memory at offsets taken from the field info pointers. Reference-typed fields
 * are written through the runtime's GC write barrier; value-typed fields are written directly.
 */
namespace DorteFen.Antarctic.Audio
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using FMOD.Studio;
    using FMODUnity;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;
    using DorteFen.Core.AI;
    using DorteFen.Core.Misc;
    using DorteFen.Core.Players;
    
    /// <summary>
    /// Managed proxy for the native MusicController component; every member below forwards to
    /// native code or native memory instead of holding managed state. The FMOD Studio emitter,
    /// parameter IDs, chase dictionary and timer fields all live in the native object, so changes
    /// made here are seen by native code and the reverse.
    /// </summary>
    public class MusicController : MonoBehaviour
    {
        /// <summary>
        /// Proxy for the native enumerator type nested under MusicController under the name
        /// "&lt;Start&gt;d__25", which is the object that the native Start method returns. It
        /// inherits Il2CppSystem.Object, so its own pointer is resolved and wrapped the same way as
        /// the outer class.
        /// </summary>
        [ObfuscatedName("DorteFen.Antarctic.Audio.MusicController+<Start>d__25")]
        public sealed class _Start_d__25 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info pointers for the enumerator's three native fields, found by their exact
            /// native names in the static constructor. The properties at the end of this class use
            /// them to compute byte offsets into the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method info pointers for the enumerator's constructor and interface methods. Each is
            /// found by metadata token, not by name, so a token that does not match the loaded
            /// native image leaves the wrong method or none behind this pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before first use of this type. The class pointer must be stored and the
            /// class initialized before any field or method lookup, because every lookup below is
            /// made against that pointer.
            /// </summary>
            static _Start_d__25()
            {
                // Finds the nested class by name inside the outer MusicController class pointer,
                // so the outer class pointer has to be set already for this lookup to succeed.
                Il2CppClassPointerStore<_Start_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "<Start>d__25");
                // Makes the runtime run the native class's static initialization now, so later
                // field reads and invokes do not find an uninitialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__25>.NativeClassPtr);
                // Field names must match the native field names character for character, including
                // the angle brackets and digits.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__25>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__25>.NativeClassPtr, "<>4__this");
                // The six method lookups use consecutive tokens in the same order as the static
                // fields declared above; swapping two tokens would route a call to the wrong
                // native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__25>.NativeClassPtr, 100667334);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__25>.NativeClassPtr, 100667335);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__25>.NativeClassPtr, 100667336);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__25>.NativeClassPtr, 100667337);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__25>.NativeClassPtr, 100667338);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__25>.NativeClassPtr, 100667339);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native enumerator. It takes no arguments and
            /// returns nothing, so only the exception check follows the call.
            /// </summary>
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded; the call matters only because it throws when
                // this proxy has no native object behind it, before any native invoke is tried.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the native method takes no parameters;
                // intPtr receives a native exception object, or zero when the call finished
                // normally.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception so a native
                // failure is not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// element.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825561, XrefRangeEnd = 825568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native runtime returns the bool boxed, so the result is unboxed and read as
                // a bool; a false result ends enumeration for the caller.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current of the native enumerator, read through the
            /// native getter rather than the backing field, so any logic in that getter still runs.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer becomes null; anything else is wrapped through the object
                    // pool, which maps the native pointer to a managed proxy.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native enumerator with no arguments; any exception
            /// the native method throws surfaces here through the check below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825568, XrefRangeEnd = 825573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current; same shape as the generic getter above but bound to
            /// the other interface method pointer, so the two can differ if the native getters do.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator at the given pointer without running any native
            /// constructor; this is the path the object pool uses when it wraps returned pointers.
            /// </summary>
            public _Start_d__25(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int state field of the native enumerator, read and written directly in native
            /// memory with no runtime call and no exception check.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up from the field info on every access and added to the
                    // object's base address; the read is a plain int load.
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the enumerator's current value in native memory; reads map a
            /// zero pointer to null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through the GC write barrier so the native collector
                    // records the new reference; a plain pointer store here could leave the
                    // collector unaware of it. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a MusicController in the native enumerator; reads return a
            /// MusicController proxy or null, writes use the write barrier like the current-value
            /// field.
            /// </summary>
            public unsafe MusicController __4__this
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MusicController>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Field info pointers for every native MusicController field, one per property declared
        /// after the constructors, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_musicStartDelay;
        private static readonly IntPtr NativeFieldInfoPtr_musicEventEmitter;
        private static readonly IntPtr NativeFieldInfoPtr_musicTypeParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_randomBaseMusicParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_randomBaseMusicParameterMaxValue;
        private static readonly IntPtr NativeFieldInfoPtr_encounterParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_encounterParameterMaxValue;
        private static readonly IntPtr NativeFieldInfoPtr_encounterMaxDistanceToMonster;
        private static readonly IntPtr NativeFieldInfoPtr_encounterMinDistanceToMonster;
        private static readonly IntPtr NativeFieldInfoPtr_chaseMusicDeactivationDelay;
        private static readonly IntPtr NativeFieldInfoPtr_chaseMusicMaxDistanceToOtherPlayers;
        private static readonly IntPtr NativeFieldInfoPtr_musicTypeParameterID;
        private static readonly IntPtr NativeFieldInfoPtr_randomBaseMusicParameterID;
        private static readonly IntPtr NativeFieldInfoPtr_encounterParameterID;
        private static readonly IntPtr NativeFieldInfoPtr_monstersChasingPlayers;
        private static readonly IntPtr NativeFieldInfoPtr_chaseDeactivationTimer;
        private static readonly IntPtr NativeFieldInfoPtr_wasChased;
        private static readonly IntPtr NativeFieldInfoPtr_activeMusicType;
        private static readonly IntPtr NativeFieldInfoPtr_lastChasingMonster;
        private static readonly IntPtr NativeFieldInfoPtr_musicStarted;
        /// <summary>
        /// Method info pointers for the native methods, resolved by token in the static
        /// constructor. Only some are called by members shown in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MusicController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MusicController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveMusicType_Private_Void_EFmodMusicType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRightMusicType_Private_EFmodMusicType_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMonsterChaseStarted_Public_Void_Monster_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMonsterChaseEnded_Public_Void_Monster_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLocalPlayerBeingChased_Private_Boolean_byref_EMonsterType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldUpdateMusicForMonster_Private_Boolean_Monster_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves and initializes the native MusicController class before any member of this
        /// proxy can be used; the field and method lookups that follow all depend on the class
        /// pointer stored first.
        /// </summary>
        static MusicController()
        {
            // The class is looked up by assembly file, namespace and type name; if any of the
            // three differs from the loaded native image, the stored pointer cannot refer to this
            // class.
            Il2CppClassPointerStore<MusicController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "MusicController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicController>.NativeClassPtr);
            // The static field that backs the native Instance property, found under its native
            // backing-field name so it can be read without calling the getter.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_musicStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "musicStartDelay");
            NativeFieldInfoPtr_musicEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "musicEventEmitter");
            NativeFieldInfoPtr_musicTypeParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "musicTypeParameterName");
            NativeFieldInfoPtr_randomBaseMusicParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "randomBaseMusicParameterName");
            NativeFieldInfoPtr_randomBaseMusicParameterMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "randomBaseMusicParameterMaxValue");
            NativeFieldInfoPtr_encounterParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "encounterParameterName");
            NativeFieldInfoPtr_encounterParameterMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "encounterParameterMaxValue");
            NativeFieldInfoPtr_encounterMaxDistanceToMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "encounterMaxDistanceToMonster");
            NativeFieldInfoPtr_encounterMinDistanceToMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "encounterMinDistanceToMonster");
            NativeFieldInfoPtr_chaseMusicDeactivationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "chaseMusicDeactivationDelay");
            NativeFieldInfoPtr_chaseMusicMaxDistanceToOtherPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "chaseMusicMaxDistanceToOtherPlayers");
            NativeFieldInfoPtr_musicTypeParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "musicTypeParameterID");
            NativeFieldInfoPtr_randomBaseMusicParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "randomBaseMusicParameterID");
            NativeFieldInfoPtr_encounterParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "encounterParameterID");
            NativeFieldInfoPtr_monstersChasingPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "monstersChasingPlayers");
            NativeFieldInfoPtr_chaseDeactivationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "chaseDeactivationTimer");
            NativeFieldInfoPtr_wasChased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "wasChased");
            NativeFieldInfoPtr_activeMusicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "activeMusicType");
            NativeFieldInfoPtr_lastChasingMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "lastChasingMonster");
            NativeFieldInfoPtr_musicStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicController>.NativeClassPtr, "musicStarted");
            // Method tokens for the twelve MusicController methods, assigned in declaration order;
            // each must match the native method whose signature its field name describes.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_MusicController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667322);
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MusicController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667323);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667324);
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667325);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667326);
            NativeMethodInfoPtr_SetActiveMusicType_Private_Void_EFmodMusicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667327);
            NativeMethodInfoPtr_GetRightMusicType_Private_EFmodMusicType_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667328);
            NativeMethodInfoPtr_OnMonsterChaseStarted_Public_Void_Monster_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667329);
            NativeMethodInfoPtr_OnMonsterChaseEnded_Public_Void_Monster_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667330);
            NativeMethodInfoPtr_IsLocalPlayerBeingChased_Private_Boolean_byref_EMonsterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667331);
            NativeMethodInfoPtr_ShouldUpdateMusicForMonster_Private_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667332);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicController>.NativeClassPtr, 100667333);
        }
        
        /// <summary>
        /// Static singleton accessor forwarded to the native Instance getter and setter.
        /// </summary>
        public static unsafe MusicController Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825573, XrefRangeEnd = 825575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // IntPtr.Zero is passed as the instance because the native getter is static; the
                // result is null when no instance is stored.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MusicController_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MusicController>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825575, XrefRangeEnd = 825579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // One argument slot on the stack holds the new value's native pointer for the
                // duration of the call only.
                void** ptr = stackalloc void*[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
                // zero pointer, so assigning null clears the native instance instead of throwing
                // here.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MusicController_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards the native Awake method. Calling it from managed code runs the native body
        /// again in addition to any call the engine makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825579, XrefRangeEnd = 825598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Start, which returns an enumerator object; the result is wrapped as
        /// an Il2CppSystem.Collections.IEnumerator, or null if the native call returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825598, XrefRangeEnd = 825603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is the native enumerator that the nested proxy class above can
            // also wrap; advancing it is left to the caller.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Forwards the native per-frame Update method with no arguments; any native exception it
        /// throws surfaces through the check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825603, XrefRangeEnd = 825612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a monster and player pair to the native chase-start handler. Either argument
        /// may be null and is then passed as a zero pointer, and what the native method does with
        /// that is decided in native code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 825677, RefRangeEnd = 825679, XrefRangeStart = 825673, XrefRangeEnd = 825677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMonsterChaseStarted(Monster monster, Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two stack slots hold the arguments in native signature order: monster first, then
            // player; swapping them would pass each object where the other is expected.
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterChaseStarted_Public_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a monster and player pair to the native chase-end handler, packed the same way
        /// as the chase-start call: monster in slot zero, player in slot one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 825683, RefRangeEnd = 825685, XrefRangeStart = 825679, XrefRangeEnd = 825683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMonsterChaseEnded(Monster monster, Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterChaseEnded_Public_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native code whether a given monster should affect the music; the monster
        /// pointer is passed as is, so null becomes zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825734, XrefRangeEnd = 825738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldUpdateMusicForMonster(Monster monster)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldUpdateMusicForMonster_Private_Boolean_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed native bool result is unboxed and returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a new native MusicController: il2cpp_object_new allocates the object, which the
        /// pointer constructor wraps, then the native parameterless constructor is invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825738, XrefRangeEnd = 825751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MusicController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicController>.NativeClassPtr))
        {
            // The native constructor runs only after the allocation is wrapped, because the invoke
            // needs this proxy's native pointer as its instance.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native MusicController at the given pointer without allocating or
        /// constructing anything.
        /// </summary>
        public MusicController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the static field behind Instance, bypassing the native getter and
        /// setter methods that the Instance property calls.
        /// </summary>
        public static unsafe MusicController _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // The static field value is copied into the local pointer, and a zero result is
                // mapped to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MusicController>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place in native memory; no runtime method runs, so
        /// setting it does not notify native code of the change.
        /// </summary>
        public unsafe float musicStartDelay
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicStartDelay));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicStartDelay)) = value;
            }
        }

        
        /// <summary>
        /// FMOD Studio event emitter referenced by the native controller; writes use the GC write
        /// barrier and accept null.
        /// </summary>
        public unsafe StudioEventEmitter musicEventEmitter
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicEventEmitter));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicEventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// String field: each read converts the native string into a new managed string, and each
        /// write creates a new native string from the managed one.
        /// </summary>
        public unsafe string musicTypeParameterName
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicTypeParameterName));
                // A native string pointer is handed to Il2CppStringToManaged, so a managed copy is
                // returned and edits to it do not reach native memory.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string created by ManagedStringToIl2Cpp is stored through the write
                // barrier so the native collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicTypeParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        /// <summary>
        /// Another string field, converted between managed and native strings on every read and
        /// write like musicTypeParameterName.
        /// </summary>
        public unsafe string randomBaseMusicParameterName
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomBaseMusicParameterName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomBaseMusicParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field stored in place in native memory; reads and writes are plain memory accesses
        /// with no range check on this side.
        /// </summary>
        public unsafe int randomBaseMusicParameterMaxValue
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomBaseMusicParameterMaxValue));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomBaseMusicParameterMaxValue)) = value;
            }
        }

        
        /// <summary>
        /// String field, converted between managed and native strings on every access.
        /// </summary>
        public unsafe string encounterParameterName
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterParameterName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float field stored in place in native memory, with no clamping or validation on either
        /// read or write.
        /// </summary>
        public unsafe float encounterParameterMaxValue
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterParameterMaxValue));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterParameterMaxValue)) = value;
            }
        }

        /// <summary>
        /// Float field stored in place; no check here keeps it in any order relative to
        /// encounterMinDistanceToMonster.
        /// </summary>
        public unsafe float encounterMaxDistanceToMonster
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterMaxDistanceToMonster));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterMaxDistanceToMonster)) = value;
            }
        }

        /// <summary>
        /// Float field stored in place; no check here keeps it in any order relative to
        /// encounterMaxDistanceToMonster.
        /// </summary>
        public unsafe float encounterMinDistanceToMonster
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterMinDistanceToMonster));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterMinDistanceToMonster)) = value;
            }
        }

        /// <summary>
        /// Float field stored in place in native memory; writes take effect only when native code
        /// next reads it.
        /// </summary>
        public unsafe float chaseMusicDeactivationDelay
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseMusicDeactivationDelay));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseMusicDeactivationDelay)) = value;
            }
        }

        /// <summary>
        /// Float field stored in place in native memory, read and written with a direct float
        /// access.
        /// </summary>
        public unsafe float chaseMusicMaxDistanceToOtherPlayers
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseMusicMaxDistanceToOtherPlayers));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseMusicMaxDistanceToOtherPlayers)) = value;
            }
        }

        /// <summary>
        /// FMOD Studio PARAMETER_ID struct stored inline in the native object; reads and writes
        /// copy the struct by pointer cast, so its managed layout must match the native one.
        /// </summary>
        public unsafe PARAMETER_ID musicTypeParameterID
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicTypeParameterID));
                return *(PARAMETER_ID*)ptr;
            }
            set
            {
                *(PARAMETER_ID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicTypeParameterID)) = value;
            }
        }

        /// <summary>
        /// Inline PARAMETER_ID copied in and out by value; changing the returned copy does not
        /// change native memory until it is assigned back.
        /// </summary>
        public unsafe PARAMETER_ID randomBaseMusicParameterID
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomBaseMusicParameterID));
                return *(PARAMETER_ID*)ptr;
            }
            set
            {
                *(PARAMETER_ID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomBaseMusicParameterID)) = value;
            }
        }

        /// <summary>
        /// Inline PARAMETER_ID copied in and out by value in the same way as the other two
        /// parameter IDs.
        /// </summary>
        public unsafe PARAMETER_ID encounterParameterID
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterParameterID));
                return *(PARAMETER_ID*)ptr;
            }
            set
            {
                *(PARAMETER_ID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterParameterID)) = value;
            }
        }

        
        /// <summary>
        /// Native dictionary keyed by Monster with Player values. The getter returns a proxy over
        /// the same native dictionary, so entries changed through it change the native data, while
        /// assigning the property replaces the reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Monster, Player> monstersChasingPlayers
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersChasingPlayers));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer, meaning no dictionary has been assigned, comes back as null, so
                // callers must check before using it.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Monster, Player>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersChasingPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Reference to a native Timer object; reads wrap it or return null, writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Timer chaseDeactivationTimer
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseDeactivationTimer));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Timer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseDeactivationTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field stored in place in native memory; writes skip any native method, so nothing
        /// in native code is told of the change.
        /// </summary>
        public unsafe bool wasChased
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasChased));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasChased)) = value;
            }
        }

        /// <summary>
        /// EFmodMusicType enum field read and written as its raw enum value in native memory.
        /// </summary>
        public unsafe EFmodMusicType activeMusicType
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeMusicType));
                return *(EFmodMusicType*)ptr;
            }
            set
            {
                *(EFmodMusicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeMusicType)) = value;
            }
        }

        /// <summary>
        /// EMonsterType enum field read and written as its raw enum value in native memory.
        /// </summary>
        public unsafe EMonsterType lastChasingMonster
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastChasingMonster));
                return *(EMonsterType*)ptr;
            }
            set
            {
                *(EMonsterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastChasingMonster)) = value;
            }
        }

        /// <summary>
        /// Bool field stored in place in native memory; setting it from here changes only the
        /// stored flag, with no native call.
        /// </summary>
        public unsafe bool musicStarted
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicStarted));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicStarted)) = value;
            }
        }
    }
}
