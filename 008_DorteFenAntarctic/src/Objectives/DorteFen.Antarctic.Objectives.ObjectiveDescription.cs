/*
 * Exposes a native objective component to managed code: its identifier and name key, type, minimum
 * difficulty, active and completed flags, the activated and completed UnityEvents, and an array of
 * MainStep entries that can each hold Step children with progress counters. Each type's static
 * constructor finds its native class, runs the class initialiser, and stores field and method
 * handles in static fields. Every later member reads those handles, so they are shared state, set
 * once per type, that must exist before any instance member runs. Properties either call the
 * native accessor through il2cpp_runtime_invoke, so native logic runs, or read and write memory at
 * the field's offset directly. After each invoke, any native exception is rethrown before the
 * result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using DorteFen.Shared;

namespace DorteFen.Antarctic.Objectives;

public partial class ObjectiveDescription : MonoBehaviour
{
	/// <summary>
	/// Handle of the native parameterless constructor, filled by the static constructor and invoked
	/// by ObjectiveDescription() after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle of the native IsCompleted getter; because IsCompleted invokes it, reading that
	/// property runs native code instead of reading _IsCompleted_k__BackingField directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
	/// <summary>
	/// Field handles like this one are not offsets: each raw access asks il2cpp_field_get_offset
	/// for the byte offset within the object, every time it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsCompleted_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MainObjectiveMinDifficulty_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ObjectiveNameKey_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ObjectiveType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Steps_k__BackingField;
	/// <summary>
	/// Handle of the plain activateOnStart field; it has no native accessor, so the activateOnStart
	/// property only ever touches the field's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activateOnStart;
	/// <summary>
	/// Handles of the two event reference fields; their wrappers read pointers at the offset and
	/// store new ones through the collector's write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activated;
	private static readonly IntPtr NativeFieldInfoPtr_completed;
	private static readonly IntPtr NativeMethodInfoPtr_ActivateObjectiveOnStartCoroutine_Private_IEnumerator_0;
	/// <summary>
	/// Handles of virtual methods are never invoked as they are: Activate, OnCompleted and
	/// IsStepCompleted first look up this object's override with il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckIfCompleted_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsStepCompleted_Protected_Virtual_New_Boolean_Step_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnNew_Public_Static_ObjectiveDescription_String_String_EObjectiveType_Il2CppReferenceArray_1_MainStep_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MainObjectiveMinDifficulty_Public_get_EDifficulty_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectiveNameKey_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectiveType_Public_get_EObjectiveType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Steps_Public_get_Il2CppReferenceArray_1_MainStep_0;
	/// <summary>
	/// The ID and ObjectiveNameKey managed setters invoke these private native setters, so those
	/// writes pass through native code and not straight into the backing fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MainObjectiveMinDifficulty_Private_set_Void_EDifficulty_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectiveNameKey_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectiveType_Private_set_Void_EObjectiveType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Steps_Private_set_Void_Il2CppReferenceArray_1_MainStep_0;
	[Serializable]
	public partial class MainStep : Step
	{
		/// <summary>
		/// Handle of the SubSteps backing field, used by _SubSteps_k__BackingField for raw reads
		/// and write-barrier stores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SubSteps_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_IncreaseProgres_Public_Void_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Boolean_Il2CppReferenceArray_1_Step_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SubSteps_Public_get_Il2CppReferenceArray_1_Step_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SubSteps_Private_set_Void_Il2CppReferenceArray_1_Step_0;
		/// <summary>
		/// Looks up MainStep as a type nested inside ObjectiveDescription's native class, so it
		/// depends on that outer class pointer already being set in Il2CppClassPointerStore. The
		/// nested name string has to match the native type name exactly.
		/// </summary>
		static MainStep()
		{
			Il2CppClassPointerStore<MainStep>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "MainStep");
			// Runs the native class initialiser before any handle is used, so MainStep's native
			// static state is ready before the first member call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainStep>.NativeClassPtr);
			// The field name is given as the native auto-property backing-field name in angle
			// brackets and has to match that name exactly, or raw SubSteps access has no valid
			// handle.
			NativeFieldInfoPtr__SubSteps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainStep>.NativeClassPtr, "<SubSteps>k__BackingField");
			// Methods are looked up by metadata token, not by name. Each token has to match the
			// native image this wrapper runs against, or the handle points at the wrong method.
			NativeMethodInfoPtr_get_SubSteps_Public_get_Il2CppReferenceArray_1_Step_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainStep>.NativeClassPtr, 100664456);
			NativeMethodInfoPtr_set_SubSteps_Private_set_Void_Il2CppReferenceArray_1_Step_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainStep>.NativeClassPtr, 100664457);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainStep>.NativeClassPtr, 100664458);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Boolean_Il2CppReferenceArray_1_Step_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainStep>.NativeClassPtr, 100664459);
			NativeMethodInfoPtr_IncreaseProgres_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainStep>.NativeClassPtr, 100664460);
		}

		/// <summary>
		/// Child steps of this main step, held as a native array of Step. Both directions call the
		/// native accessors, unlike _SubSteps_k__BackingField.
		/// </summary>
		public unsafe Il2CppReferenceArray<Step> SubSteps
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 22697, RefRangeEnd = 22711, XrefRangeStart = 22697, XrefRangeEnd = 22711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native getter with this object's native pointer as receiver and no
				// argument array. Any native exception comes back in exc and is not thrown yet.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubSteps_Public_get_Il2CppReferenceArray_1_Step_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				// Rethrows a native failure as a managed exception before intPtr is looked at,
				// because the returned pointer is meaningless after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native property holds null. Only a non-zero pointer is
				// wrapped, so callers get null, not an empty array.
				if (intPtr != IntPtr.Zero)
				{
					// Gets a managed Il2CppReferenceArray wrapper for the native array pointer
					// from Il2CppObjectPool.
					return Il2CppObjectPool.Get<Il2CppReferenceArray<Step>>(intPtr);
				}
				return null;
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 28806, RefRangeEnd = 28810, XrefRangeStart = 28806, XrefRangeEnd = 28810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Builds on the stack the one-slot argument array that il2cpp_runtime_invoke
				// expects. Il2CppObjectBaseToPtr is used for the value, not the NotNull form used
				// for this, so a null array can be passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// Passes the argument block as void**; the native setter reads its single slot as
				// the new array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubSteps_Private_set_Void_Il2CppReferenceArray_1_Step_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Creates a new native MainStep in two steps: il2cpp_object_new allocates the object, the
		/// IntPtr constructor binds this wrapper to it, and the body then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806578, XrefRangeEnd = 806579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MainStep()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainStep>.NativeClassPtr))
		{
			// The native constructor can only run after the wrapper is bound, since the invoke
			// needs this object's native pointer as the receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a MainStep that already exists natively, for example an element read from Steps,
		/// without allocating or running any native constructor.
		/// </summary>
		public MainStep(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the SubSteps backing field at its offset. It skips the native getter and
		/// setter, so any logic in those does not run.
		/// </summary>
		public unsafe Il2CppReferenceArray<Step> _SubSteps_k__BackingField
		{
			get
			{
				// Adds the field offset to the object's address and reads the pointer stored
				// there. With the object at address 4096 and an offset of 24, the read happens at
				// 4120.
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubSteps_k__BackingField)));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppReferenceArray<Step>>(intPtr);
				}
				return null;
			}
			set
			{
				// Takes this object's native pointer once, because the write-barrier call needs
				// both the object and the address of the field inside it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; a null value stores a zero pointer and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubSteps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	[Serializable]
	public partial class Step : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native parameterless Step constructor, invoked by Step() after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle of ID, a plain native field with no accessor methods, so the ID wrapper only
		/// offers raw access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ID;
		private static readonly IntPtr NativeFieldInfoPtr__Active_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RequiredProgress_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__StepNameKey_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_IncreaseProgress_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RequiredProgress_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StepNameKey_Public_get_String_0;
		/// <summary>
		/// Of the protected native setters, only StepNameKey's has a managed setter here. Active,
		/// Progress and RequiredProgress can be changed from managed code only through their
		/// backing-field wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Active_Protected_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RequiredProgress_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StepNameKey_Protected_set_Void_String_0;
		/// <summary>
		/// Looks up Step as a type nested in ObjectiveDescription's native class and runs its
		/// initialiser. It then looks up five fields by name and the accessor and constructor
		/// methods by token, leaving every Step handle set before any instance is used.
		/// </summary>
		static Step()
		{
			Il2CppClassPointerStore<Step>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "Step");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step>.NativeClassPtr);
			// ID is a plain field, so its native name has no angle brackets, unlike the
			// auto-property backing fields looked up after it.
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step>.NativeClassPtr, "ID");
			NativeFieldInfoPtr__StepNameKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step>.NativeClassPtr, "<StepNameKey>k__BackingField");
			NativeFieldInfoPtr__RequiredProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step>.NativeClassPtr, "<RequiredProgress>k__BackingField");
			NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step>.NativeClassPtr, "<Active>k__BackingField");
			NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step>.NativeClassPtr, "<Progress>k__BackingField");
			NativeMethodInfoPtr_get_StepNameKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664461);
			NativeMethodInfoPtr_set_StepNameKey_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664462);
			NativeMethodInfoPtr_get_RequiredProgress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664463);
			NativeMethodInfoPtr_set_RequiredProgress_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664464);
			NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664465);
			NativeMethodInfoPtr_set_Active_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664466);
			NativeMethodInfoPtr_get_Progress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664467);
			NativeMethodInfoPtr_set_Progress_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664468);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664469);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664470);
			NativeMethodInfoPtr_IncreaseProgress_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664471);
			NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664472);
			NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step>.NativeClassPtr, 100664473);
		}

		/// <summary>
		/// The step's ID field, read and written in place at its offset. No native method runs, so
		/// there is no native exception to check.
		/// </summary>
		public unsafe string ID
		{
			get
			{
				// Reads the native string pointer stored at the field offset and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Converts the value to a new native string and stores its pointer through the
				// write barrier so the collector keeps the string alive from this step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Both directions call the native accessors, so the protected native setter runs on
		/// writes. _StepNameKey_k__BackingField bypasses them.
		/// </summary>
		public unsafe string StepNameKey
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// A native string getter returns the string pointer itself, not a box, so the
				// result is converted directly without unboxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepNameKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 28770, RefRangeEnd = 28790, XrefRangeStart = 28770, XrefRangeEnd = 28790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Converts the managed value to a native string before the call and places it in
				// the setter's single argument slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StepNameKey_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only from managed code here. The value comes from the native getter, and writes can
		/// go only through _RequiredProgress_k__BackingField.
		/// </summary>
		public unsafe int RequiredProgress
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// For a value-type result, il2cpp_runtime_invoke returns a boxed object. The unbox
				// on the next line gives the address of its payload.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredProgress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads four bytes at the box payload as an int; the managed and native int sizes
				// agree.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Whether the step is active, read through the native getter. There is no managed setter
		/// for it.
		/// </summary>
		public unsafe bool Active
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the payload as a byte and compares it with zero, so any non-zero byte
				// counts as true.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		/// <summary>
		/// Current progress, read through the native getter and unboxed as an int.
		/// </summary>
		public unsafe int Progress
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 67553, RefRangeEnd = 67554, XrefRangeStart = 67553, XrefRangeEnd = 67554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native Step and runs its native parameterless constructor, in the same
		/// two-step order as MainStep().
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Step()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Step>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Step completion as the native getter computes it. No managed code here compares Progress
		/// with RequiredProgress.
		/// </summary>
		public unsafe bool IsCompleted
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unlike Active, this reads the payload as a C# bool instead of comparing a byte
				// with zero.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Raw access to the StepNameKey backing field. Writes skip the protected native setter and
		/// store a new native string through the write barrier.
		/// </summary>
		public unsafe string _StepNameKey_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepNameKey_k__BackingField))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepNameKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw int field access with no native call. A value written here goes straight into the
		/// field and does not pass through the protected native setter.
		/// </summary>
		public unsafe int _RequiredProgress_k__BackingField
		{
			get
			{
				// Value-type fields are read in place at the offset; no boxing or unboxing is
				// involved.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredProgress_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredProgress_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw Active flag stored as one byte; reads treat any non-zero byte as true.
		/// </summary>
		public unsafe bool _Active_k__BackingField
		{
			get
			{
				return *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField)) != 0;
			}
			// Writes exactly 1 or 0 into the byte. A value-type store needs no write barrier
			// because the collector does not track it.
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField)) = (byte)(value ? 1u : 0u);
			}
		}

		/// <summary>
		/// Raw progress counter. A value written here is stored as given, with no range check
		/// against RequiredProgress and no native notification.
		/// </summary>
		public unsafe int _Progress_k__BackingField
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native Step, for example one taken from SubSteps, without running a
		/// native constructor.
		/// </summary>
		public Step(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Objective identifier, read and written through native accessors. The native setter is
	/// private, but the managed setter still invokes it through its stored handle.
	/// </summary>
	public unsafe string ID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native ID getter and converts the returned string pointer; a native
			// exception is rethrown before the conversion.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Converts the value to a native string and passes it as the only argument to the
			// private native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Objective name key, with both getter and setter going through native methods instead of
	/// _ObjectiveNameKey_k__BackingField.
	/// </summary>
	public unsafe string ObjectiveNameKey
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 22697, RefRangeEnd = 22711, XrefRangeStart = 22697, XrefRangeEnd = 22711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectiveNameKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28806, RefRangeEnd = 28810, XrefRangeStart = 28806, XrefRangeEnd = 28810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same one-slot argument pattern as the ID setter, holding the converted native
			// string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectiveNameKey_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only objective type. The boxed native enum is unboxed and read as EObjectiveType, so
	/// the managed enum's underlying size has to match the native one.
	/// </summary>
	public unsafe EObjectiveType ObjectiveType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectiveType_Public_get_EObjectiveType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EObjectiveType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only minimum difficulty, unboxed and read as EDifficulty under the same size-matching
	/// rule as ObjectiveType.
	/// </summary>
	public unsafe EDifficulty MainObjectiveMinDifficulty
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainObjectiveMinDifficulty_Public_get_EDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EDifficulty*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Top-level steps of the objective, each a MainStep that may hold SubSteps. A zero native
	/// pointer yields null, not an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<MainStep> Steps
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native Steps getter; the result is a pointer to a native array of
			// MainStep.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Steps_Public_get_Il2CppReferenceArray_1_MainStep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<MainStep>>(intPtr);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Places the array's native pointer, or zero for null, in the single argument slot for
			// the private native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Steps_Private_set_Void_Il2CppReferenceArray_1_MainStep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Objective completion as reported by the native getter, read as a C# bool from the unboxed
	/// payload.
	/// </summary>
	public unsafe bool IsCompleted
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Whether the objective is active, as reported by the native getter, read the same way as
	/// IsCompleted.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Start method and wraps the IEnumerator it returns. A zero result gives
	/// null, and advancing the enumerator is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806631, XrefRangeEnd = 806636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native ActivateObjectiveOnStartCoroutine and wraps its IEnumerator the same way
	/// Start does; this call only obtains the enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806636, XrefRangeEnd = 806641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ActivateObjectiveOnStartCoroutine()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateObjectiveOnStartCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Virtual dispatch: the override is looked up on this object's native class first, so a native
	/// subclass's Activate runs instead of the base method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 806642, RefRangeEnd = 806643, XrefRangeStart = 806641, XrefRangeEnd = 806642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Activate()
	{
		// The lookup of the override and the invoke happen in one expression; the found method is
		// invoked with this object as receiver and no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches OnCompleted virtually in the same way as Activate, so the native override for
	/// this object's class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806643, XrefRangeEnd = 806644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCompleted()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to the native completion check, returning its unboxed bool. It uses the
	/// stored handle directly, without an override lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 806645, RefRangeEnd = 806646, XrefRangeStart = 806644, XrefRangeEnd = 806645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIfCompleted()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks this object's native override whether the given step counts as completed. The step is
	/// passed by native pointer, so a null step arrives as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 806646, RefRangeEnd = 806647, XrefRangeStart = 806646, XrefRangeEnd = 806646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsStepCompleted(Step step)
	{
		// One-slot argument array holding the step's native pointer, built before the virtual
		// lookup and invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(step);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsStepCompleted_Protected_Virtual_New_Boolean_Step_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool result from the dispatched method as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native ObjectiveDescription and runs its native parameterless constructor,
	/// in the same allocate-bind-construct order as Step() and MainStep().
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectiveDescription()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native ObjectiveDescription, such as __4__this of an enumerator, without
	/// allocating anything or running a constructor.
	/// </summary>
	public ObjectiveDescription(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw one-byte flag at its field offset, read as non-zero and written as 1 or 0. It has no
	/// native accessor.
	/// </summary>
	public unsafe bool activateOnStart
	{
		get
		{
			return *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateOnStart)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateOnStart)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Raw ID backing field. Writes skip the private native setter and store a new native string
	/// through the write barrier.
	/// </summary>
	public unsafe string _ID_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw ObjectiveNameKey backing field, with the same string conversion and write-barrier store
	/// as _ID_k__BackingField.
	/// </summary>
	public unsafe string _ObjectiveNameKey_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectiveNameKey_k__BackingField))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectiveNameKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field read and written in place. Like ObjectiveType, it relies on the managed enum's
	/// size matching the native field.
	/// </summary>
	public unsafe EObjectiveType _ObjectiveType_k__BackingField
	{
		get
		{
			return *(EObjectiveType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectiveType_k__BackingField));
		}
		set
		{
			*(EObjectiveType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectiveType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw minimum-difficulty field, read and written in place as EDifficulty with no native setter
	/// involved.
	/// </summary>
	public unsafe EDifficulty _MainObjectiveMinDifficulty_k__BackingField
	{
		get
		{
			return *(EDifficulty*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainObjectiveMinDifficulty_k__BackingField));
		}
		set
		{
			*(EDifficulty*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainObjectiveMinDifficulty_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw Steps backing field. A zero pointer reads as null, and a stored array goes through the
	/// write barrier so the collector tracks it.
	/// </summary>
	public unsafe Il2CppReferenceArray<MainStep> _Steps_k__BackingField
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Steps_k__BackingField)));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<MainStep>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Steps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to the activated UnityEvent object in native memory. Replacing it stores the new
	/// pointer through the write barrier, and a null value clears the field.
	/// </summary>
	public unsafe UnityEvent activated
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activated)));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activated)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to the completed UnityEvent, read and replaced exactly like activated.
	/// </summary>
	public unsafe UnityEvent completed
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw completion flag, written as 1 or 0 without invoking the private native setter.
	/// </summary>
	public unsafe bool _IsCompleted_k__BackingField
	{
		get
		{
			return *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Raw active flag, written as 1 or 0 without invoking the private native setter.
	/// </summary>
	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			return *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = (byte)(value ? 1u : 0u);
		}
	}

	[ObfuscatedName("DorteFen.Antarctic.Objectives.ObjectiveDescription+<ActivateObjectiveOnStartCoroutine>d__32")]
	public sealed partial class _ActivateObjectiveOnStartCoroutine_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the enumerator's state, current-value and owner fields, which the raw
		/// properties below access at their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Finds the nested enumerator class under ObjectiveDescription by its native name, which
		/// contains angle brackets and so differs from this managed class name. It then runs its
		/// initialiser and looks up its fields and methods.
		/// </summary>
		static _ActivateObjectiveOnStartCoroutine_d__32()
		{
			Il2CppClassPointerStore<_ActivateObjectiveOnStartCoroutine_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "<ActivateObjectiveOnStartCoroutine>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActivateObjectiveOnStartCoroutine_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateObjectiveOnStartCoroutine_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateObjectiveOnStartCoroutine_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateObjectiveOnStartCoroutine_d__32>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateObjectiveOnStartCoroutine_d__32>.NativeClassPtr, 100664474);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateObjectiveOnStartCoroutine_d__32>.NativeClassPtr, 100664475);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateObjectiveOnStartCoroutine_d__32>.NativeClassPtr, 100664476);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateObjectiveOnStartCoroutine_d__32>.NativeClassPtr, 100664477);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateObjectiveOnStartCoroutine_d__32>.NativeClassPtr, 100664478);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateObjectiveOnStartCoroutine_d__32>.NativeClassPtr, 100664479);
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose of the enumerator and rethrows any native
		/// exception it raises.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns the unboxed result. True means a
		/// Current property now holds a new value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806591, XrefRangeEnd = 806605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current, read through its own native getter. A zero result becomes null, and a
		/// non-zero one a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset implementation; any exception it raises comes back
		/// as a managed exception here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806605, XrefRangeEnd = 806610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, read through a separate native getter with the same null handling
		/// as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object; this wrapper offers no constructor that
		/// allocates a new one.
		/// </summary>
		public _ActivateObjectiveOnStartCoroutine_d__32(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state field of the native enumerator, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw reference to the enumerator's current value. Writes go through the write barrier,
		/// and a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The ObjectiveDescription this enumerator refers to, returned as a pooled wrapper, or
		/// null when the field is zero.
		/// </summary>
		public unsafe ObjectiveDescription __4__this
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<ObjectiveDescription>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	[ObfuscatedName("DorteFen.Antarctic.Objectives.ObjectiveDescription+<Start>d__31")]
	public sealed partial class _Start_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the Start enumerator's state, current-value and owner fields, mirroring the
		/// ones in _ActivateObjectiveOnStartCoroutine_d__32.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Looks up the nested Start enumerator class by its angle-bracket native name under
		/// ObjectiveDescription's class pointer, runs its initialiser, then fills its handles.
		/// </summary>
		static _Start_d__31()
		{
			Il2CppClassPointerStore<_Start_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "<Start>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__31>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__31>.NativeClassPtr, 100664480);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__31>.NativeClassPtr, 100664481);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__31>.NativeClassPtr, 100664482);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__31>.NativeClassPtr, 100664483);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__31>.NativeClassPtr, 100664484);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__31>.NativeClassPtr, 100664485);
		}

		/// <summary>
		/// Invokes the native Dispose of the Start enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the Start enumerator and returns the unboxed bool; false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806610, XrefRangeEnd = 806626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current of the Start enumerator, through its own native getter; a zero pointer
		/// becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Invokes the Start enumerator's native Reset and surfaces any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806626, XrefRangeEnd = 806631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current of the Start enumerator, with the same null handling as the generic
		/// property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native Start enumerator without allocating or constructing one.
		/// </summary>
		public _Start_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the Start enumerator, read and written at its field offset with no
		/// native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current-value reference of the Start enumerator; stores go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning ObjectiveDescription of the Start enumerator, read as a pooled wrapper or null
		/// for a zero pointer.
		/// </summary>
		public unsafe ObjectiveDescription __4__this
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<ObjectiveDescription>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Binds the managed type to its native class and fills every field and method handle declared
	/// above. The nested types look themselves up under the class pointer set here.
	/// </summary>
	static ObjectiveDescription()
	{
		// The lookup uses the assembly file name, namespace and class name, all of which have to
		// match the native image.
		Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives", "ObjectiveDescription");
		// Runs the native class initialiser before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr);
		// Field handles are looked up by exact native name, including the angle-bracket
		// backing-field names.
		NativeFieldInfoPtr_activateOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "activateOnStart");
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__ObjectiveNameKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "<ObjectiveNameKey>k__BackingField");
		NativeFieldInfoPtr__ObjectiveType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "<ObjectiveType>k__BackingField");
		NativeFieldInfoPtr__MainObjectiveMinDifficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "<MainObjectiveMinDifficulty>k__BackingField");
		NativeFieldInfoPtr__Steps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "<Steps>k__BackingField");
		NativeFieldInfoPtr_activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "activated");
		NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "completed");
		NativeFieldInfoPtr__IsCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "<IsCompleted>k__BackingField");
		NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, "<IsActive>k__BackingField");
		// Method handles are looked up by metadata token. Each token has to match the native
		// image, and the variable it is stored in determines which wrapper invokes it.
		NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664434);
		NativeMethodInfoPtr_set_ID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664435);
		NativeMethodInfoPtr_get_ObjectiveNameKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664436);
		NativeMethodInfoPtr_set_ObjectiveNameKey_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_get_ObjectiveType_Public_get_EObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_set_ObjectiveType_Private_set_Void_EObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr_get_MainObjectiveMinDifficulty_Public_get_EDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664440);
		NativeMethodInfoPtr_set_MainObjectiveMinDifficulty_Private_set_Void_EDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664441);
		NativeMethodInfoPtr_get_Steps_Public_get_Il2CppReferenceArray_1_MainStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_set_Steps_Private_set_Void_Il2CppReferenceArray_1_MainStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664448);
		NativeMethodInfoPtr_ActivateObjectiveOnStartCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_OnCompleted_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_CheckIfCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_IsStepCompleted_Protected_Virtual_New_Boolean_Step_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr_SpawnNew_Public_Static_ObjectiveDescription_String_String_EObjectiveType_Il2CppReferenceArray_1_MainStep_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664454);
		// The constructor handle is the last one filled; ObjectiveDescription() invokes it after
		// allocating the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDescription>.NativeClassPtr, 100664455);
	}
}
