/*
 * Wraps a native Unity component that carries an integer Index. Managed code can read it through
 * the native getter, through GetIndex, or straight from the backing field in native memory. The
 * static constructor resolves the class, runs its native initialisation, finds the backing field
 * by name and the methods by token. Each wrapper then invokes its handle on this object's native
 * pointer and rethrows native exceptions. Reset and OnValidate forward to the component's own
 * native methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace DorteFen.Core.Network;

public class SceneRootObject : MonoBehaviour
{
	/// <summary>
	/// Field handle used only to obtain the field's offset inside the native object; it is found by
	/// name rather than by token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetIndex_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Index
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// il2cpp_runtime_invoke returns an int result boxed, so ref_ret is an object pointer,
			// not the number itself.
			nint ref_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the int payload inside the boxed object, which is read
			// as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ref_ret);
		}
	}

	/// <summary>
	/// Reads and writes the field directly in native memory, bypassing the native getter and any
	/// work a native setter would do.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset: an object at 0x1000
			// with offset 0x18 gives 0x1018. Adding IntPtr.Zero leaves the sum unchanged.
			nint zero = IntPtr.Zero + (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)zero;
		}
		set
		{
			// Same address as the getter; the int is stored in place with no range check.
			nint zero = IntPtr.Zero + (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			*(int*)(void*)zero = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597293, XrefRangeEnd = 597295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597295, XrefRangeEnd = 597298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		// GetIndex runs its own native method, separate from the Index getter, and its boxed int
		// result is unboxed the same way.
		nint ref_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ref_ret);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneRootObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneRootObject>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		// As in the other wrappers, allocation through the chained constructor comes first and the
		// native .ctor runs second.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SceneRootObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static SceneRootObject()
	{
		Il2CppClassPointerStore<SceneRootObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Network", "SceneRootObject");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneRootObject>.NativeClassPtr);
		// The name must match the native backing field exactly, including the angle brackets.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneRootObject>.NativeClassPtr, "<Index>k__BackingField");
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRootObject>.NativeClassPtr, 100667859);
		NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRootObject>.NativeClassPtr, 100667860);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRootObject>.NativeClassPtr, 100667861);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRootObject>.NativeClassPtr, 100667862);
		NativeMethodInfoPtr_GetIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRootObject>.NativeClassPtr, 100667863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRootObject>.NativeClassPtr, 100667864);
	}
}
