/*
 * Wraps a native IL2CPP revive input handler component so managed code can read and write its
 * fields and call its methods. The static constructor runs first: it finds the native class and
 * resolves field and method handles that every accessor depends on. Field properties add the
 * field's offset to the object's native address and read or write that memory. Value fields are
 * copied in place, while reference fields are mapped through the object pool and stored behind a
 * GC write barrier. Method wrappers call the native code through il2cpp_runtime_invoke and then
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Valve.VR;

namespace DorteFen.Core.VR.Players;

public class VRPlayerReviveInputHandler : MonoBehaviour
{
	/// <summary>
	/// Native field handle for sphereRadius, set once in the static constructor; the byte offset is
	/// asked from it on every access instead of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sphereRadius;

	private static readonly IntPtr NativeFieldInfoPtr_overlapLayer;

	private static readonly IntPtr NativeFieldInfoPtr_reviveInput;

	private static readonly IntPtr NativeFieldInfoPtr_collisionCheckBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_vrPlayer;

	/// <summary>
	/// Handle for the storage behind LastActiveHand; the property using it reads raw memory, while
	/// LastActiveHand below goes through the native accessor methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LastActiveHand_k__BackingField;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LastActiveHand_Public_get_VRPlayerHand_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastActiveHand_Private_set_Void_VRPlayerHand_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetPlayerToRevive_Public_Boolean_byref_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetPlayerToRevive_Private_Boolean_VRPlayerHand_byref_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float sphereRadius
	{
		get
		{
			// The address is the object's native base plus the field offset; the float is stored
			// inline in the object, so it is read by value.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereRadius));
			return *(float*)intPtr;
		}
		// A float holds no object reference, so it is written straight to memory with no GC write
		// barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereRadius)) = value;
		}
	}

	public unsafe LayerMask overlapLayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapLayer));
			// LayerMask is a struct stored inline, so this returns a copy; changing the copy does
			// not change the component until it is assigned back.
			return *(LayerMask*)intPtr;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapLayer)) = value;
		}
	}

	public unsafe SteamVR_Action_Boolean reviveInput
	{
		get
		{
			// The field holds a pointer to a native object; zero becomes null, and any other value
			// is turned into a managed wrapper by Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviveInput));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC records
			// the new reference; Il2CppObjectBaseToPtr accepts null, which stores zero and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviveInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper pattern as reviveInput, here for a native array of colliders.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> collisionCheckBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionCheckBuffer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionCheckBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VRPlayer vrPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrPlayer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VRPlayerHand _LastActiveHand_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastActiveHand_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRPlayerHand>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastActiveHand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the backing-field property, this runs the native getter and setter, so any logic in
	/// them executes.
	/// </summary>
	public unsafe VRPlayerHand LastActiveHand
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed; the out parameter receives a native exception pointer,
			// which is checked on the next line before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastActiveHand_Public_get_VRPlayerHand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the returned pointer is wrapped the same way
			// as the field getters.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRPlayerHand>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native pointer of value; a null
			// value is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastActiveHand_Private_set_Void_VRPlayerHand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Forwards to the component's native Start; calling it from managed code runs that native
	/// logic at the moment of the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568792, XrefRangeEnd = 568799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs the native parameterless
	/// constructor, so its native field setup happens before the wrapper is used.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRPlayerReviveInputHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public VRPlayerReviveInputHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method handle can be looked up from it.
	/// </summary>
	static VRPlayerReviveInputHandler()
	{
		Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerReviveInputHandler");
		// Runs native static initialization for the class before any member lookup or instance
		// use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr);
		NativeFieldInfoPtr_sphereRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, "sphereRadius");
		NativeFieldInfoPtr_overlapLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, "overlapLayer");
		NativeFieldInfoPtr_reviveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, "reviveInput");
		NativeFieldInfoPtr_collisionCheckBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, "collisionCheckBuffer");
		NativeFieldInfoPtr_vrPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, "vrPlayer");
		// The native storage behind LastActiveHand is looked up under its bracketed native name,
		// not the name of the C# property that exposes it.
		NativeFieldInfoPtr__LastActiveHand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, "<LastActiveHand>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_LastActiveHand_Public_get_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr_set_LastActiveHand_Private_set_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, 100664101);
		// Both TryGetPlayerToRevive overloads get their own handle: one takes only the out
		// Transform, the other also takes a VRPlayerHand.
		NativeMethodInfoPtr_TryGetPlayerToRevive_Public_Boolean_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_TryGetPlayerToRevive_Private_Boolean_VRPlayerHand_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerReviveInputHandler>.NativeClassPtr, 100664104);
	}
}
