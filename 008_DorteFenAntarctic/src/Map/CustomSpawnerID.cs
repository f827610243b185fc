/*
 * Wraps a native CustomSpawnerID component from Antarctic.dll that carries a ushort item type ID.
 * The value can be reached two ways: _ItemTypeID_k__BackingField reads or writes the native
 * backing field directly at its offset, while ItemTypeID calls the native getter and unboxes its
 * result. Both depend on the handles the static constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public partial class CustomSpawnerID : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__ItemTypeID_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemTypeID_Public_Virtual_Final_New_get_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ItemTypeID_Private_set_Void_UInt16_0;
	/// <summary>
	/// Writing here changes the stored ID in place, without going through the native getter or
	/// setter.
	/// </summary>
	public unsafe ushort _ItemTypeID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.CustomSpawnerID.NativeFieldInfoPtr__ItemTypeID_k__BackingField));
			// Reads exactly two bytes, matching the ushort width of the native field.
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.CustomSpawnerID.NativeFieldInfoPtr__ItemTypeID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only on this side: the value comes from running the native getter rather than from
	/// reading the field offset.
	/// </summary>
	public virtual unsafe ushort ItemTypeID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Map.CustomSpawnerID.NativeMethodInfoPtr_get_ItemTypeID_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The invoke result is a boxed UInt16; unboxing yields a pointer to its two bytes.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomSpawnerID()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DorteFen.Antarctic.Map.CustomSpawnerID>.NativeClassPtr))
	{
		IntPtr intPtr2;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Map.CustomSpawnerID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public CustomSpawnerID(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class first, then looks up the backing field by its literal native name
	/// &lt;ItemTypeID&gt;k__BackingField and the getter, setter and constructor by token.
	/// </summary>
	static CustomSpawnerID()
	{
		Il2CppClassPointerStore<DorteFen.Antarctic.Map.CustomSpawnerID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "CustomSpawnerID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DorteFen.Antarctic.Map.CustomSpawnerID>.NativeClassPtr);
		NativeFieldInfoPtr__ItemTypeID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.Map.CustomSpawnerID>.NativeClassPtr, "<ItemTypeID>k__BackingField");
		NativeMethodInfoPtr_get_ItemTypeID_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.CustomSpawnerID>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr_set_ItemTypeID_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.CustomSpawnerID>.NativeClassPtr, 100665084);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.CustomSpawnerID>.NativeClassPtr, 100665085);
	}
}
