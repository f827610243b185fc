/*
 * Exposes a native IL2CPP object of this type to managed code as a Unity component wrapper, and
 * all of its behaviour runs natively. The static constructor resolves the native class, its five
 * fields and its ten method handles once. Every method then packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke on the matching handle and rethrows any native exception as a
 * managed one. Properties make no method calls and read or write the native fields directly, at
 * offsets looked up on each access. The handles live in static readonly fields, so the static
 * constructor must finish before any member is used, and C# runs it on first access.
 */
namespace DorteFen.Core.Systems.Analytics {
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;
    
    
    // Core.dll
    public class AnalyticsObjectiveTimer : MonoBehaviour {
        
        /// <summary>
        /// Native field descriptors, filled in once by the static constructor; the property
        /// accessors ask them for each field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_objectiveName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_startTimerOnStart;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_objectiveToTrack;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_isInitialized;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_objectiveStartTime;
        
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor; each wrapper
        /// method below invokes exactly one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnObjectiveAdded_Private_Void_Objective_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StartTimer_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTime_Private_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnObjectiveCompleted_Private_Void_Objective_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckObjective_Private_Boolean_Objective_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before the first use of any member, so every handle below is set before a wrapper
        /// method or property can use it.
        /// </summary>
        static AnalyticsObjectiveTimer() {
            // Looks the class up by assembly, namespace and type name and keeps the pointer in the
            // shared per-type store, which the parameterless constructor below uses to allocate
            // new instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Analytics", "AnalyticsObjectiveTimer");
            // Runs the native class's static initialization before any field or method is looked
            // up or invoked, so native static state is ready when the first wrapper call arrives.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr);
            // Fields are found by their native name, so these strings must match the native field
            // names exactly; a mismatch breaks the matching property.
            AnalyticsObjectiveTimer.NativeFieldInfoPtr_objectiveName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, "objectiveName");
            AnalyticsObjectiveTimer.NativeFieldInfoPtr_startTimerOnStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, "startTimerOnStart");
            AnalyticsObjectiveTimer.NativeFieldInfoPtr_objectiveToTrack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, "objectiveToTrack");
            AnalyticsObjectiveTimer.NativeFieldInfoPtr_isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, "isInitialized");
            AnalyticsObjectiveTimer.NativeFieldInfoPtr_objectiveStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, "objectiveStartTime");
            // Methods are found by metadata token rather than by name, so each wrapper's argument
            // packing must match the signature of the method its token selects.
            AnalyticsObjectiveTimer.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, 100665143);
            AnalyticsObjectiveTimer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, 100665144);
            AnalyticsObjectiveTimer.NativeMethodInfoPtr_OnObjectiveAdded_Private_Void_Objective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, 100665145);
            AnalyticsObjectiveTimer.NativeMethodInfoPtr_StartTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, 100665146);
            AnalyticsObjectiveTimer.NativeMethodInfoPtr_GetTime_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, 100665147);
            AnalyticsObjectiveTimer.NativeMethodInfoPtr_OnObjectiveCompleted_Private_Void_Objective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, 100665148);
            AnalyticsObjectiveTimer.NativeMethodInfoPtr_CheckObjective_Private_Boolean_Objective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, 100665149);
            AnalyticsObjectiveTimer.NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, 100665150);
            AnalyticsObjectiveTimer.NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, 100665151);
            AnalyticsObjectiveTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr, 100665152);
        }
        
        /// <summary>
        /// Forwards to the native Start with no arguments; whatever it does runs entirely on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=578330, XrefRangeEnd=578358, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void Start() {
            // The result is discarded; the call only makes the method fail before any native call
            // when this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;

            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* param = default(System.IntPtr*);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsObjectiveTimer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exc);
            // Turns a non-zero native exception pointer into a managed exception, so native
            // failures reach the caller here instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same invoke pattern as Start, forwarding to the native OnDestroy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=578358, XrefRangeEnd=578373, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;

            System.IntPtr* param = default(System.IntPtr*);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsObjectiveTimer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one object argument; the argument array holds one pointer per native parameter,
        /// in declaration order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=578373, XrefRangeEnd=578375, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void OnObjectiveAdded(DorteFen.Core.Systems.Objectives.Objective objective) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;

            System.IntPtr* param = stackalloc System.IntPtr[1];
            // Uses the non-throwing conversion, so a null objective is passed to native code as a
            // zero pointer rather than failing here.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(objective);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsObjectiveTimer.NativeMethodInfoPtr_OnObjectiveAdded_Private_Void_Objective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native StartTimer with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=578375, XrefRangeEnd=578376, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void StartTimer() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;

            System.IntPtr* param = default(System.IntPtr*);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsObjectiveTimer.NativeMethodInfoPtr_StartTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the int result of the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=578376, XrefRangeEnd=578381, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe int GetTime() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;

            System.IntPtr* param = default(System.IntPtr*);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsObjectiveTimer.NativeMethodInfoPtr_GetTime_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the int boxed in an object; unboxing gives a pointer to its
            // 4-byte payload, which is read as the result. A native return of 42 arrives as a
            // boxed object and comes back here as 42.
            return *((int*)(IL2CPP.il2cpp_object_unbox(returnValue)));
        }
        
        /// <summary>
        /// Same one-argument pattern as OnObjectiveAdded, forwarding to the native
        /// OnObjectiveCompleted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=578381, XrefRangeEnd=578422, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void OnObjectiveCompleted(DorteFen.Core.Systems.Objectives.Objective objective) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;

            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(objective);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsObjectiveTimer.NativeMethodInfoPtr_OnObjectiveCompleted_Private_Void_Objective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards the objective to the native CheckObjective and returns its bool answer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CheckObjective(DorteFen.Core.Systems.Objectives.Objective objective) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;

            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(objective);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsObjectiveTimer.NativeMethodInfoPtr_CheckObjective_Private_Boolean_Objective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in GetTime, the bool comes back boxed and is read from the unboxed payload.
            return *((bool*)(IL2CPP.il2cpp_object_unbox(returnValue)));
        }
        
        /// <summary>
        /// Returns the byte array produced by the native SaveState, or null when the native method
        /// returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=578422, XrefRangeEnd=578423, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public virtual unsafe Il2CppStructArray<byte> SaveState() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;

            System.IntPtr* param = default(System.IntPtr*);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsObjectiveTimer.NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr returnValue0 = returnValue;
            Il2CppStructArray<byte> returnObject;
            // A zero pointer means the native method returned null, so no wrapper is created.
            if ((returnValue == System.IntPtr.Zero)) {
                returnObject = null;
            }
            else {
                // The pool supplies the Il2CppStructArray<byte> wrapper for the non-null native
                // array pointer.
                returnObject = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue0);
            }
            return returnObject;
        }
        
        /// <summary>
        /// Passes the byte array to the native LoadState; a null array goes through as a zero
        /// pointer, and native code decides how to handle it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=578423, XrefRangeEnd=578442, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public virtual unsafe void LoadState(Il2CppStructArray<byte> savedValue) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;

            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(savedValue);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsObjectiveTimer.NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native instance: the chained constructor allocates it from the stored
        /// class pointer, and then the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart=113372, RefRangeEnd=113440, XrefRangeStart=113372, XrefRangeEnd=113440, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe AnalyticsObjectiveTimer() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsObjectiveTimer>.NativeClassPtr)) {
            System.IntPtr exc;

            System.IntPtr* param = default(System.IntPtr*);
            // Runs the native constructor on the freshly allocated object; without this step the
            // object would lack whatever setup that constructor performs.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsObjectiveTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public AnalyticsObjectiveTimer(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Each access recomputes the field address as the object pointer plus the field's offset;
        /// for example, an offset of 24 means the string reference sits 24 bytes past the start of
        /// the object.
        /// </summary>
        public unsafe string objectiveName {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsObjectiveTimer.NativeFieldInfoPtr_objectiveName)));
                // Reads the native string reference stored at that address and converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged((*((System.IntPtr*)(fieldPtr))));
            }
            set {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native garbage
                // collector records the new string this object holds; a plain pointer write would
                // skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)(((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsObjectiveTimer.NativeFieldInfoPtr_objectiveName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Value field, read and written in place as a bool at the field offset, with no
        /// conversion.
        /// </summary>
        public unsafe bool startTimerOnStart {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsObjectiveTimer.NativeFieldInfoPtr_startTimerOnStart)));
                return (*((bool*)(fieldPtr)));
            }
            // A bool holds no object reference, so no write barrier is needed and the setter
            // writes the value directly.
            set {
                *((bool*)(byte*)((System.IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsObjectiveTimer.NativeFieldInfoPtr_startTimerOnStart)))) = value;
            }
        }
        
        /// <summary>
        /// Returns null when the native field holds a zero pointer; otherwise the pool returns a
        /// wrapper for the referenced ObjectiveSO.
        /// </summary>
        public unsafe DorteFen.Core.Systems.Objectives.ObjectiveSO objectiveToTrack {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsObjectiveTimer.NativeFieldInfoPtr_objectiveToTrack)));
                System.IntPtr fieldObjPtr = (*((System.IntPtr*)(fieldPtr)));
                DorteFen.Core.Systems.Objectives.ObjectiveSO fieldObj;
                if ((fieldObjPtr == System.IntPtr.Zero)) {
                    fieldObj = null;
                }
                else {
                    fieldObj = Il2CppObjectPool.Get<DorteFen.Core.Systems.Objectives.ObjectiveSO>(fieldObjPtr);
                }
                return fieldObj;
            }
            set {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer through the write barrier, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)(((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsObjectiveTimer.NativeFieldInfoPtr_objectiveToTrack))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct in-place access as startTimerOnStart.
        /// </summary>
        public unsafe bool isInitialized {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsObjectiveTimer.NativeFieldInfoPtr_isInitialized)));
                return (*((bool*)(fieldPtr)));
            }
            set {
                *((bool*)(byte*)((System.IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsObjectiveTimer.NativeFieldInfoPtr_isInitialized)))) = value;
            }
        }
        
        /// <summary>
        /// Stored as a 4-byte float at the field offset and accessed in place; setting 12.5f writes
        /// those 4 bytes directly, with no barrier because no reference is held.
        /// </summary>
        public unsafe float objectiveStartTime {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsObjectiveTimer.NativeFieldInfoPtr_objectiveStartTime)));
                return (*((float*)(fieldPtr)));
            }
            set {
                *((float*)(byte*)((System.IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsObjectiveTimer.NativeFieldInfoPtr_objectiveStartTime)))) = value;
            }
        }
    }
}
