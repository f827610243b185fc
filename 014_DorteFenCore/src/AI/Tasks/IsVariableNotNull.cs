/*
 * Provides managed access to a native behavior-tree conditional that holds three shared-variable
 * references: a SharedPlayer, a SharedGameObject and a SharedTransform. The static constructor
 * resolves the native class, one field handle per property, and handles for OnUpdate and the
 * constructor. OnUpdate forwards to the native method found on the object's runtime class and
 * returns its unboxed TaskStatus. Each property reads or writes its native field at the object's
 * address plus that field's offset. A zero pointer reads as null, and stores go through the GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Core.AI.Tasks;

public class IsVariableNotNull : BehaviorDesigner.Runtime.Tasks.Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_playerVariable;

	private static readonly IntPtr NativeFieldInfoPtr_gameObjectVariable;

	private static readonly IntPtr NativeFieldInfoPtr_transformVariable;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsVariableNotNull()
	{
		// This must succeed before the field and method lookups below, because they all take this
		// class pointer.
		Il2CppClassPointerStore<IsVariableNotNull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "IsVariableNotNull");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsVariableNotNull>.NativeClassPtr);
		// Each of the three fields has its own handle, looked up by its native name. The
		// properties below use only their own handle.
		NativeFieldInfoPtr_playerVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsVariableNotNull>.NativeClassPtr, "playerVariable");
		NativeFieldInfoPtr_gameObjectVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsVariableNotNull>.NativeClassPtr, "gameObjectVariable");
		NativeFieldInfoPtr_transformVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsVariableNotNull>.NativeClassPtr, "transformVariable");
		// Methods are looked up by metadata token within this class. OnUpdate and the constructor
		// each have their own token.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsVariableNotNull>.NativeClassPtr, 100668545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsVariableNotNull>.NativeClassPtr, 100668546);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603501, XrefRangeEnd = 603523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
	    // Called only to throw early when this wrapper no longer points at a native object. Its
	    // return value is not needed.
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    nint* intPtr = null;
	    // Virtual dispatch through the object's class means a native override of OnUpdate is the
	    // code that runs.
	    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
	    // When the native method throws, the exception pointer is non-zero and a managed exception
	    // is raised here, so the unbox below is skipped.
	    Il2CppException.RaiseExceptionIfNecessary(ptr);
	    // The native call returns a boxed status. Unboxing gives the address of the enum value,
	    // which is read as TaskStatus.
	    return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe IsVariableNotNull()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsVariableNotNull>.NativeClassPtr))
	{
		nint* intPtr = null;
		// Runs the native constructor so the three fields get whatever values it assigns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A non-zero exc means the native constructor threw. The wrapper is not returned and the
		// exception is raised in managed code.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running any native construction.
	/// </summary>
	public IsVariableNotNull(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedPlayer playerVariable
	{
		get
		{
			// The address comes from the object pointer plus the runtime field offset. An object
			// at 4096 with offset 40 has this field at 4136.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerVariable));
			IntPtr intPtr2 = *(nint*)intPtr;
			// A stored zero means no SharedPlayer is assigned and yields null. Otherwise the
			// pointer is wrapped through the pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SharedPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware that this object now references the
			// assigned SharedPlayer. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset, pointer and null handling as playerVariable, using the
	/// gameObjectVariable handle.
	/// </summary>
	public unsafe BehaviorDesigner.Runtime.SharedGameObject gameObjectVariable
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectVariable));
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as the other two properties, using the transformVariable field
	/// handle.
	/// </summary>
	public unsafe BehaviorDesigner.Runtime.SharedTransform transformVariable
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformVariable));
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier like the other setters, writing to this field's own
			// offset only.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
