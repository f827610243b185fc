/*
 * Exposes a native IL2CPP MonoBehaviour that links an objective printer to a set of objective and
 * step identifier strings, so managed code can read and write its fields and call its Start,
 * OnNotesCollected and constructor. The static constructor resolves the native class once and
 * caches field and method handles, and every accessor and call below depends on those handles.
 * Getters add a field's offset to the object's native address and read the pointer stored there.
 * Setters store through the garbage collector's write barrier, and method calls go through
 * il2cpp_runtime_invoke with native exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Objectives.Printer;

public partial class ObjectivePrinterObjectiveHandler : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled in by the static constructor; accessors pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_collectStepID;
	private static readonly IntPtr NativeFieldInfoPtr_findStepID;
	private static readonly IntPtr NativeFieldInfoPtr_inkSubstepID;
	private static readonly IntPtr NativeFieldInfoPtr_jamSubstepID;
	private static readonly IntPtr NativeFieldInfoPtr_objectiveID;
	private static readonly IntPtr NativeFieldInfoPtr_objectivePrinter;
	private static readonly IntPtr NativeFieldInfoPtr_printStepID;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnNotesCollected_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrinterStateChangedListener_Private_Void_EPrintState_EPrintState_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe ObjectivePrinter objectivePrinter
	{
		get
		{
			// Field address is the object's native base pointer plus the field offset, e.g. base
			// 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivePrinter));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// An empty native reference maps to a managed null, so no wrapper is requested for a
			// zero pointer.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a managed wrapper for the native pointer rather than copying the
			// object.
			return Il2CppObjectPool.Get<ObjectivePrinter>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference; a null
			// value is converted by Il2CppObjectBaseToPtr rather than the NotNull variant, so it
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivePrinter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string objectiveID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveID));
			// Reads the native string pointer at the field's address and converts it to a managed
			// string on every access, so changing the returned string does not affect the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a new native string, and that pointer is stored
			// through the write barrier like any object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string findStepID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_findStepID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_findStepID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string printStepID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_printStepID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_printStepID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string inkSubstepID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inkSubstepID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inkSubstepID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string jamSubstepID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jamSubstepID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jamSubstepID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string collectStepID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectStepID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectStepID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809019, XrefRangeEnd = 809029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null; any exception raised natively
		// comes back through the out pointer instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809053, XrefRangeEnd = 809072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNotesCollected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native OnNotesCollected on this object with no arguments, using the same
		// invoke-then-check pattern as Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNotesCollected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809072, XrefRangeEnd = 809097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectivePrinterObjectiveHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object by its pointer without allocating or running any
	/// native constructor.
	/// </summary>
	public ObjectivePrinterObjectiveHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObjectivePrinterObjectiveHandler()
	{
		// The class pointer must be resolved before anything else, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.Printer", "ObjectivePrinterObjectiveHandler");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly for
		// the accessors above to find the right offset.
		NativeFieldInfoPtr_objectivePrinter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr, "objectivePrinter");
		NativeFieldInfoPtr_objectiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr, "objectiveID");
		NativeFieldInfoPtr_findStepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr, "findStepID");
		NativeFieldInfoPtr_printStepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr, "printStepID");
		NativeFieldInfoPtr_inkSubstepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr, "inkSubstepID");
		NativeFieldInfoPtr_jamSubstepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr, "jamSubstepID");
		NativeFieldInfoPtr_collectStepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr, "collectStepID");
		// Methods are looked up by metadata token rather than by name; each token must match the
		// matching native method for the wrappers to call the right code.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_PrinterStateChangedListener_Private_Void_EPrintState_EPrintState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_OnNotesCollected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterObjectiveHandler>.NativeClassPtr, 100664887);
	}
}
