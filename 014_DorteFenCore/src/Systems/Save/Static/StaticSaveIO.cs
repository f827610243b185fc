/*
 * Wraps a native IL2CPP object of the StaticSaveIO class in Core.dll so managed code can construct
 * it, call its load and save methods, and read or write its fields. The static constructor
 * resolves the class pointer and the field and method handles once, and every other member relies
 * on them. Each method wrapper puts its arguments into a stack array of pointers, calls the native
 * method through il2cpp_runtime_invoke, and turns any native exception into a managed one. Each
 * field property reads a raw pointer at the field's native offset and wraps it through the object
 * pool, and writes go through a GC write barrier. The two nested delegate types, SaveUpdate and
 * ShouldUseOldSave, let managed lambdas be passed as the native callbacks that the constructor and
 * Load take.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Linq;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable
namespace DorteFen.Core.Systems.Save.Static
{
    /// <summary>
    /// Managed proxy over a native instance. The wrapper holds only the native pointer, so all
    /// state lives in the native object and is reached through the handles below.
    /// </summary>
    public class StaticSaveIO : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Handle to the native description of the path field, filled by the static constructor.
        /// The matching property turns it into a byte offset on every access instead of caching the
        /// offset. The six field handles that follow work the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_path;
        
        private static readonly IntPtr NativeFieldInfoPtr_saveType;
        
        private static readonly IntPtr NativeFieldInfoPtr_receiveStatsCallback;
        
        private static readonly IntPtr NativeFieldInfoPtr_storeStatsCallback;
        
        private static readonly IntPtr NativeFieldInfoPtr_onSteamStatsLoaded;
        
        private static readonly IntPtr NativeFieldInfoPtr_onBeforeSave;
        
        private static readonly IntPtr NativeFieldInfoPtr_shouldUseOldSave;
        
        /// <summary>
        /// Handle to the native constructor. The method-handle names encode visibility, return type
        /// and parameter types. A private native method can still be called through its handle,
        /// because il2cpp_runtime_invoke does not apply C# access rules.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_ShouldUseOldSave_SaveUpdate_SaveUpdate_SaveUpdate_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Private_Void_ShouldUseOldSave_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSteamStatsReceived_Private_Void_UserStatsReceived_t_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUserStatsStored_Private_Void_UserStatsStored_t_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TryLoadFile_Private_Boolean_String_byref_Dictionary_2_String_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveSteamStats_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadSteamStats_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetIntValue_Public_Static_Boolean_Object_byref_Int32_0;
        /// <summary>
        /// Runs once, before the first use of the class. Every lookup below passes the class
        /// pointer, so that pointer must be stored first. The nested delegate types also read this
        /// stored pointer to find themselves.
        /// </summary>
        static StaticSaveIO()
        {
            // The class is found by assembly file, namespace and class name. All the field and
            // method handles below depend on this pointer.
            Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Save.Static", "StaticSaveIO");
            // Runs the native class initialisation so the native static state is ready before any
            // field or method is touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr);
            // Fields are looked up by their native name, so each string here must match the field
            // name in Core.dll exactly.
            NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, "path");
            NativeFieldInfoPtr_saveType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, "saveType");
            NativeFieldInfoPtr_receiveStatsCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, "receiveStatsCallback");
            NativeFieldInfoPtr_storeStatsCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, "storeStatsCallback");
            NativeFieldInfoPtr_onSteamStatsLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, "onSteamStatsLoaded");
            NativeFieldInfoPtr_onBeforeSave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, "onBeforeSave");
            NativeFieldInfoPtr_shouldUseOldSave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, "shouldUseOldSave");
            // Methods are looked up by a fixed token instead of by name and signature, so
            // overloads need no matching. The tokens are tied to the Core.dll that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_Type_String_ShouldUseOldSave_SaveUpdate_SaveUpdate_SaveUpdate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, 100664463);
            NativeMethodInfoPtr_Load_Private_Void_ShouldUseOldSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, 100664464);
            NativeMethodInfoPtr_OnSteamStatsReceived_Private_Void_UserStatsReceived_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, 100664465);
            NativeMethodInfoPtr_OnUserStatsStored_Private_Void_UserStatsStored_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, 100664466);
            NativeMethodInfoPtr_TryLoadFile_Private_Boolean_String_byref_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, 100664467);
            NativeMethodInfoPtr_Save_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, 100664468);
            NativeMethodInfoPtr_SaveSteamStats_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, 100664469);
            NativeMethodInfoPtr_LoadSteamStats_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, 100664470);
            NativeMethodInfoPtr_TryGetIntValue_Public_Static_Boolean_Object_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, 100664471);
        }
        
        /// <summary>
        /// Builds a new native object in two steps. The this(...) chain first allocates an
        /// uninitialised native instance with il2cpp_object_new and wraps its pointer. The body
        /// then runs the native constructor on that instance with the six arguments. The last three
        /// callbacks default to null and are passed as zero pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572040, RefRangeEnd = 572043, XrefRangeStart = 571973, XrefRangeEnd = 572040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StaticSaveIO(Il2CppSystem.Type saveType, string fileName, ShouldUseOldSave shouldUseOldSave, SaveUpdate onLoaded = null, SaveUpdate onSteamStatsLoaded = null, SaveUpdate onBeforeSave = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr))
        {
            System.IntPtr ptr = default(System.IntPtr);
            // One slot per native parameter, in the order of the native signature. The buffer
            // lives on the stack only until this constructor returns, which is enough because the
            // native call finishes before that.
            void** ptrPtr = stackalloc void*[6];
            ptrPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveType);
            // The managed string is copied into a new IL2CPP string. The native side receives that
            // copy, not the managed string.
            ptrPtr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
            ptrPtr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shouldUseOldSave);
            ptrPtr[3] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onLoaded);
            ptrPtr[4] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSteamStatsLoaded);
            ptrPtr[5] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onBeforeSave);
            // il2cpp_runtime_invoke reports a native exception through the out pointer.
            // RaiseExceptionIfNecessary throws a managed exception when that pointer is non-zero.
            // In that case the native object has already been allocated but its constructor did
            // not complete.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_ShouldUseOldSave_SaveUpdate_SaveUpdate_SaveUpdate_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Runs the native Load with the given decision callback. A managed Func can be passed
        /// directly through ShouldUseOldSave's implicit conversion, for example (oldSave, newSave)
        /// =&gt; true.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572043, XrefRangeEnd = 572058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Load(ShouldUseOldSave shouldUseOldSave)
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            void** ptrPtr = stackalloc void*[1];
            // A null callback is passed as a zero pointer, and the native method decides how to
            // handle it.
            ptrPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shouldUseOldSave);
            // Load returns void, so the returned pointer is not read. Only the exception pointer
            // is checked.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Void_ShouldUseOldSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Runs the native Save and returns its boolean result. Any native exception is thrown as a
        /// managed exception before a result is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572075, RefRangeEnd = 572080, XrefRangeStart = 572063, XrefRangeEnd = 572075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Save()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            // The native method takes no parameters, so no argument array is needed and a null
            // pointer is passed.
            void** ptrPtr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boolean comes back boxed. Unboxing gives the address of its value, which is read
            // as a bool. For example, a native true returns a boxed Boolean whose unboxed byte
            // reads as true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Calls the native SaveSteamStats on this instance with no arguments. Native exceptions
        /// surface as managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572101, RefRangeEnd = 572102, XrefRangeStart = 572080, XrefRangeEnd = 572101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SaveSteamStats()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            void** ptrPtr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSteamStats_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native LoadSteamStats on this instance with no arguments. Native exceptions
        /// surface the same way as in the other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572129, RefRangeEnd = 572130, XrefRangeStart = 572102, XrefRangeEnd = 572129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadSteamStats()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            void** ptrPtr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSteamStats_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses it when it turns a raw pointer into this type, and the public constructor chains to
        /// it after allocating.
        /// </summary>
        public StaticSaveIO(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native string field. Every get builds a new managed string from the native one, and
        /// every set allocates a new IL2CPP string.
        /// </summary>
        public unsafe System.String path
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base pointer plus the field offset. The
                // pointer stored at that address is the native string reference.
                var __result = *(System.IntPtr*)(void*)((IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A GC reference is written through il2cpp_gc_wbarrier_set_field instead of a
                // plain store, so the garbage collector records the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Type object stored in the native instance. A zero field reads as null, and any other
        /// value comes back as a wrapper obtained from the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Type saveType
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(System.IntPtr*)(void*)((IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveType));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveType), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Steamworks callback object for UserStatsReceived_t held by the instance. It is read and
        /// written with the same offset and write-barrier pattern as the fields above.
        /// </summary>
        public unsafe Steamworks.Callback<Steamworks.UserStatsReceived_t> receiveStatsCallback
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(System.IntPtr*)(void*)((IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveStatsCallback));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.UserStatsReceived_t>>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveStatsCallback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Steamworks callback object for UserStatsStored_t. It has the same null mapping on read
        /// and the same write barrier on store as the other reference fields.
        /// </summary>
        public unsafe Steamworks.Callback<Steamworks.UserStatsStored_t> storeStatsCallback
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(System.IntPtr*)(void*)((IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeStatsCallback));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.UserStatsStored_t>>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeStatsCallback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Delegate stored in the native field onSteamStatsLoaded. The setter replaces the whole
        /// stored delegate. To add a handler, combine first, as in x.onSteamStatsLoaded =
        /// x.onSteamStatsLoaded + extra.
        /// </summary>
        public unsafe SaveUpdate onSteamStatsLoaded
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(System.IntPtr*)(void*)((IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSteamStatsLoaded));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveUpdate>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSteamStatsLoaded), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Delegate stored in the native field onBeforeSave. Reading it gives a pool wrapper, or
        /// null when the field is zero.
        /// </summary>
        public unsafe SaveUpdate onBeforeSave
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(System.IntPtr*)(void*)((IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBeforeSave));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveUpdate>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBeforeSave), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Decision delegate stored on the instance. It is the same type that Load and the
        /// constructor accept. Assigning it changes only the stored field; it does not call Load.
        /// </summary>
        public unsafe ShouldUseOldSave shouldUseOldSave
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(System.IntPtr*)(void*)((IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldUseOldSave));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShouldUseOldSave>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(void*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldUseOldSave), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native parameterless void delegate type nested in StaticSaveIO. The operators below let
        /// managed Actions be converted to it, combined and removed.
        /// </summary>
        public sealed class SaveUpdate : Il2CppSystem.MulticastDelegate
        {
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Finds the nested type through the outer class pointer, then resolves its four method
            /// handles by token on that nested class.
            /// </summary>
            static SaveUpdate()
            {
                Il2CppClassPointerStore<SaveUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, "SaveUpdate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUpdate>.NativeClassPtr, 100664472);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUpdate>.NativeClassPtr, 100664473);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUpdate>.NativeClassPtr, 100664474);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUpdate>.NativeClassPtr, 100664475);
            }
            
            /// <summary>
            /// Calls the native Invoke, which runs the delegate's invocation list. An exception
            /// from any handler is thrown here as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke()
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                void** ptrPtr = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Passes the callback and state object to the native BeginInvoke. A zero result
            /// pointer comes back as null, and any other value comes back as an IAsyncResult
            /// wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                void** ptrPtr = stackalloc void*[2];
                ptrPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptrPtr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
            }
            
            /// <summary>
            /// Passes the IAsyncResult back to the native EndInvoke. The method returns nothing, so
            /// only the exception pointer is checked.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                void** ptrPtr = stackalloc void*[1];
                ptrPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Wraps an existing native delegate pointer. The pool and the Cast calls below depend
            /// on this constructor.
            /// </summary>
            public SaveUpdate(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// DelegateSupport.ConvertDelegate builds a native SaveUpdate that calls the managed
            /// Action. This allows SaveUpdate cb = () =&gt; Run(); when passing the constructor's
            /// optional callbacks.
            /// </summary>
            public static implicit operator SaveUpdate(System.Action a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<SaveUpdate>(a);
            
            /// <summary>
            /// Delegate.Combine joins the invocation lists with a's entries first, so in a + b, a
            /// runs before b. The combined result is cast back to SaveUpdate.
            /// </summary>
            public static SaveUpdate operator +(SaveUpdate a, SaveUpdate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<SaveUpdate>();
            
            /// <summary>
            /// Removes b's entries from a's invocation list.
            /// </summary>
            public static SaveUpdate operator -(SaveUpdate a, SaveUpdate b)
            {
                var del = (Il2CppSystem.Delegate)Il2CppSystem.Delegate.Remove(a, b);
                // Remove gives null when nothing is left, for example x - x, so the null check
                // avoids calling Cast on null. (x + y) - x leaves just y.
                return del == null ? null : del.Cast<SaveUpdate>();
            }
        }
        /// <summary>
        /// Native delegate type that takes two string-to-string dictionaries, named oldSave and
        /// newSave, and returns a bool. It is the type that Load and the constructor take.
        /// </summary>
        public sealed class ShouldUseOldSave : Il2CppSystem.MulticastDelegate
        {
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Dictionary_2_String_String_Dictionary_2_String_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dictionary_2_String_String_Dictionary_2_String_String_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
            /// <summary>
            /// Same lookup pattern as SaveUpdate: the nested type is found by name under the outer
            /// class, and its methods are found by token.
            /// </summary>
            static ShouldUseOldSave()
            {
                Il2CppClassPointerStore<ShouldUseOldSave>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticSaveIO>.NativeClassPtr, "ShouldUseOldSave");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldUseOldSave>.NativeClassPtr, 100664476);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Dictionary_2_String_String_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldUseOldSave>.NativeClassPtr, 100664477);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dictionary_2_String_String_Dictionary_2_String_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldUseOldSave>.NativeClassPtr, 100664478);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldUseOldSave>.NativeClassPtr, 100664479);
            }
            
            /// <summary>
            /// Passes both dictionaries to the native Invoke and unboxes the boolean result. For a
            /// combined delegate, delegate rules make the last handler's return value the result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool Invoke(Il2CppSystem.Collections.Generic.Dictionary<string, string> oldSave, Il2CppSystem.Collections.Generic.Dictionary<string, string> newSave)
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                void** ptrPtr = stackalloc void*[2];
                ptrPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(oldSave);
                ptrPtr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newSave);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Dictionary_2_String_String_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// The four arguments go in native order: the two dictionaries, then the async
            /// callback, then the state object. A zero result maps to null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.Dictionary<string, string> oldSave, Il2CppSystem.Collections.Generic.Dictionary<string, string> newSave, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                void** ptrPtr = stackalloc void*[4];
                ptrPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(oldSave);
                ptrPtr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newSave);
                ptrPtr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptrPtr[3] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dictionary_2_String_String_Dictionary_2_String_String_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
            }
            
            /// <summary>
            /// Ends an asynchronous call and unboxes its boolean result the same way Invoke does. A
            /// native exception is thrown before the unbox.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                void** ptrPtr = stackalloc void*[1];
                ptrPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native ShouldUseOldSave pointer without creating a new delegate.
            /// </summary>
            public ShouldUseOldSave(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Lets a managed Func be passed where this delegate is expected, for example (o, n)
            /// =&gt; o.Count &gt; n.Count. With 3 keys in o and 1 key in n, that example returns
            /// true.
            /// </summary>
            public static implicit operator ShouldUseOldSave(System.Func<Il2CppSystem.Collections.Generic.Dictionary<string, string>, Il2CppSystem.Collections.Generic.Dictionary<string, string>, bool> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ShouldUseOldSave>(a);
            
            /// <summary>
            /// Combines the two invocation lists with a's entries first. When invoked, the combined
            /// delegate returns only the last handler's bool.
            /// </summary>
            public static ShouldUseOldSave operator +(ShouldUseOldSave a, ShouldUseOldSave b) => Il2CppSystem.Delegate.Combine(a, b).Cast<ShouldUseOldSave>();
            
            /// <summary>
            /// Removes b's handlers from a and returns null when none remain, so Cast is never
            /// called on null.
            /// </summary>
            public static ShouldUseOldSave operator -(ShouldUseOldSave a, ShouldUseOldSave b)
            {
                var del = (Il2CppSystem.Delegate)Il2CppSystem.Delegate.Remove(a, b);
                return del == null ? null : del.Cast<ShouldUseOldSave>();
            }
        }
    }
}
#pragma warning restore
