/*
 * Managed wrapper over a native IL2CPP object of the Dot class in BehaviorDesigner.dll, an Action
 * task that holds two SharedVector3 references and one SharedFloat reference. The static
 * constructor resolves the native class, its three fields and its three methods once, and all
 * later members depend on those cached handles. Property accessors read and write the field slots
 * directly inside the native object's memory. OnUpdate, OnReset and the parameterless constructor
 * hand control to the native implementations and turn any native exception into a managed one.
 */
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = UnityEngine.Object;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

public class Dot : Action
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the accessors ask for its byte
	/// offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leftHandSide;

	private static readonly IntPtr NativeFieldInfoPtr_rightHandSide;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector3 leftHandSide
	{
		get
		{
			// The slot address is the native object's base pointer plus the field offset, so the
			// native object must exist, which Il2CppObjectBaseToPtrNotNull enforces.
			IntPtr il2CppField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandSide));
			IntPtr intPtr = *(IntPtr*)il2CppField;
			SharedVector3 result;
			// A zero slot means no SharedVector3 is assigned, and the getter returns null;
			// otherwise the object pool supplies a managed wrapper for that native pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandSide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as leftHandSide, applied to its own field handle.
	/// </summary>
	public unsafe SharedVector3 rightHandSide
	{
		get
		{
			IntPtr il2CppField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandSide));
			IntPtr intPtr = *(IntPtr*)il2CppField;
			SharedVector3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandSide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern but holds a SharedFloat, so the pool is asked for that type.
	/// </summary>
	public unsafe SharedFloat storeResult
	{
		get
		{
			IntPtr il2CppField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr intPtr = *(IntPtr*)il2CppField;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of Dot; the class pointer must be set before any field or
	/// method lookup, because each lookup takes it as input.
	/// </summary>
	static Dot()
	{
		Il2CppClassPointerStore<Dot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "Dot");
		// Runs the native class's static initialisation before any handle lookup or instance
		// creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dot>.NativeClassPtr);
		NativeFieldInfoPtr_leftHandSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "leftHandSide");
		NativeFieldInfoPtr_rightHandSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "rightHandSide");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100663659);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079178, XrefRangeEnd = 1079186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Looking the method up through il2cpp_object_get_virtual_method lets a native override on
		// the object's runtime class run. The call passes no arguments and returns a boxed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// This is checked before unboxing, so a native failure surfaces as a managed exception
		// instead of the code reading a result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed and read as a TaskStatus.
		return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Same virtual dispatch as OnUpdate; the native method returns nothing, so only the
		// exception slot is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native Dot through the pointer constructor, then runs the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dot>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public Dot(IntPtr pointer)
		: base(pointer)
	{
	}
}
