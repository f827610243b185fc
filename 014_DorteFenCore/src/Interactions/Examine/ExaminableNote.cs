/*
 * Wraps the native ExaminableNote and exposes its note text in two ways: through the native
 * NoteText getter and through a raw accessor for the noteText field. The static constructor
 * resolves the class and caches one field handle and three method handles. The constructors either
 * create a fresh native object and run its native constructor, or wrap an existing pointer.
 * NoteText calls into native code, so whatever the native getter does runs there, whereas noteText
 * reads and writes the field memory directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DorteFen.Core.Systems.Localisation;

namespace DorteFen.Core.Interactions.Examine
{
    public class ExaminableNote : ExaminableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_noteText;
        private static readonly IntPtr NativeMethodInfoPtr_get_NoteText_Public_get_LocalisedString_0;
        private static readonly IntPtr NativeMethodInfoPtr_PickupLogic_Protected_Virtual_Void_Player_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Gets the text by invoking the native getter method instead of reading the field memory.
        /// </summary>
        public unsafe LocalisedString NoteText
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call serves only as a not-null check on this
                // wrapper before the native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so null is passed. The returned pointer is either
                // a native LocalisedString or zero.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoteText_Public_get_LocalisedString_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other pointer is turned into a wrapper by the
                // object pool.
                return val != IntPtr.Zero ? Il2CppObjectPool.Get<LocalisedString>(val) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExaminableNote() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExaminableNote>.NativeClassPtr))
        {
            // exc carries any exception thrown by the native constructor to the rethrow on the
            // next line.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ExaminableNote(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LocalisedString noteText
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr_noteText;
                IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
                // This is a reference field, so the pointer-sized value at the field offset is
                // read without going through the native getter.
                IntPtr value = *(IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
                LocalisedString obj;
                if (value != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<LocalisedString>(value);
                }
                else
                {
                    obj = null;
                }

                return obj;
            }

            set
            {
                IntPtr intPtr = NativeFieldInfoPtr_noteText;
                IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
                // The reference is stored through the GC write barrier so the collector keeps
                // track of the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static ExaminableNote()
        {
            Il2CppClassPointerStore<ExaminableNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions.Examine", "ExaminableNote");
            // Class initialisation happens before the field and method handles are resolved, so
            // the native class is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExaminableNote>.NativeClassPtr);
            NativeFieldInfoPtr_noteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExaminableNote>.NativeClassPtr, "noteText");
            NativeMethodInfoPtr_get_NoteText_Public_get_LocalisedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExaminableNote>.NativeClassPtr, 100666937);
            NativeMethodInfoPtr_PickupLogic_Protected_Virtual_Void_Player_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExaminableNote>.NativeClassPtr, 100666938);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExaminableNote>.NativeClassPtr, 100666939);
        }
    }
}
