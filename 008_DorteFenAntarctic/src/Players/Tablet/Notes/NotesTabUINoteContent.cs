/*
 * Lets C# code reach a native IL2CPP object of class NotesTabUINoteContent from Antarctic.dll: it
 * reads and writes the object's eleven fields and calls its methods. The static constructor has to
 * run first. It caches the class pointer, one field handle per property and one method handle per
 * method, and every accessor and call after that depends on those handles. Getters read a raw
 * pointer at the field's offset inside the native object and wrap it, and setters store through
 * the runtime's GC write barrier. Each method packs its arguments into a native array, invokes the
 * native method and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#pragma warning disable CS0109

namespace DorteFen.Antarctic.Players.Tablet.Notes
{
    public partial class NotesTabUINoteContent : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per property below; each is filled once by the static
        /// constructor and later turned into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_noteNameText;
        private static readonly IntPtr NativeFieldInfoPtr_contentParent;
        private static readonly IntPtr NativeFieldInfoPtr_contentScrollBar;
        private static readonly IntPtr NativeFieldInfoPtr_textPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_imagePrefab;
        private static readonly IntPtr NativeFieldInfoPtr_textsPool;
        private static readonly IntPtr NativeFieldInfoPtr_imagesPool;
        private static readonly IntPtr NativeFieldInfoPtr_activeTexts;
        private static readonly IntPtr NativeFieldInfoPtr_activeImages;
        private static readonly IntPtr NativeFieldInfoPtr_noteParts;
        private static readonly IntPtr NativeFieldInfoPtr_activeNote;
        /// <summary>
        /// Native method handles, one per wrapper method below, passed to il2cpp_runtime_invoke; a
        /// handle left zero would make the matching call fail at the native boundary.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletNotesTab_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNote_Public_Void_NotesTabNoteObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImagePoolCreate_Private_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImagePoolOnGet_Private_Void_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImagePoolOnRelease_Private_Void_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_TextPoolCreate_Private_TMP_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_TextPoolOnGet_Private_Void_TMP_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_TextPoolOnRelease_Private_Void_TMP_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the class is used, so all the handle fields above are
        /// set before the first property read or method call.
        /// </summary>
        static NotesTabUINoteContent()
        {
            // Finds the native class by assembly file, namespace and class name; the other lookups
            // in this constructor all start from this pointer, so it must come first.
            Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Notes", "NotesTabUINoteContent");
            // Initialises the native class, including its static state, before any field offset or
            // method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr);
            // Fields are resolved by their exact native names, so each string must match the
            // native field name character for character or the handle will not point at the
            // intended field.
            NativeFieldInfoPtr_noteNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, "noteNameText");
            NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, "contentParent");
            NativeFieldInfoPtr_contentScrollBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, "contentScrollBar");
            NativeFieldInfoPtr_textPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, "textPrefab");
            NativeFieldInfoPtr_imagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, "imagePrefab");
            NativeFieldInfoPtr_textsPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, "textsPool");
            NativeFieldInfoPtr_imagesPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, "imagesPool");
            NativeFieldInfoPtr_activeTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, "activeTexts");
            NativeFieldInfoPtr_activeImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, "activeImages");
            NativeFieldInfoPtr_noteParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, "noteParts");
            NativeFieldInfoPtr_activeNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, "activeNote");
            // Methods are resolved by the numeric token given here rather than by name, so each
            // constant has to stay paired with the handle field it fills.
            NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletNotesTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_SetNote_Public_Void_NotesTabNoteObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_ImagePoolCreate_Private_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_ImagePoolOnGet_Private_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_ImagePoolOnRelease_Private_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_TextPoolCreate_Private_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_TextPoolOnGet_Private_Void_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_TextPoolOnRelease_Private_Void_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr, 100664192);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address without creating
        /// anything. The parameterless constructor and the object pool's Get calls below both
        /// depend on it.
        /// </summary>
        public NotesTabUINoteContent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every property from here on has the same shape: the getter reads a pointer-sized value
        /// at this object's base address plus the field's offset, and the setter writes one back.
        /// </summary>
        public unsafe TMPro.TMP_Text noteNameText
        {
            get
            {
                // The field address is the object base plus the field offset, both widened to long
                // first. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object
                // behind it, so nothing is read through a zero base.
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteNameText));
                // A zero pointer in the field becomes null; any other value is handed to
                // Il2CppObjectPool.Get, which returns a TMP_Text wrapper for that native object.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(fieldValue);
            }
            set
            {
                // The base pointer is fetched once and used both as the owning object and to
                // compute the slot address for the barrier call.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
                // the garbage collector records the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null is accepted and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A RectTransform reference, read and written with the same offset-and-barrier pattern as
        /// noteNameText.
        /// </summary>
        public unsafe RectTransform contentParent
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UnityEngine.UI.Scrollbar reference; a zero field value reads back as null.
        /// </summary>
        public unsafe UnityEngine.UI.Scrollbar contentScrollBar
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentScrollBar));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Scrollbar>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentScrollBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A TMP_Text reference stored in a separate field from noteNameText, with its own handle
        /// and offset even though both have the same type.
        /// </summary>
        public unsafe TMPro.TMP_Text textPrefab
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPrefab));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UnityEngine.UI.Image reference, accessed the same way as the other object fields.
        /// </summary>
        public unsafe UnityEngine.UI.Image imagePrefab
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imagePrefab));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imagePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UnityEngine.Pool.ObjectPool of TMP_Text. The getter wraps the native pool, so
        /// operations on the returned object act on the pool the native object holds.
        /// </summary>
        public unsafe UnityEngine.Pool.ObjectPool<TMPro.TMP_Text> textsPool
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textsPool));
                // The generic type argument given to Il2CppObjectPool.Get has to match the field's
                // declared native type for the wrapper to describe the object correctly.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Pool.ObjectPool<TMPro.TMP_Text>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textsPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ObjectPool of Image counterpart to textsPool, kept in its own field and handle.
        /// </summary>
        public unsafe UnityEngine.Pool.ObjectPool<UnityEngine.UI.Image> imagesPool
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imagesPool));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Pool.ObjectPool<UnityEngine.UI.Image>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imagesPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native Il2CppSystem List of TMP_Text, not a managed System list. Adding or removing
        /// through the returned wrapper changes the list the native object sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TMP_Text> activeTexts
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTexts));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TMP_Text>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of Image with the same semantics as activeTexts; assigning null stores a
        /// zero pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> activeImages
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeImages));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of NotesTabNoteObject.NotePart, the nested type of NotesTabNoteObject,
        /// read and written like the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NotesTabNoteObject.NotePart> noteParts
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteParts));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NotesTabNoteObject.NotePart>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteParts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single NotesTabNoteObject reference; reading returns null whenever the native field
        /// holds zero.
        /// </summary>
        public unsafe NotesTabNoteObject activeNote
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeNote));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NotesTabNoteObject>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeNote)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Init with one argument. The attributes are scan metadata attached to
        /// the wrapper and play no part in how the call runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 804473, RefRangeEnd = 804474, XrefRangeStart = 804404, XrefRangeEnd = 804473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(PlayerObjectiveTabletNotesTab notesTab)
        {
            // The return value is dropped; this call only makes sure the wrapper still has a
            // native object and throws if it does not, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native argument array is allocated on the stack and sized to the method's single
            // parameter, so it needs no freeing and lasts only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null notesTab becomes a zero pointer here, so the native method receives null
            // rather than the wrapper throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(notesTab);
            // Passes the method handle, this object's native pointer and the argument array; the
            // result pointer is unused because the native method returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_PlayerObjectiveTabletNotesTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native side threw, the exception pointer is non-zero and is rethrown as a
            // managed Il2CppException; otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards one NotesTabNoteObject to the native SetNote, using the same one-slot argument
        /// array and exception check as Init.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 804551, RefRangeEnd = 804554, XrefRangeStart = 804474, XrefRangeEnd = 804551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNote(NotesTabNoteObject note)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // A null note is passed on as a zero pointer rather than rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(note);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNote_Public_Void_NotesTabNoteObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native ImagePoolCreate with no arguments and returns the Image it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804554, XrefRangeEnd = 804560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.UI.Image ImagePoolCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // With no parameters, the argument array pointer is null instead of an empty stack
            // allocation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImagePoolCreate_Private_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the native Image is wrapped through the object
            // pool, as the property getters do.
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(result);
        }
        
        /// <summary>
        /// Passes one Image to the native ImagePoolOnGet; the native method returns nothing, so
        /// only a thrown exception comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804560, XrefRangeEnd = 804565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ImagePoolOnGet(UnityEngine.UI.Image image)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImagePoolOnGet_Private_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes one Image to the native ImagePoolOnRelease, marshalled the same way as
        /// ImagePoolOnGet, with a null image sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ImagePoolOnRelease(UnityEngine.UI.Image image)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImagePoolOnRelease_Private_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native TextPoolCreate with no arguments and wraps the returned TMP_Text,
        /// giving null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804565, XrefRangeEnd = 804571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TMPro.TMP_Text TextPoolCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextPoolCreate_Private_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(result);
        }
        
        /// <summary>
        /// Passes one TMP_Text to the native TextPoolOnGet through a one-slot stack array and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804571, XrefRangeEnd = 804576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TextPoolOnGet(TMPro.TMP_Text text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextPoolOnGet_Private_Void_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes one TMP_Text to the native TextPoolOnRelease, marshalled the same way as
        /// TextPoolOnGet.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TextPoolOnRelease(TMPro.TMP_Text text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextPoolOnRelease_Private_Void_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Declared virtual on the managed side, but the body always invokes the handle resolved
        /// for this class, so the native call itself does not change with a managed override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804576, XrefRangeEnd = 804577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void RefreshLocalisation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Takes no arguments, so a null argument array is passed; the result pointer is
            // ignored because the native method returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a new native object and runs its native constructor, in two steps whose order
        /// matters.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotesTabUINoteContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesTabUINoteContent>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native parameterless constructor on the fresh object; until this call
            // returns, its fields still hold only what allocation gave them.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // An exception thrown by the native constructor is rethrown here, so a failed
            // construction never returns a wrapper to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
