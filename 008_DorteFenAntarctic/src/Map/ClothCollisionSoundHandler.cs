/*
 * Wraps a native ClothCollisionSoundHandler component from Antarctic.dll, giving managed code
 * access to its FMOD StudioEventEmitter field and its trigger-enter method. The static constructor
 * resolves the class, field and method handles. The property then reads or writes the field at its
 * native offset, and OnTriggerEnter forwards the collider to the native method through
 * il2cpp_runtime_invoke.
 */
using System;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public partial class ClothCollisionSoundHandler : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_collisionEnterSound;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe StudioEventEmitter collisionEnterSound
	{
		get
		{
			// The field's address is the native object pointer plus its runtime offset; a stored
			// zero pointer is returned as null rather than as a wrapper.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.ClothCollisionSoundHandler.NativeFieldInfoPtr_collisionEnterSound));
			IntPtr pointer2 = *(IntPtr*)(void*)pointer;
			return (pointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(pointer2);
		}
		set
		{
			IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native GC about the new emitter reference; a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((byte*)(void*)destinationPtr + (int)IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Map.ClothCollisionSoundHandler.NativeFieldInfoPtr_collisionEnterSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810231, XrefRangeEnd = 810236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The single argument slot holds the collider's native pointer, or zero when other is
		// null, and the native method receives it as its Collider parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Map.ClothCollisionSoundHandler.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// Native exceptions come back through intPtr2 rather than being thrown, so this call is
		// what raises them in managed code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance first, then runs the native parameterless constructor on it,
	/// unlike the pointer constructor below, which only wraps an existing object.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothCollisionSoundHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionSoundHandler>.NativeClassPtr))
	{
		IntPtr intPtr2;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Map.ClothCollisionSoundHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public ClothCollisionSoundHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved and initialised before the field and method handles, because
	/// each later lookup takes it as input.
	/// </summary>
	static ClothCollisionSoundHandler()
	{
		Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionSoundHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "ClothCollisionSoundHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionSoundHandler>.NativeClassPtr);
		NativeFieldInfoPtr_collisionEnterSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionSoundHandler>.NativeClassPtr, "collisionEnterSound");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionSoundHandler>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.ClothCollisionSoundHandler>.NativeClassPtr, 100665082);
	}
}
