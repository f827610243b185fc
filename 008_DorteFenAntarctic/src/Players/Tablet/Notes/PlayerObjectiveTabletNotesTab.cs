/*
 * Lets managed code drive a native IL2CPP MonoBehaviour by calling its methods and reading or
 * writing four of its object-reference fields. The static constructor resolves the native class,
 * initializes it, and caches one field handle per field and one method handle per method. Every
 * method and property below relies on those cached handles. Each method packs its arguments into a
 * stack array of native pointers, invokes the native method on this object's native instance, and
 * turns any native exception into a managed one. Properties work on the native object's memory
 * directly, at each field's offset.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DorteFen.Antarctic.Players.Tablet.Notes
{
    public partial class PlayerObjectiveTabletNotesTab : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and never reassigned. The
        /// properties use them only to ask the runtime for the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_notesContent;
        private static readonly IntPtr NativeFieldInfoPtr_notesList;
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeFieldInfoPtr_tablet;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Each is passed
        /// to il2cpp_runtime_invoke, so a handle that failed to resolve breaks only the method that
        /// uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PlayerObjectiveTabletController_PlayerObjectiveTablet_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddNote_Public_Void_NotesTabNoteObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNoteSelected_Public_Void_NotesTabNoteObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldKeepTabletActive_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldLockPlayerMovementInput_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Both references go to the native Init as two pointer slots in declaration order:
        /// controller first, then tablet. A null argument becomes a zero pointer rather than an
        /// error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804972, XrefRangeEnd = 804977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Init(PlayerObjectiveTabletController controller, PlayerObjectiveTablet tablet)
        {
            // Checks that this wrapper has a native instance before any argument is marshaled. The
            // call result itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception;
            // The array length must equal the native parameter count, and slot order must follow
            // the native signature. Swapping the two writes would pass the tablet where the
            // controller is expected.
            IntPtr* ptrs = stackalloc IntPtr[2];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(ptrs + 1) = IL2CPP.Il2CppObjectBaseToPtr(tablet);
            // The invoke returns a pointer to a boxed result, which a void method has no use for.
            // Any thrown native exception comes back through the out parameter instead.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Players.Tablet.Notes.PlayerObjectiveTabletNotesTab.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PlayerObjectiveTabletController_PlayerObjectiveTablet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptrs, out exception);
            // This must run after every invoke; otherwise a native failure would pass silently and
            // execution would continue.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804977, XrefRangeEnd = 804978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception;
            // A method with no parameters passes a null argument array instead of a zero-length
            // one.
            IntPtr* ptrs = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Players.Tablet.Notes.PlayerObjectiveTabletNotesTab.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Marshals the single note reference into a one-slot array, so a null note reaches native
        /// code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804978, XrefRangeEnd = 804981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddNote(NotesTabNoteObject note)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(note);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Players.Tablet.Notes.PlayerObjectiveTabletNotesTab.NativeMethodInfoPtr_AddNote_Public_Void_NotesTabNoteObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same one-argument marshaling as AddNote, but it invokes a separate native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804981, XrefRangeEnd = 804997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNoteSelected(NotesTabNoteObject note)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(note);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Players.Tablet.Notes.PlayerObjectiveTabletNotesTab.NativeMethodInfoPtr_OnNoteSelected_Public_Void_NotesTabNoteObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns a value read from the native result: the invoke yields a boxed Boolean, which is
        /// unboxed here.
        /// </summary>
        [CallerCount(221)]
        [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ShouldKeepTabletActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception;
            IntPtr* ptrs = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Players.Tablet.Notes.PlayerObjectiveTabletNotesTab.NativeMethodInfoPtr_ShouldKeepTabletActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload, and that address is read
            // as a bool. If the native call returned no object, this dereference would have
            // nothing to read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Uses the same boxed-Boolean return path as ShouldKeepTabletActive, through its own
        /// method handle.
        /// </summary>
        [CallerCount(221)]
        [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ShouldLockPlayerMovementInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception;
            IntPtr* ptrs = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Players.Tablet.Notes.PlayerObjectiveTabletNotesTab.NativeMethodInfoPtr_ShouldLockPlayerMovementInput_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Two steps happen in order. First, the chained constructor allocates a fresh native
        /// instance of this class with il2cpp_object_new and binds this wrapper to it. Then the
        /// body runs the native parameterless constructor on that instance. Skipping the second
        /// step would leave the native object allocated but not initialized.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerObjectiveTabletNotesTab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr))
        {
            // At this point the wrapper already holds the new native pointer, so the not-null
            // conversion in the invoke succeeds.
            IntPtr exception;
            IntPtr* ptrs = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Players.Tablet.Notes.PlayerObjectiveTabletNotesTab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before anything else reads it.
        /// Class initialization runs before any field or method lookup.
        /// </summary>
        static PlayerObjectiveTabletNotesTab()
        {
            // The assembly, namespace and class strings must match the native metadata exactly.
            // Otherwise the class pointer, and every lookup below that depends on it, will not
            // resolve.
            Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Notes", "PlayerObjectiveTabletNotesTab");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr);
            // Field lookups are by exact name, so renaming a native field breaks the matching
            // property at access time.
            NativeFieldInfoPtr_notesContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr, "notesContent");
            NativeFieldInfoPtr_notesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr, "notesList");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr, "controller");
            NativeFieldInfoPtr_tablet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr, "tablet");
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PlayerObjectiveTabletController_PlayerObjectiveTablet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr_AddNote_Public_Void_NotesTabNoteObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr_OnNoteSelected_Public_Void_NotesTabNoteObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr, 100664222);
            NativeMethodInfoPtr_ShouldKeepTabletActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr, 100664223);
            NativeMethodInfoPtr_ShouldLockPlayerMovementInput_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletNotesTab>.NativeClassPtr, 100664225);
            
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating or constructing anything. The
        /// pooled getters below rely on this kind of construction when they hand back wrappers for
        /// native pointers.
        /// </summary>
        public PlayerObjectiveTabletNotesTab(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Every access goes straight to native memory: nothing is cached on the managed side, so
        /// writes made by native code show up immediately.
        /// </summary>
        public unsafe NotesTabUINoteContent notesContent
        {
            get {
                // The offset is fetched from the runtime on every get. The field's address is the
                // native object's base pointer plus that offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notesContent);
                IntPtr ptr2 = *(IntPtr*) ptr;
                NotesTabUINoteContent returnValue;
                // A zero pointer in the field maps to a managed null instead of a wrapper around
                // address zero.
                if (ptr2 == (IntPtr) 0)
                {
                    returnValue = (NotesTabUINoteContent) null;
                }
                else
                {
                    // Non-zero pointers are turned into a typed wrapper through Il2CppObjectPool.
                    returnValue = Il2CppObjectPool.Get<NotesTabUINoteContent>(ptr2);
                }
                return returnValue;
            }
            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // The write goes through the GC write barrier so the native garbage collector
                // records the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notesContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset read, null mapping and barrier write as notesContent, using the notesList
        /// field handle.
        /// </summary>
        public unsafe NotesTabUINotesList notesList
        {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notesList);
                IntPtr ptr2 = *(IntPtr*) ptr;
                NotesTabUINotesList returnValue;
                if (ptr2 == (IntPtr) 0)
                {
                    returnValue = (NotesTabUINotesList) null;
                }
                else
                {
                    returnValue = Il2CppObjectPool.Get<NotesTabUINotesList>(ptr2);
                }
                return returnValue;
            }
            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // A plain memory write in place of the barrier call could let the collector miss
                // this reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notesList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds whatever reference the native Init or other native code stored. Reading it before
        /// that happens yields null.
        /// </summary>
        public unsafe PlayerObjectiveTabletController controller
        {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
                IntPtr ptr2 = *(IntPtr*) ptr;
                PlayerObjectiveTabletController returnValue;
                if (ptr2 == (IntPtr) 0)
                {
                    returnValue = (PlayerObjectiveTabletController) null;
                }
                else
                {
                    returnValue = Il2CppObjectPool.Get<PlayerObjectiveTabletController>(ptr2);
                }
                return returnValue;
            }
            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Like controller, this reads the native field directly. Setting it from managed code
        /// changes what native methods see on their next call.
        /// </summary>
        public unsafe PlayerObjectiveTablet tablet
        {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tablet);
                IntPtr ptr2 = *(IntPtr*) ptr;
                PlayerObjectiveTablet returnValue;
                if (ptr2 == (IntPtr) 0)
                {
                    returnValue = (PlayerObjectiveTablet) null;
                }
                else
                {
                    returnValue = Il2CppObjectPool.Get<PlayerObjectiveTablet>(ptr2);
                }
                return returnValue;
            }
            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tablet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
