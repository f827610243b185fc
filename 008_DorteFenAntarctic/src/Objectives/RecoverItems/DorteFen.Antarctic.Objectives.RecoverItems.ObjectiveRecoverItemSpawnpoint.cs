/*
 * Exposes a native IL2CPP object of class ObjectiveRecoverItemSpawnpoint from Antarctic.dll as a
 * Unity MonoBehaviour on the managed side. The static constructor resolves the native class, the
 * backing field and each method by metadata token, and every member depends on those handles,
 * which C# type initialization sets before first use. The ItemType and IsAvailable getters call
 * into native code, check for a native exception, then unbox the returned value.
 * _ItemType_k__BackingField instead reads and writes the object's memory directly at the field
 * offset, with no native method involved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic;
using DorteFen.Antarctic.Objectives;
using DorteFen.Antarctic.Objectives.RecoverItems;

namespace DorteFen.Antarctic.Objectives.RecoverItems;

public partial class ObjectiveRecoverItemSpawnpoint : MonoBehaviour
{
	/// <summary>
	/// Handle to the auto-property backing field; its byte offset inside the native object is
	/// looked up on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemType_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_ERecoverItemType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsAvailable_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ItemType_Private_set_Void_ERecoverItemType_0;
	public unsafe ERecoverItemType ItemType
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 109771uL, RefRangeEnd = 109778uL, XrefRangeStart = 109771uL, XrefRangeEnd = 109778uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper is bound to a native object before invoking anything on it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The getter takes no arguments, so the argument array is null; num receives any
			// native exception pointer.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_ERecoverItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the enum boxed, so the result is unboxed and dereferenced to
			// get the value.
			return *(ERecoverItemType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Goes straight to object memory, so no native getter or setter logic runs, and the setter
	/// writes even though the native ItemType setter is private.
	/// </summary>
	public unsafe ERecoverItemType _ItemType_k__BackingField
	{
		get
		{
			// The address is the object base plus the field offset: with a base of 0x1000 and an
			// offset of 0x20, the enum is read at 0x1020.
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField));
			return *(ERecoverItemType*)(void*)pointer;
		}
		set
		{
			*(ERecoverItemType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)) = value;
		}
	}

	public unsafe bool IsAvailable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 592074uL, RefRangeEnd = 592075uL, XrefRangeStart = 592074uL, XrefRangeEnd = 592075uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// As with ItemType, this fails early if there is no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, hands it to the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372uL, RefRangeEnd = 113440uL, XrefRangeStart = 113372uL, XrefRangeEnd = 113440uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectiveRecoverItemSpawnpoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveRecoverItemSpawnpoint>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ObjectiveRecoverItemSpawnpoint()
	{
		Il2CppClassPointerStore<ObjectiveRecoverItemSpawnpoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.RecoverItems", "ObjectiveRecoverItemSpawnpoint");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveRecoverItemSpawnpoint>.NativeClassPtr);
		NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveRecoverItemSpawnpoint>.NativeClassPtr, "<ItemType>k__BackingField");
		NativeMethodInfoPtr_get_ItemType_Public_get_ERecoverItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverItemSpawnpoint>.NativeClassPtr, 100664786);
		NativeMethodInfoPtr_set_ItemType_Private_set_Void_ERecoverItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverItemSpawnpoint>.NativeClassPtr, 100664787);
		NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverItemSpawnpoint>.NativeClassPtr, 100664788);
		NativeMethodInfoPtr_set_IsAvailable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverItemSpawnpoint>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverItemSpawnpoint>.NativeClassPtr, 100664790);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObjectiveRecoverItemSpawnpoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
