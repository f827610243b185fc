/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, so each field and method here reaches the
 * native object's memory or code through the IL2CPP runtime instead of holding its own data. The
 * static constructor runs first and fills the shared static handles: the class pointer, one
 * field-info pointer per exposed field, and the method-info pointers. Every accessor and call
 * depends on those handles. Getters and setters find a field as the object's native pointer plus
 * the field offset the runtime reports. Methods pack their arguments into a pointer array for
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Antarctic.Objectives.HDDReader;

public partial class ObjectiveHDDReaderUIController : MonoBehaviour
{
	/// <summary>
	/// Field-info handles are resolved once by name in the static constructor, and every getter and
	/// setter asks the runtime for the byte offset through them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_filenameDaysBack;
	private static readonly IntPtr NativeFieldInfoPtr_filenameErrorText;
	private static readonly IntPtr NativeFieldInfoPtr_filenameRoomCameraNumberCounter;
	private static readonly IntPtr NativeFieldInfoPtr_filenameRoomNames;
	private static readonly IntPtr NativeFieldInfoPtr_filenameText;
	private static readonly IntPtr NativeFieldInfoPtr_lastFilenameChangeIndex;
	private static readonly IntPtr NativeFieldInfoPtr_objectiveHDDReader;
	private static readonly IntPtr NativeFieldInfoPtr_progressFileChangeStep;
	private static readonly IntPtr NativeFieldInfoPtr_progressFillImage;
	private static readonly IntPtr NativeFieldInfoPtr_progressFillStep;
	private static readonly IntPtr NativeFieldInfoPtr_uiStates;
	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CopyProgressChangedListener_Private_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CopyStateChangedListener_Private_Void_ECopyState_ECopyState_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomCCTVFileName_Private_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ObjectiveHDDReader_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUIState_Private_Void_ECopyState_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe Il2CppReferenceArray<GameObject> uiStates
	{
		get
		{
			// Reads the raw reference stored at the field's offset. A zero pointer becomes null;
			// otherwise Il2CppObjectPool returns a managed wrapper for that native array.
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiStates));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPtr);
		}
		
		set
		{
			// Throws if this wrapper is not bound to a native object before anything is written;
			// the pointer returned here is discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector records the new reference. The value uses
			// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiStates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image progressFillImage
	{
		get
		{
			// Same pattern as uiStates: a zero pointer yields null, anything else a pooled Image
			// wrapper.
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressFillImage));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressFillImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float progressFillStep
	{
		get
		{
			// Value-type fields are read and written straight through a typed pointer at the
			// field's offset; no write barrier is involved because no reference is stored.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressFillStep));
		}
		
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressFillStep)) = value;
		}
	}

	public unsafe float progressFileChangeStep
	{
		get
		{
			// Read the same way as progressFillStep, from its own offset; the two floats are
			// separate native fields.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressFileChangeStep));
		}
		
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressFileChangeStep)) = value;
		}
	}

	public unsafe TMP_Text filenameText
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameText));
			// A zero pointer yields null, so callers must handle an unassigned text component.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(objectPtr);
		}
		
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text filenameErrorText
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameErrorText));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(objectPtr);
		}
		
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameErrorText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray filenameRoomNames
	{
		get
		{
			// The wrapper type is Il2CppStringArray, so elements are native strings exposed
			// through the interop array rather than a managed string[].
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameRoomNames));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(objectPtr);
		}
		
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameRoomNames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int filenameDaysBack
	{
		get
		{
			// Plain int read at the field's offset, with no range checking on either the getter or
			// the setter.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameDaysBack));
		}
		
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameDaysBack)) = value;
		}
	}

	/// <summary>
	/// Holds the reader that the native Init receives; the setter here only stores the reference
	/// and does not call Init.
	/// </summary>
	public unsafe ObjectiveHDDReader objectiveHDDReader
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveHDDReader));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectiveHDDReader>(objectPtr);
		}
		
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveHDDReader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int lastFilenameChangeIndex
	{
		get
		{
			// Like the other value fields, written in place with no validation of the stored
			// index.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFilenameChangeIndex));
		}
		
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFilenameChangeIndex)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, int> filenameRoomCameraNumberCounter
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameRoomCameraNumberCounter));
			// Typed with the Il2CppSystem generic dictionary keyed by Vector2Int, so callers work
			// with the IL2CPP collection API, not System.Collections.Generic.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, int>>(objectPtr);
		}
		
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filenameRoomCameraNumberCounter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must finish before any member is used, because every accessor and call reads the handles
	/// assigned here. C# guarantees it runs once, before the first access to the type.
	/// </summary>
	static ObjectiveHDDReaderUIController()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// shared pointer store, which the field and method lookups and the allocating constructor
		// all read.
		Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.HDDReader", "ObjectiveHDDReaderUIController");
		// Runs the native class initializer so the class's static state exists before its fields
		// and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr);
		// Field lookups use the field names declared on the native class, each against the class
		// pointer just stored.
		NativeFieldInfoPtr_uiStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, "uiStates");
		NativeFieldInfoPtr_progressFillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, "progressFillImage");
		NativeFieldInfoPtr_progressFillStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, "progressFillStep");
		NativeFieldInfoPtr_progressFileChangeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, "progressFileChangeStep");
		NativeFieldInfoPtr_filenameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, "filenameText");
		NativeFieldInfoPtr_filenameErrorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, "filenameErrorText");
		NativeFieldInfoPtr_filenameRoomNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, "filenameRoomNames");
		NativeFieldInfoPtr_filenameDaysBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, "filenameDaysBack");
		NativeFieldInfoPtr_objectiveHDDReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, "objectiveHDDReader");
		NativeFieldInfoPtr_lastFilenameChangeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, "lastFilenameChangeIndex");
		NativeFieldInfoPtr_filenameRoomCameraNumberCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, "filenameRoomCameraNumberCounter");
		// Methods are resolved by metadata token from the same class pointer.
		NativeMethodInfoPtr_Init_Public_Void_ObjectiveHDDReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr_CopyStateChangedListener_Private_Void_ECopyState_ECopyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, 100664955);
		NativeMethodInfoPtr_CopyProgressChangedListener_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr_SetUIState_Private_Void_ECopyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_GenerateRandomCCTVFileName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr, 100664959);
	}

	/// <summary>
	/// Forwards to the native Init with the reader as its single argument; a null reader is passed
	/// as a zero pointer. The attribute values are cached scan data for the interop layer and are
	/// not read by this method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 809443, RefRangeEnd = 809444, XrefRangeStart = 809402, XrefRangeEnd = 809443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init(ObjectiveHDDReader objectiveHDDReader)
	{
		// Fails early if this wrapper has no native object, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot per parameter. For a reference-type argument the slot holds the object
		// pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(objectiveHDDReader);
		// A native exception is not propagated directly; il2cpp_runtime_invoke reports it through
		// the exception out-parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ObjectiveHDDReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows as a managed exception when the native call reported one, and does nothing when
		// the pointer is zero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a fresh native object of this class through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809513, XrefRangeEnd = 809514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ObjectiveHDDReaderUIController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveHDDReaderUIController>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object by pointer, without allocating and
	/// without running any native constructor.
	/// </summary>
	public ObjectiveHDDReaderUIController(IntPtr pointer)
		: base(pointer)
	{
	}
}
