/*
 * Wraps a native IL2CPP object that backs a main objective step on the tablet's objectives tab.
 * The wrapper reads and writes two native fields and forwards calls into the native runtime. The
 * static constructor resolves the class pointer, both field handles and all three method handles
 * once, and every accessor and method below depends on them. Getters read a raw pointer at the
 * field's offset and map it to a pooled managed wrapper, while setters store through the
 * collector's write barrier. Init and OnObjectiveStepUpdated pack their arguments into a native
 * array, dispatch to the override for the object's runtime class, and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.Objectives;

namespace DorteFen.Antarctic.Players.Tablet.Objectives;

public partial class ObjectiveTabUIObjectContentMainStep : ObjectiveTabUIObjectContentStep
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the byte offset is fetched
	/// from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_subStepPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_subStepUIs;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_PlayerObjectiveTabletObjectivesTab_Step_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnObjectiveStepUpdated_Public_Virtual_Void_Step_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ObjectiveTabUIObjectContentStep subStepPrefab
	{
		get
		{
			// Reads the pointer-sized reference stored at the object's base address plus the field
			// offset.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subStepPrefab));
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper.
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ObjectiveTabUIObjectContentStep>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the native garbage collector track the new
			// reference, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subStepPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ObjectiveTabUIObjectContentStep> subStepUIs
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subStepUIs));
			if (value == 0)
			{
				return null;
			}
			// The same native array pointer is handed to the pool, which supplies the typed
			// reference-array wrapper.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectiveTabUIObjectContentStep>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subStepUIs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803857, XrefRangeEnd = 803877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(PlayerObjectiveTabletObjectivesTab objectivesTab, ObjectiveDescription.Step objectiveStep)
	{
		// Called first so that a wrapper with no native object fails before any argument slots are
		// filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot order must match the native signature, with the tab first and the step second.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectivesTab);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(objectiveStep);
		// Looking the method up on the instance's runtime class means a subclass override runs
		// instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_PlayerObjectiveTabletObjectivesTab_Step_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A non-zero exc from the invoke is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803877, XrefRangeEnd = 803886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnObjectiveStepUpdated(ObjectiveDescription.Step objectiveStep)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectiveStep);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnObjectiveStepUpdated_Public_Virtual_Void_Step_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectiveTabUIObjectContentMainStep()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveTabUIObjectContentMainStep>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this line runs the
		// native parameterless constructor on it with no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public ObjectiveTabUIObjectContentMainStep(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObjectiveTabUIObjectContentMainStep()
	{
		Il2CppClassPointerStore<ObjectiveTabUIObjectContentMainStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Objectives", "ObjectiveTabUIObjectContentMainStep");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveTabUIObjectContentMainStep>.NativeClassPtr);
		NativeFieldInfoPtr_subStepPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectContentMainStep>.NativeClassPtr, "subStepPrefab");
		NativeFieldInfoPtr_subStepUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTabUIObjectContentMainStep>.NativeClassPtr, "subStepUIs");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_PlayerObjectiveTabletObjectivesTab_Step_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectContentMainStep>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_OnObjectiveStepUpdated_Public_Virtual_Void_Step_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectContentMainStep>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTabUIObjectContentMainStep>.NativeClassPtr, 100664138);
	}
}
