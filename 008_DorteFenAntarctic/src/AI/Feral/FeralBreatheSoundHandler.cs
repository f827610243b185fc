/*
 * Lets managed code drive a native game component by forwarding every member to the IL2CPP runtime
 * through handles cached in the static constructor. That constructor finds the class in
 * Antarctic.dll, initializes it and caches the handles for one field and two methods. The
 * breatheEvent property reads and writes that field in place at its runtime offset. Feral_Breathe
 * and the parameterless constructor ask the runtime to run the matching native methods.
 */
using System;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.AI.Feral;

public class FeralBreatheSoundHandler : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_breatheEvent;

	private static readonly IntPtr NativeMethodInfoPtr_Feral_Breathe_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe StudioEventEmitter breatheEvent
	{
		get
		{
			// The field's address is the native object's address plus the offset the runtime
			// reports for breatheEvent. The slot holds an object reference, so it is read as a
			// pointer.
			byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breatheEvent);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				// A zero slot means no emitter is assigned, so the getter returns null instead of
				// wrapping a null pointer.
				return null;
			}
			return Il2CppObjectPool.Get<StudioEventEmitter>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the runtime's write barrier so the garbage collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breatheEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831032, XrefRangeEnd = 831037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Feral_Breathe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		// No arguments are passed. Any exception raised inside the native method comes back
		// through exc_ptr instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Feral_Breathe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		// A non-zero exc_ptr is turned into a managed exception here, so native failures surface
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on that object. The order matters because the
	/// constructor needs an object to act on.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FeralBreatheSoundHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeralBreatheSoundHandler>.NativeClassPtr))
	{
		IntPtr exc_ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs any constructor.
	/// </summary>
	public FeralBreatheSoundHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, so every access finds its handles already cached. The class
	/// pointer comes first because the class init and every lookup after it take that pointer.
	/// </summary>
	static FeralBreatheSoundHandler()
	{
		Il2CppClassPointerStore<FeralBreatheSoundHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Feral", "FeralBreatheSoundHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeralBreatheSoundHandler>.NativeClassPtr);
		NativeFieldInfoPtr_breatheEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeralBreatheSoundHandler>.NativeClassPtr, "breatheEvent");
		// Fields are found by name, while methods are found by metadata token.
		NativeMethodInfoPtr_Feral_Breathe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeralBreatheSoundHandler>.NativeClassPtr, 100668075u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeralBreatheSoundHandler>.NativeClassPtr, 100668076u);
	}
}
