/*
 * Wraps native objects seen through the ISpawnerIDProvider type from Antarctic.dll and exposes
 * their ushort ItemTypeID. Because the getter is abstract, each read first asks the runtime for
 * the object's own override with il2cpp_object_get_virtual_method, then invokes that and unboxes
 * the returned UInt16.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Antarctic.Map;

public partial class ISpawnerIDProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemTypeID_Public_Abstract_Virtual_New_get_UInt16_0;
	public virtual unsafe ushort ItemTypeID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void* ptr = null;
			// Looking up the virtual method on the actual object means the implementing class's
			// getter runs, not the abstract slot resolved in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DorteFen.Antarctic.Map.ISpawnerIDProvider.NativeMethodInfoPtr_get_ItemTypeID_Public_Abstract_Virtual_New_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only wraps an existing native pointer; this type offers no constructor that creates a native
	/// instance.
	/// </summary>
	public ISpawnerIDProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static ISpawnerIDProvider()
	{
		Il2CppClassPointerStore<DorteFen.Antarctic.Map.ISpawnerIDProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "ISpawnerIDProvider");
		NativeMethodInfoPtr_get_ItemTypeID_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ISpawnerIDProvider>.NativeClassPtr, 100665101);
	}
}
