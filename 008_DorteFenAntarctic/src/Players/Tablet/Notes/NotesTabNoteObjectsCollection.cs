/*
 * Wraps a native IL2CPP ScriptableObject that holds an array of note objects, so managed code can
 * reach it. The static constructor first resolves the native class and then looks up handles for
 * one field and several methods. Every member relies on those handles. Count and the parameterless
 * constructor call native methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The notes property reads and writes the field directly at its native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Players.Tablet.Notes;

public partial class NotesTabNoteObjectsCollection : ScriptableObject
{
	/// <summary>
	/// Field handle used on each access to find the byte offset of the notes array inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_notes;
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetByID_Public_NotesTabNoteObject_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Count
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(114)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 408089, RefRangeEnd = 408203, XrefRangeStart = 408089, XrefRangeEnd = 408203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, and the native int comes back boxed, so it is unboxed
			// before being returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Converts any exception the native call reported into a managed throw, before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(26)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 101627, RefRangeEnd = 101653, XrefRangeStart = 101627, XrefRangeEnd = 101653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotesTabNoteObjectsCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesTabNoteObjectsCollection>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native object has already been allocated through the pointer constructor, and this
		// call runs its native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public NotesTabNoteObjectsCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	static NotesTabNoteObjectsCollection()
	{
		// The class pointer must be set first, because the field and method lookups below depend
		// on it.
		Il2CppClassPointerStore<NotesTabNoteObjectsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Notes", "NotesTabNoteObjectsCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesTabNoteObjectsCollection>.NativeClassPtr);
		NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObjectsCollection>.NativeClassPtr, "notes");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObjectsCollection>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_GetByID_Public_NotesTabNoteObject_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObjectsCollection>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObjectsCollection>.NativeClassPtr, 100664182);
	}

	public unsafe Il2CppReferenceArray<NotesTabNoteObject> notes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored at the object address plus the field offset.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes));
			// A zero pointer means the field is unset and yields null; otherwise the pool supplies
			// a wrapper.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<NotesTabNoteObject>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
