/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour wrapper. The static constructor
 * looks up the native class, its field handles and its method handles once, and every member
 * afterwards works through those cached handles. Methods forward to il2cpp_runtime_invoke with the
 * wrapper's native pointer and rethrow any native exception as a managed one. Properties read and
 * write the native object's memory directly at each field's offset, using a GC write barrier for
 * object references and plain stores for bool, int and float. The nested class wraps the
 * enumerator object behind PlaySoundDelayedCoroutine in the same way.
 */
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Gateways;

namespace DorteFen.Antarctic.Audio;

/// <summary>
/// Holds no managed state of its own; every field lives in the native object whose pointer was
/// handed to the base constructor.
/// </summary>
public class OpenOutsideDoorWindAudioHandler : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor and passed to il2cpp_field_get_offset
    /// on each property access to locate the field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interactableGateway;
    private static readonly IntPtr NativeFieldInfoPtr_openDoorSoundDelay;
    private static readonly IntPtr NativeFieldInfoPtr_closeDoorSoundDelay;
    private static readonly IntPtr NativeFieldInfoPtr_openDoorSound;
    private static readonly IntPtr NativeFieldInfoPtr_closeDoorSound;
    private static readonly IntPtr NativeFieldInfoPtr_playSounds;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, so they must match the
    /// assembly that is actually loaded at run time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoorToggledListener_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySoundDelayedCoroutine_Private_IEnumerator_StudioEventEmitter_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlaySoundsValue_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is ready by the time a property or
    /// method reaches for it.
    /// </summary>
    static OpenOutsideDoorWindAudioHandler()
    {
        // The class pointer must be stored first because every lookup below takes it as input; the
        // assembly, namespace and class names must match the native metadata exactly.
        Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "OpenOutsideDoorWindAudioHandler");
        // Runs the native class initializer so the class is set up before its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr);
        // Fields are looked up by their native names, which are the same names the properties
        // below expose.
        NativeFieldInfoPtr_interactableGateway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, "interactableGateway");
        NativeFieldInfoPtr_openDoorSoundDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, "openDoorSoundDelay");
        NativeFieldInfoPtr_closeDoorSoundDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, "closeDoorSoundDelay");
        NativeFieldInfoPtr_openDoorSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, "openDoorSound");
        NativeFieldInfoPtr_closeDoorSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, "closeDoorSound");
        NativeFieldInfoPtr_playSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, "playSounds");
        // Each token selects one native method; the remaining lookups follow in the same way for
        // the other methods and the constructor.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, 100667355);
        NativeMethodInfoPtr_DoorToggledListener_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, 100667356);
        NativeMethodInfoPtr_PlaySoundDelayedCoroutine_Private_IEnumerator_StudioEventEmitter_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, 100667357);
        NativeMethodInfoPtr_SetPlaySoundsValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, 100667358);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, 100667359);
    }

    /// <summary>
    /// Invokes the native Start on this object; the wrapper passes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825986, XrefRangeEnd = 825996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This first call only checks the wrapper; its result is discarded and the pointer is
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because the native method takes no parameters; the
        // returned object pointer is ignored since the method is void.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a native exception reported through the out parameter into a managed throw; when
        // none occurred the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and then the native constructor body runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826023, XrefRangeEnd = 826024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OpenOutsideDoorWindAudioHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr))
    {
        // The constructor runs only after allocation, so the native object exists but is
        // uninitialised until this invoke completes.
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when a pointer
    /// already exists, for example when the object pool builds a wrapper.
    /// </summary>
    public OpenOutsideDoorWindAudioHandler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native enumerator object that drives the delayed-sound coroutine; the attribute
    /// records the native nested-type name it maps to.
    /// </summary>
    [ObfuscatedName("DorteFen.Antarctic.Audio.OpenOutsideDoorWindAudioHandler+<PlaySoundDelayedCoroutine>d__8")]
    public sealed class _PlaySoundDelayedCoroutine_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's state, current value, captured arguments and owning
        /// handler, filled by this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        private static readonly IntPtr NativeFieldInfoPtr_studioEventEmitter;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards disposal to the native enumerator; no arguments and no result.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it has more to yield.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825975, XrefRangeEnd = 825981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed bool; unboxing yields a pointer to its payload, which is
            // read as the result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Both Current properties forward to separate native getters; each returns the object the
        /// coroutine last yielded.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ptr = result;
                // A zero pointer means the native getter returned null; otherwise the object pool
                // supplies the managed wrapper for that pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator; what the native side does on reset is decided
        /// there.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825981, XrefRangeEnd = 825986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic form of Current, reached through its own native method handle but unwrapped
        /// the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ptr = result;
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object by pointer; no native constructor is invoked.
        /// </summary>
        public _PlaySoundDelayedCoroutine_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer class must
        /// already be resolved.
        /// </summary>
        static _PlaySoundDelayedCoroutine_d__8()
        {
            // The lookup uses the native nested-type name, angle brackets included, which cannot
            // be written as a C# identifier.
            Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenOutsideDoorWindAudioHandler>.NativeClassPtr, "<PlaySoundDelayedCoroutine>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr);
            // Field names are the native ones, including the angle-bracket forms that the property
            // names mirror with underscores.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr, "delay");
            NativeFieldInfoPtr_studioEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr, "studioEventEmitter");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr, 100667360);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr, 100667361);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr, 100667362);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr, 100667363);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr, 100667364);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundDelayedCoroutine_d__8>.NativeClassPtr, 100667365);
        }

        /// <summary>
        /// Reads and writes the native int directly at its offset; as a value field it needs no
        /// write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Object the enumerator last yielded, stored in the native object as a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer maps to null; any other value is wrapped through the object pool.
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, 
                    (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float captured from the coroutine's delay argument, read and written straight at its
        /// offset.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                return *(float*)(void*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Emitter captured from the coroutine's argument; stored as a reference, so writes use the
        /// write barrier.
        /// </summary>
        public unsafe StudioEventEmitter studioEventEmitter
        {
            get
            {
                var ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studioEventEmitter);
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<StudioEventEmitter>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, 
                    (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studioEventEmitter), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handler instance that started the coroutine, held so the native code can reach its
        /// fields.
        /// </summary>
        public unsafe OpenOutsideDoorWindAudioHandler __4__this
        {
            get
            {
                var ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<OpenOutsideDoorWindAudioHandler>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, 
                    (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference to the gateway object stored on the native handler; reading a zero pointer yields
    /// null.
    /// </summary>
    public unsafe InteractableGateway interactableGateway
    {
        get
        {
            // The field's address is the object pointer plus the offset reported for its handle;
            // the pointer stored there is then read.
            var ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableGateway);
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractableGateway>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
                (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableGateway), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ToggleFloat is read as a pointer and wrapped through the pool, so it is a reference field
    /// and may be null.
    /// </summary>
    public unsafe Core.ToggleFloat openDoorSoundDelay
    {
        get
        {
            var ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDoorSoundDelay);
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Core.ToggleFloat>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, 
                (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDoorSoundDelay), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as openDoorSoundDelay, but bound to its own field handle.
    /// </summary>
    public unsafe Core.ToggleFloat closeDoorSoundDelay
    {
        get
        {
            var ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeDoorSoundDelay);
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Core.ToggleFloat>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, 
                (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeDoorSoundDelay), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Emitter stored on the native handler as a reference; null when the pointer is zero.
    /// </summary>
    public unsafe StudioEventEmitter openDoorSound
    {
        get
        {
            var ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDoorSound);
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<StudioEventEmitter>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, 
                (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDoorSound), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as openDoorSound, using the closeDoorSound field handle.
    /// </summary>
    public unsafe StudioEventEmitter closeDoorSound
    {
        get
        {
            var ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeDoorSound);
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<StudioEventEmitter>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, 
                (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeDoorSound), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool stored as a single byte; read and written in place without a write barrier.
    /// </summary>
    public unsafe bool playSounds
    {
        get
        {
            var ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSounds);
            // The byte at the offset is reinterpreted as a bool and compared with true.
            return *(bool*)(void*)ptr == true;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes exactly 1 or 0 so the native side sees a canonical bool; for example,
            // assigning true stores the byte 1.
            byte value2 = (byte)(value ? 1 : 0);
            var ptr2 = (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSounds);
            *(byte*)(void*)ptr2 = value2;
        }
    }
}
