/*
 * Wraps a native IL2CPP object of class PlayerFreezeJitterTransform so managed code can read its
 * fields and call its methods. The static constructor finds the class in "Antarctic.dll", runs its
 * native class initializer and caches field and method handles, and every member below depends on
 * those handles. Field properties read or write memory at the object's address plus the offset the
 * runtime reports for that field. Init and RunFrame look up the override for the object's actual
 * class and invoke it through il2cpp_runtime_invoke, turning any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DorteFen.Antarctic.Players.Animation;

public class PlayerFreezeJitterTransform : global::DorteFen.Core.Systems.Transforms.TransformModifier
{
	/// <summary>
	/// These handles are set once in the static constructor and shared by all instances, because
	/// field offsets and method definitions belong to the class rather than to each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_localJitterStrength;

	private static readonly nint NativeFieldInfoPtr_noiseFrequency;

	private static readonly nint NativeFieldInfoPtr_intensityPower;

	private static readonly nint NativeFieldInfoPtr_player;

	private static readonly nint NativeFieldInfoPtr_noiseSeed;

	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RunFrame_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerFreezeJitterTransform()
	{
		// The class pointer has to be stored first, since the class initializer call and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<PlayerFreezeJitterTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Animation", "PlayerFreezeJitterTransform");
		// Running the native class initializer here makes the class ready before any field offset
		// or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFreezeJitterTransform>.NativeClassPtr);
		NativeFieldInfoPtr_localJitterStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeJitterTransform>.NativeClassPtr, "localJitterStrength");
		NativeFieldInfoPtr_noiseFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeJitterTransform>.NativeClassPtr, "noiseFrequency");
		NativeFieldInfoPtr_intensityPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeJitterTransform>.NativeClassPtr, "intensityPower");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeJitterTransform>.NativeClassPtr, "player");
		NativeFieldInfoPtr_noiseSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeJitterTransform>.NativeClassPtr, "noiseSeed");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeJitterTransform>.NativeClassPtr, 100664350);
		NativeMethodInfoPtr_RunFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeJitterTransform>.NativeClassPtr, 100664351);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeJitterTransform>.NativeClassPtr, 100664352);

	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805932, XrefRangeEnd = 805946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The result is discarded; the call only throws if this wrapper has no native pointer, so
		// nothing is invoked on a dead object.
		Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Virtual lookup picks the override for the object's runtime class, so a subclass's Init
		// runs instead of this one; arguments are null because Init takes none, and ptr receives
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// A non-zero exception pointer is rethrown here as a managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805946, XrefRangeEnd = 805955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RunFrame()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunFrame_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe Vector3 localJitterStrength
	{
		get
		{
			// The Vector3 is copied out by value, so changing a component of the returned value
			// does not touch the native field; assign a whole vector through the setter instead.
			return *(Vector3*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localJitterStrength));
		}
		set
		{
			*(Vector3*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localJitterStrength)) = value;
		}
	}

	public unsafe float noiseFrequency
	{
		get
		{
			// No range check is made in either direction, so negative or NaN values are stored as
			// given.
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseFrequency));
		}
		set
		{
			*(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseFrequency)) = value;
		}
	}

	public unsafe float intensityPower
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityPower));
		}
		set
		{
			*(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityPower)) = value;
		}
	}

	public unsafe PlayerAntarctic player
	{
		get
		{
			// The raw reference is read from the field; zero becomes null, otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native object.
			nint fieldValue = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<PlayerAntarctic>(fieldValue);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
			// native garbage collector see the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 noiseSeed
	{
		get
		{
			// Returned by value like localJitterStrength, so update it by assigning a whole
			// vector.
			return *(Vector3*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseSeed));
		}
		set
		{
			*(Vector3*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseSeed)) = value;
		}
	}

	/// <summary>
	/// The chained pointer constructor first allocates a blank native object with
	/// il2cpp_object_new; the body then runs the native constructor on it, called directly rather
	/// than through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805955, XrefRangeEnd = 805956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFreezeJitterTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFreezeJitterTransform>.NativeClassPtr))
	{
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code, so the pointer must already
	/// refer to a constructed instance.
	/// </summary>
	public PlayerFreezeJitterTransform(nint pointer)
		: base(pointer)
	{
	}
}
