/*
 * Wraps a native IL2CPP task object holding two SharedVector2 references, vector2Value and
 * vector2Variable, and exposes its native OnUpdate and OnReset. The static constructor resolves
 * the class, both field handles and three method handles, and all later access relies on them.
 * Property getters read an object pointer at the field's offset and return a pooled managed
 * wrapper or null. Setters store the pointer through the garbage collector's write barrier. Calls
 * invoke the native virtual methods with no arguments, translate native exceptions, and unbox the
 * TaskStatus that OnUpdate returns, so any copying between the two variables happens in native
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class SetValue : Action
{
	/// <summary>
	/// Field handle for vector2Value, resolved by name when the class is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vector2Value;

	private static readonly nint NativeFieldInfoPtr_vector2Variable;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector2 vector2Value
	{
		get
		{
			// Offset of vector2Value added to this object's native address.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Value);
			nint obj = *(IntPtr*)(void*)address;
			SharedVector2 result;
			// A zero pointer means the field is unset, and null is returned.
			if (!(obj == (System.IntPtr)0))
			{
				IntPtr cachedPointer = obj;
				// Converts the native pointer into its managed SharedVector2 wrapper.
				result = Il2CppObjectPool.Get<SharedVector2>(cachedPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference with a write barrier so the native collector knows about
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector2 vector2Variable
	{
		get
		{
			// Offset of vector2Variable added to this object's native address.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable);
			nint obj = *(IntPtr*)(void*)address;
			SharedVector2 result;
			// Unset field yields null rather than a wrapper around a zero pointer.
			if (!(obj == (System.IntPtr)0))
			{
				IntPtr cachedPointer = obj;
				result = Il2CppObjectPool.Get<SharedVector2>(cachedPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new vector2Variable reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetValue()
	{
		// Resolves the native class pointer that every later lookup in this constructor uses.
		Il2CppClassPointerStore<SetValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "SetValue");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetValue>.NativeClassPtr);
		NativeFieldInfoPtr_vector2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValue>.NativeClassPtr, "vector2Value");
		NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValue>.NativeClassPtr, "vector2Variable");
		// Method handles come from metadata tokens rather than names.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValue>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValue>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValue>.NativeClassPtr, 100663749);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1079776L, XrefRangeEnd = 1079782L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = null;
		// Dispatches to this object's OnUpdate override in native code, passing no arguments.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)ptr, out exc);
		// Rethrows any native exception as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the TaskStatus out of the boxed native return value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = null;
		// Invokes the native OnReset override and ignores its return object.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 601874L, RefRangeEnd = 601885L, XrefRangeStart = 601874L, XrefRangeEnd = 601885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe SetValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetValue>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the object allocated by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without creating or constructing one.
	/// </summary>
	public SetValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
