/*
 * Exposes a native IL2CPP component to managed code as a thin proxy, where every member forwards
 * to the native object this wrapper points at instead of holding data itself. The static
 * constructor runs first and resolves the native class, three field handles and three method
 * handles. The methods then invoke those handles through the runtime with no arguments. The
 * properties compute each field's address as the object base plus the field's offset, so all state
 * lives in native memory and any two wrappers of the same pointer see the same values.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.Misc;

public partial class PlaySoundWithCooldown : MonoBehaviour
{
	/// <summary>
	/// Filled once by the static constructor. Every accessor and method below reads these handles,
	/// and C# guarantees that constructor has run before any member is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cooldown;
	private static readonly IntPtr NativeFieldInfoPtr_cooldownTimer;
	private static readonly IntPtr NativeFieldInfoPtr_eventEmitter;
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlaySoundWithCooldown()
	{
		// The stored class pointer is what the parameterless constructor allocates new native
		// instances from.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Misc", "PlaySoundWithCooldown");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeFieldInfoPtr_cooldown = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown>.NativeClassPtr, "cooldown");
		global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeFieldInfoPtr_eventEmitter = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown>.NativeClassPtr, "eventEmitter");
		global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeFieldInfoPtr_cooldownTimer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown>.NativeClassPtr, "cooldownTimer");
		// Methods are looked up by metadata token rather than by name, one token per wrapped
		// method.
		global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown>.NativeClassPtr, 100665046);
		global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown>.NativeClassPtr, 100665047);
		global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown>.NativeClassPtr, 100665048);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810000, XrefRangeEnd = 810013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		// Converts this wrapper to its native pointer up front. The same conversion is repeated
		// inside the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// A null argument array, because the native method takes no parameters.
		IntPtr* arguments = null;
		// The return value is not used because the method returns void. A native exception comes
		// back through exceptionPtr rather than unwinding into managed code.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeMethodInfoPtr_Play_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
		// Turns a non-zero exceptionPtr into a managed exception, so native failures surface to
		// the caller here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810013, XrefRangeEnd = 810017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* arguments = null;
		// Same invoke path as Play, but with the handle resolved for Reset.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeMethodInfoPtr_Reset_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySoundWithCooldown() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a blank native object from the
		// stored class pointer. This call runs the native constructor on it, and both steps are
		// needed for a usable instance.
		IntPtr exceptionPtr;
		IntPtr* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor also chains through here.
	/// </summary>
	public PlaySoundWithCooldown(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe float cooldown
	{
		get
		{
			// The field address is the native object's base plus the offset the runtime reports
			// for cooldown. The value is read as a raw float.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeFieldInfoPtr_cooldown));
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			// Writes straight into native memory. A plain store is enough because a float holds no
			// object reference for the garbage collector to track.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeFieldInfoPtr_cooldown));
			*(float*)fieldPtr.ToPointer() = value;
		}
	}
	public unsafe StudioEventEmitter eventEmitter
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeFieldInfoPtr_eventEmitter));
			IntPtr obj = *(IntPtr*)fieldPtr.ToPointer();
			StudioEventEmitter result;
			// A zero pointer stored in the field maps to null instead of a wrapper.
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which hands back a managed
				// wrapper for that native object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StudioEventEmitter>(obj);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier rather
			// than a raw store, so the collector records the new reference. The value is converted
			// with the non-NotNull helper, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeFieldInfoPtr_eventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Timer cooldownTimer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeFieldInfoPtr_cooldownTimer));
			IntPtr obj = *(IntPtr*)fieldPtr.ToPointer();
			Timer result;
			// Same zero-to-null mapping as eventEmitter, with the pool producing a Timer wrapper.
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Timer>(obj);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with eventEmitter, the store goes through the write barrier, and null is
			// accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Misc.PlaySoundWithCooldown.NativeFieldInfoPtr_cooldownTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
