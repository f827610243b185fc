/*
 * Proxies a native IL2CPP component that has one Vector3 field and an Update method, forwarding
 * every member to the native object the wrapper points at. The static constructor resolves the
 * class, the field by name and the two methods by token. Update and the parameterless constructor
 * invoke those handles with no arguments, and the euler property reads and writes the field
 * directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DorteFen.Antarctic.Misc;

public partial class RotateObject : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_euler;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RotateObject()
	{
		// The parameterless constructor allocates from this stored class pointer, so it has to be
		// set before any instance is created.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.RotateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Misc", "RotateObject");
		// Initialises the native class before its field offset or methods are used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.RotateObject>.NativeClassPtr);
		global::DorteFen.Antarctic.Misc.RotateObject.NativeFieldInfoPtr_euler = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.RotateObject>.NativeClassPtr, "euler");
		global::DorteFen.Antarctic.Misc.RotateObject.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.RotateObject>.NativeClassPtr, 100665049);
		global::DorteFen.Antarctic.Misc.RotateObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.RotateObject>.NativeClassPtr, 100665050);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810017, XrefRangeEnd = 810020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* arguments = null;
		// Invokes the native method with no arguments. Any exception it raises comes back through
		// exceptionPtr and is rethrown on the next line.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Misc.RotateObject.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(68)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotateObject() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.RotateObject>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor.
		IntPtr exceptionPtr;
		IntPtr* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Misc.RotateObject.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Wraps an existing native pointer without allocating anything.
	/// </summary>
	public RotateObject(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe Vector3 euler
	{
		get
		{
			// The address is the object base plus the runtime-reported offset of euler. The
			// Vector3 is copied out by value, so changing the returned struct leaves the field
			// unchanged until it is assigned back.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Misc.RotateObject.NativeFieldInfoPtr_euler));
			return *(Vector3*)fieldPtr.ToPointer();
		}
		set
		{
			// A plain store with no write barrier, because a Vector3 holds only floats and no
			// object reference.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Misc.RotateObject.NativeFieldInfoPtr_euler));
			*(Vector3*)fieldPtr.ToPointer() = value;
		}
	}
}
