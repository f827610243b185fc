/*
 * Exposes a tablet component that lives in the native IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the class pointer and
 * every field and method handle once. Each wrapped method then gets this wrapper's native pointer
 * and calls the resolved method through il2cpp_runtime_invoke. It rethrows any native exception
 * and turns a returned object pointer back into a pooled managed wrapper, or null for zero. Field
 * properties skip invocation and read or write memory at the field's offset, and reference stores
 * go through the GC write barrier. A nested class exposes the SetActiveCoroutine state machine in
 * the same way.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using DorteFen.Antarctic.Players.Tablet.Notes;
using DorteFen.Core.UI;
using DorteFen.Core.UI.Groups;

namespace DorteFen.Antarctic.Players.Tablet
{
    public partial class PlayerObjectiveTablet : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Every field property passes its
        /// handle to il2cpp_field_get_offset on each access rather than caching the offset, so the
        /// handle must be resolved before any field is touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_activationDelay;
        private static readonly IntPtr NativeFieldInfoPtr_canvasUIObject;
        private static readonly IntPtr NativeFieldInfoPtr_uiCanvas;
        private static readonly IntPtr NativeFieldInfoPtr_mainUIGroupSelectors;
        private static readonly IntPtr NativeFieldInfoPtr_eventEmitters;
        private static readonly IntPtr NativeFieldInfoPtr__NotesTab_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeFieldInfoPtr_tabletComponents;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed as
        /// the first argument to il2cpp_runtime_invoke. Several handles here, such as SetActive,
        /// SelectCanvasGroup and PlaySound, are resolved even though no wrapper in this class body
        /// invokes them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NotesTab_Public_get_PlayerObjectiveTabletNotesTab_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NotesTab_Private_set_Void_PlayerObjectiveTabletNotesTab_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletController_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InteractionMessageListener_Private_Void_ETabletInteractionMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_PlayerObjectiveTabletController_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveCoroutine_Private_IEnumerator_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectCanvasGroup_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldKeepTabletActive_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldLockPlayerMovementInput_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_ESoundType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters. The class pointer must be stored first because every field and method
        /// lookup below takes it as input. il2cpp_runtime_class_init runs the native class's own
        /// static initialisation before any field or method of it is used.
        /// </summary>
        static PlayerObjectiveTablet()
        {
            // The class is located by assembly file name, namespace and class name, and all three
            // strings must match the loaded native metadata exactly.
            Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet", "PlayerObjectiveTablet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr);
            PlayerObjectiveTablet.NativeFieldInfoPtr_activationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, "activationDelay");
            PlayerObjectiveTablet.NativeFieldInfoPtr_canvasUIObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, "canvasUIObject");
            PlayerObjectiveTablet.NativeFieldInfoPtr_uiCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, "uiCanvas");
            PlayerObjectiveTablet.NativeFieldInfoPtr_mainUIGroupSelectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, "mainUIGroupSelectors");
            PlayerObjectiveTablet.NativeFieldInfoPtr_eventEmitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, "eventEmitters");
            // The angle-bracketed name is the backing field of the native NotesTab auto-property.
            // The string must match the runtime's field name character for character.
            PlayerObjectiveTablet.NativeFieldInfoPtr__NotesTab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, "<NotesTab>k__BackingField");
            PlayerObjectiveTablet.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, "controller");
            PlayerObjectiveTablet.NativeFieldInfoPtr_tabletComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, "tabletComponents");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded assembly's metadata for the handle to point at the intended method.
            PlayerObjectiveTablet.NativeMethodInfoPtr_get_NotesTab_Public_get_PlayerObjectiveTabletNotesTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664061);
            PlayerObjectiveTablet.NativeMethodInfoPtr_set_NotesTab_Private_set_Void_PlayerObjectiveTabletNotesTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664062);
            PlayerObjectiveTablet.NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664063);
            PlayerObjectiveTablet.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664064);
            PlayerObjectiveTablet.NativeMethodInfoPtr_InteractionMessageListener_Private_Void_ETabletInteractionMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664065);
            PlayerObjectiveTablet.NativeMethodInfoPtr_SetActive_Public_Void_PlayerObjectiveTabletController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664066);
            PlayerObjectiveTablet.NativeMethodInfoPtr_SetActiveCoroutine_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664067);
            PlayerObjectiveTablet.NativeMethodInfoPtr_SelectCanvasGroup_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664068);
            PlayerObjectiveTablet.NativeMethodInfoPtr_ShouldKeepTabletActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664069);
            PlayerObjectiveTablet.NativeMethodInfoPtr_ShouldLockPlayerMovementInput_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664070);
            PlayerObjectiveTablet.NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664071);
            PlayerObjectiveTablet.NativeMethodInfoPtr_PlaySound_Public_Void_ESoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664072);
            PlayerObjectiveTablet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr, 100664073);
        }

        /// <summary>
        /// NotesTab calls the native getter and setter, so any logic inside them runs. The
        /// _NotesTab_k__BackingField property further down reads and writes the same storage
        /// directly and bypasses those methods.
        /// </summary>
        public unsafe PlayerObjectiveTabletNotesTab NotesTab
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 21737, RefRangeEnd = 21741, XrefRangeStart = 21737, XrefRangeEnd = 21741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here. The same conversion runs again below to
                // supply the instance argument for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null. The out parameter
                // receives a native exception pointer, which is zero when the call completed
                // normally.
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTablet.NativeMethodInfoPtr_get_NotesTab_Public_get_PlayerObjectiveTabletNotesTab_0
                                               , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // A non-zero exception pointer is turned into a managed exception here, before the
                // return value is touched, so a failed native call never yields a half-built
                // wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                PlayerObjectiveTabletNotesTab playerObjectiveTabletNotesTab;
                // A zero return means the native property holds no object, and it maps to null.
                // Any other pointer is handed to the object pool, which supplies the managed
                // wrapper for that native object.
                if (intPtr2 == 0) { playerObjectiveTabletNotesTab = null; }
                else { playerObjectiveTabletNotesTab = Il2CppObjectPool.Get<PlayerObjectiveTabletNotesTab>(intPtr3); }
                return playerObjectiveTabletNotesTab;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 83024, RefRangeEnd = 83025, XrefRangeStart = 83024, XrefRangeEnd = 83025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot stack array holds the argument pointers for the native call, because
                // il2cpp_runtime_invoke takes arguments as an array of pointers.
                var array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTablet.NativeMethodInfoPtr_set_NotesTab_Private_set_Void_PlayerObjectiveTabletNotesTab_0
                              , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Init forwards the controller to the native Init method in a one-slot argument array. A
        /// null controller is passed through as a zero pointer rather than rejected on the managed
        /// side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 803276, RefRangeEnd = 803277, XrefRangeStart = 803246, XrefRangeEnd = 803276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(PlayerObjectiveTabletController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument pointer lives on the stack only for the duration of the call, which is
            // enough because il2cpp_runtime_invoke reads it synchronously.
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTablet.NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletController_0
                           , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// OnDestroy only forwards to the native method of the same name with no arguments. Any
        /// exception raised there surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803277, XrefRangeEnd = 803286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTablet.NativeMethodInfoPtr_OnDestroy_Private_Void_0
                                       , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native method returns its bool boxed as an object. The wrapper reads the value out
        /// of the box instead of treating the returned pointer as a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803331, XrefRangeEnd = 803335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldKeepTabletActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTablet.NativeMethodInfoPtr_ShouldKeepTabletActive_Public_Boolean_0
                                       , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the value inside the box, and the first
            // byte there is read as the bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reached the same way as ShouldKeepTabletActive: no arguments, the exception is checked
        /// first, then the boxed bool is unboxed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 803340, RefRangeEnd = 803342, XrefRangeStart = 803335, XrefRangeEnd = 803340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldLockPlayerMovementInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTablet.NativeMethodInfoPtr_ShouldLockPlayerMovementInput_Public_Boolean_0
                                       , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// This managed member is virtual, so a managed subclass could override it. The native call
        /// made here always targets the handle resolved for this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803342, XrefRangeEnd = 803346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ShouldBlockItemSwitching()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTablet.NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Virtual_Final_New_Boolean_0
                                       , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object with il2cpp_object_new and binds
        /// this wrapper to it. The body then runs the native parameterless constructor on that
        /// object, so the native object exists before its constructor executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerObjectiveTablet()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTablet.NativeMethodInfoPtr__ctor_Public_Void_0
                                       , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native code. The object pool
        /// uses this form when it needs a wrapper for a pointer returned from native calls.
        /// </summary>
        public PlayerObjectiveTablet(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A value-type field is accessed in place at its offset, with no native call. Because of
        /// that there is no exception pointer to check and no write barrier is needed.
        /// </summary>
        public unsafe float activationDelay
        {
            get
            {
                // The address is the object's native base plus the field offset. For example, a
                // base of 0x1000 and an offset of 0x18 give 0x1018, where four bytes are read as a
                // float.
                return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                           (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTablet.NativeFieldInfoPtr_activationDelay));
            }
            set
            {
                *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                    (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTablet.NativeFieldInfoPtr_activationDelay)) =
                    value;
            }
        }

        /// <summary>
        /// The getter reads the stored pointer directly from the field slot and wraps it. A zero
        /// slot yields null.
        /// </summary>
        public unsafe UIObject canvasUIObject
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                    PlayerObjectiveTablet.NativeFieldInfoPtr_canvasUIObject));
                // The field slot holds a pointer to the referenced object, so it is dereferenced
                // once to get the object pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIObject uiobject;
                if (intPtr2 == 0) { uiobject = null; } else { uiobject = Il2CppObjectPool.Get<UIObject>(intPtr2); }
                return uiobject;
            }
            set
            {
                IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector records the
                // new reference. The raw store used for float and bool fields is only valid for
                // non-reference values.
                IL2CPP.il2cpp_gc_wbarrier_set_field(v,
                                                    (IntPtr)((void*)IntPtr.Add(v,
                                                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                                                   PlayerObjectiveTablet
                                                                                      .NativeFieldInfoPtr_canvasUIObject))),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot read and write-barrier store as canvasUIObject, but the pooled wrapper is a
        /// Canvas.
        /// </summary>
        public unsafe Canvas uiCanvas
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                    PlayerObjectiveTablet.NativeFieldInfoPtr_uiCanvas));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Canvas canvas;
                if (intPtr2 == 0) { canvas = null; } else { canvas = Il2CppObjectPool.Get<Canvas>(intPtr2); }
                return canvas;
            }
            set
            {
                // The wrapper's native pointer is fetched once and used both as the owning object
                // and as the base for the slot address.
                IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(v,
                                                    (IntPtr)((void*)IntPtr.Add(v,
                                                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                                                   PlayerObjectiveTablet.NativeFieldInfoPtr_uiCanvas))),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a reference to a native array. Assigning replaces which array the tablet
        /// points at and leaves the old array's contents untouched. Elements are read through the
        /// returned array wrapper.
        /// </summary>
        public unsafe Il2CppReferenceArray<UIGroupSelector> mainUIGroupSelectors
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                    PlayerObjectiveTablet.NativeFieldInfoPtr_mainUIGroupSelectors));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<UIGroupSelector> il2CppReferenceArray;
                // A null field yields null rather than an empty array, so callers must check
                // before indexing.
                if (intPtr2 == 0) { il2CppReferenceArray = null; } else { il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<UIGroupSelector>>(intPtr2); }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(v,
                                                    (IntPtr)((void*)IntPtr.Add(v,
                                                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                                                   PlayerObjectiveTablet
                                                                                      .NativeFieldInfoPtr_mainUIGroupSelectors))),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a native array of StudioEventEmitter references. It is read and replaced
        /// exactly like mainUIGroupSelectors.
        /// </summary>
        public unsafe Il2CppReferenceArray<StudioEventEmitter> eventEmitters
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                    PlayerObjectiveTablet.NativeFieldInfoPtr_eventEmitters));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<StudioEventEmitter> il2CppReferenceArray;
                // The pool maps the array pointer to a typed array wrapper, and elements are
                // converted to StudioEventEmitter wrappers as they are read.
                if (intPtr2 == 0) { il2CppReferenceArray = null; } else { il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<StudioEventEmitter>>(intPtr2); }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(v,
                                                    (IntPtr)((void*)IntPtr.Add(v,
                                                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                                                   PlayerObjectiveTablet
                                                                                      .NativeFieldInfoPtr_eventEmitters))),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind NotesTab. Reads and writes here skip the native getter
        /// and setter, so any logic they contain does not run.
        /// </summary>
        public unsafe PlayerObjectiveTabletNotesTab _NotesTab_k__BackingField
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                    PlayerObjectiveTablet.NativeFieldInfoPtr__NotesTab_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayerObjectiveTabletNotesTab playerObjectiveTabletNotesTab;
                if (intPtr2 == 0) { playerObjectiveTabletNotesTab = null; } else { playerObjectiveTabletNotesTab = Il2CppObjectPool.Get<PlayerObjectiveTabletNotesTab>(intPtr2); }
                return playerObjectiveTabletNotesTab;
            }
            set
            {
                // Setting null stores a zero pointer through the barrier, which NotesTab's getter
                // then reports as null.
                IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(v,
                                                    (IntPtr)((void*)IntPtr.Add(v,
                                                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                                                   PlayerObjectiveTablet
                                                                                      .NativeFieldInfoPtr__NotesTab_k__BackingField))),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored controller reference, with the same null mapping and
        /// write-barrier store as the other reference fields.
        /// </summary>
        public unsafe PlayerObjectiveTabletController controller
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                    PlayerObjectiveTablet.NativeFieldInfoPtr_controller));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayerObjectiveTabletController playerObjectiveTabletController;
                if (intPtr2 == 0) { playerObjectiveTabletController = null; } else { playerObjectiveTabletController = Il2CppObjectPool.Get<PlayerObjectiveTabletController>(intPtr2); }
                return playerObjectiveTabletController;
            }
            set
            {
                // Il2CppObjectBaseToPtr on the value allows null, so clearing the controller
                // stores a zero pointer.
                IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(v,
                                                    (IntPtr)((void*)IntPtr.Add(v,
                                                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                                                   PlayerObjectiveTablet.NativeFieldInfoPtr_controller))),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The array element type is an interface, so each element read comes back wrapped as that
        /// interface type rather than as a concrete class.
        /// </summary>
        public unsafe Il2CppReferenceArray<IPlayerObjectiveTabletComponent> tabletComponents
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                    PlayerObjectiveTablet.NativeFieldInfoPtr_tabletComponents));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<IPlayerObjectiveTabletComponent> il2CppReferenceArray;
                // A zero slot gives null, and a non-zero slot gives a typed array wrapper from the
                // pool.
                if (intPtr2 == 0) { il2CppReferenceArray = null; } else { il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<IPlayerObjectiveTabletComponent>>(intPtr2); }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(v,
                                                    (IntPtr)((void*)IntPtr.Add(v,
                                                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                                                   PlayerObjectiveTablet.NativeFieldInfoPtr_tabletComponents))),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("DorteFen.Antarctic.Players.Tablet.PlayerObjectiveTablet+<SetActiveCoroutine>d__15")]
        public sealed partial class _SetActiveCoroutine_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Method handles for the nested iterator class follow the same pattern as the outer
            /// class. They cover the IEnumerator and IDisposable members the runtime uses to step
            /// the coroutine, plus a constructor resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Field handles cover the iterator state counter, the value last yielded, the owning
            /// tablet, and the active argument captured when the coroutine was created.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_active;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// The nested class is found through the outer class pointer. It therefore relies on
            /// the outer static constructor having stored that pointer before this lookup runs.
            /// </summary>
            static _SetActiveCoroutine_d__15()
            {
                Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<PlayerObjectiveTablet>.NativeClassPtr,
                        "<SetActiveCoroutine>d__15");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr);
                // These field names contain angle brackets because they are the runtime's own
                // iterator fields, and the strings must match them exactly.
                _SetActiveCoroutine_d__15.NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr,
                        "<>1__state");
                _SetActiveCoroutine_d__15.NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr,
                        "<>2__current");
                _SetActiveCoroutine_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr, "<>4__this");
                _SetActiveCoroutine_d__15.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr, "active");
                // The constructor and interface methods are resolved by token, like the outer
                // class's methods. Each token has to match the loaded metadata.
                _SetActiveCoroutine_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr, 100664074);
                _SetActiveCoroutine_d__15
                   .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr, 100664075);
                _SetActiveCoroutine_d__15
                   .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr, 100664076);
                _SetActiveCoroutine_d__15
                   .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0
                    =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr,
                            100664077);
                _SetActiveCoroutine_d__15
                   .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr, 100664078);
                _SetActiveCoroutine_d__15
                   .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
                    =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<_SetActiveCoroutine_d__15>.NativeClassPtr,
                            100664079);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the iterator, with no arguments and
            /// the usual exception check.
            /// </summary>
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(
                    _SetActiveCoroutine_d__15
                       .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0
                  , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs one step of the native coroutine. The boxed bool it returns is true while the
            /// iterator has produced another value and false once it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803236, XrefRangeEnd = 803241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        _SetActiveCoroutine_d__15
                           .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0
                      , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is unboxed the same way as the outer class's bool-returning methods.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps the native getter of the generic IEnumerator interface's Current. It returns
            /// null for a zero pointer, otherwise a pooled Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 =
                        IL2CPP.il2cpp_runtime_invoke(
                            _SetActiveCoroutine_d__15
                               .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0
                          , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    // The wrapper type is the base object type, so callers must cast to whatever
                    // the coroutine actually yielded.
                    if (intPtr2 == 0) { @object = null; } else { @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3); }
                    return @object;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset with no arguments. Any
            /// exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803241, XrefRangeEnd = 803246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(
                    _SetActiveCoroutine_d__15
                       .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0
                  , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps the non-generic IEnumerator Current getter through a separate method handle
            /// from GenericCurrent, with the same null mapping.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 =
                        IL2CPP.il2cpp_runtime_invoke(
                            _SetActiveCoroutine_d__15
                               .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
                          , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == 0) { @object = null; } else { @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3); }
                    return @object;
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing iterator object without running native code.
            /// </summary>
            public _SetActiveCoroutine_d__15(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The iterator state is an int read and written in place at its offset, without a
            /// native call or write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                      _SetActiveCoroutine_d__15.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                 _SetActiveCoroutine_d__15.NativeFieldInfoPtr___1__state)) =
                        value;
                }
            }

            /// <summary>
            /// The last yielded value is a reference, so the setter stores it through the write
            /// barrier like the outer class's reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                        _SetActiveCoroutine_d__15
                                                           .NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == 0) { @object = null; } else { @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2); }
                    return @object;
                }
                set
                {
                    // The iterator's native pointer serves both as the owner passed to the barrier
                    // and as the base for the field address.
                    IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(v,
                                                        (IntPtr)((void*)IntPtr.Add(v,
                                                                                   (int)IL2CPP.il2cpp_field_get_offset(
                                                                                       _SetActiveCoroutine_d__15
                                                                                          .NativeFieldInfoPtr___2__current))),
                                                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the iterator to the tablet it runs for. A zero slot is reported
            /// as null.
            /// </summary>
            public unsafe PlayerObjectiveTablet __4__this
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                        _SetActiveCoroutine_d__15
                                                           .NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    PlayerObjectiveTablet playerObjectiveTablet;
                    if (intPtr2 == 0) { playerObjectiveTablet = null; } else { playerObjectiveTablet = Il2CppObjectPool.Get<PlayerObjectiveTablet>(intPtr2); }
                    return playerObjectiveTablet;
                }
                set
                {
                    // Assigning null stores a zero pointer through the barrier, detaching the
                    // iterator from its tablet on the native side.
                    IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(v,
                                                        (IntPtr)((void*)IntPtr.Add(v,
                                                                                   (int)IL2CPP.il2cpp_field_get_offset(
                                                                                       _SetActiveCoroutine_d__15
                                                                                          .NativeFieldInfoPtr___4__this))),
                                                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The active flag is a bool read and written in place at its offset. Like the other
            /// value fields, it needs no write barrier.
            /// </summary>
            public unsafe bool active
            {
                get
                {
                    return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                       _SetActiveCoroutine_d__15
                                                          .NativeFieldInfoPtr_active));
                }
                set
                {
                    *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                                  _SetActiveCoroutine_d__15.NativeFieldInfoPtr_active)) =
                        value;
                }
            }
        }
    }
}
