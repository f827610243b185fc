/*
 * Wraps a native node object so managed code can read and write its fields and call its methods
 * inside the game runtime. The static constructor finds the native class and runs its class
 * initializer. It then resolves the field handles by name and the method handles by metadata
 * token, and every accessor below depends on those handles. Int32 and Vector2Int fields are read
 * and written directly in the object's memory at the offset the runtime reports. The cameFrom
 * reference goes through the object pool when read and through a GC write barrier when written.
 * Methods run through il2cpp_runtime_invoke, and any native exception is rethrown on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map.Generation.GridPathfinding;

public class Node : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_g;

	private static readonly IntPtr NativeFieldInfoPtr_h;

	private static readonly IntPtr NativeFieldInfoPtr_f;

	private static readonly IntPtr NativeFieldInfoPtr_cameFrom;

	private static readonly IntPtr NativeFieldInfoPtr_hash;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateFCost_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	static Node()
	{
		Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.Generation.GridPathfinding", "Node");
		// Runs the native class initializer before any offset or method is used, so the native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "position");
		NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "g");
		NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "h");
		NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "f");
		NativeFieldInfoPtr_cameFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "cameFrom");
		NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "hash");
		// Methods are located by metadata token rather than by name, so these tokens must match
		// the metadata of the loaded Antarctic.dll.
		NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100665375);
		NativeMethodInfoPtr_CalculateFCost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100665376);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100665377);
	}

	public unsafe Vector2Int position
	{
		get
		{
			// The address is the object's base pointer plus the field offset. The Vector2Int is
			// copied out by value, so changing the returned struct does not change the node.
			return *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe int g
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)) = value;
		}
	}

	public unsafe int h
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)) = value;
		}
	}

	public unsafe int f
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f)) = value;
		}
	}

	public unsafe Node cameFrom
	{
		get
		{
			// Reads the raw native pointer stored in the field.
			IntPtr dest = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameFrom));
			// A zero pointer maps to null. Any other pointer is handed to the pool, which returns
			// a Node wrapper for it.
			return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(dest);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier rather than a plain pointer
			// write, so the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameFrom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int hash
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void CalculateFCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Calls the resolved handle directly, with no virtual lookup. The argument array is null
		// because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateFCost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		// If the native call reported an exception, it is raised here as a managed exception
		// before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 66246, RefRangeEnd = 66252, XrefRangeStart = 66246, XrefRangeEnd = 66252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up on the object's actual native class. If that class is a subclass
		// with its own override, the override runs rather than the Node version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the Int32 boxed. Unboxing gives a pointer to the value, which is
		// read as the hash result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native Node at the given address. It does not create a new native object.
	/// </summary>
	public Node(IntPtr pointer)
		: base(pointer)
	{
	}
}
