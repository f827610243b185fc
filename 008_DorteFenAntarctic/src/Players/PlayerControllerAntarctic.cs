/*
 * Exposes a native IL2CPP player-controller class to managed code by holding resolved native
 * handles and forwarding every call through the IL2CPP runtime. The static constructor runs first
 * and resolves the class pointer, two field handles and seven method handles. Each wrapper turns
 * this object into its native pointer, calls il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The four overrides look up the method on the object's actual native
 * class, so a deeper native override runs. The two float properties read and write native memory
 * directly at the offset taken from their field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Players;

public class PlayerControllerAntarctic : PlayerController
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the matching property below asks it
	/// for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxHorizontalInputWhenCrawlingIdle;

	private static readonly IntPtr NativeFieldInfoPtr_horizontalInputMultiplierWhenCrawling;

	/// <summary>
	/// Method handle for the playerAntarctic getter, which is invoked directly without a virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_playerAntarctic_Protected_get_PlayerAntarctic_0;

	/// <summary>
	/// This and the next three handles point at the virtual methods; each call resolves them
	/// against the object's native class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInputs_Protected_Virtual_Void_InputData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyInput_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMove_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldTabletLockPlayerMovement_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerAntarctic playerAntarctic
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 801799, RefRangeEnd = 801810, XrefRangeStart = 801798, XrefRangeEnd = 801799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the same conversion is made again as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters, and exc
			// receives a native exception pointer if one is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerAntarctic_Protected_get_PlayerAntarctic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception here, so a native failure never reaches
			// the pointer check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			PlayerAntarctic result;
			// A zero native pointer maps to managed null; any other pointer is handed to the
			// object pool, which returns a PlayerAntarctic wrapper for it.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<PlayerAntarctic>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801810, XrefRangeEnd = 801818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so an override in a native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleInput_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801818, XrefRangeEnd = 801820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReadInputs(InputData inputData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the inputData pointer;
		// Il2CppObjectBaseToPtr is used here, so a null inputData is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInputs_Protected_Virtual_Void_InputData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801820, XrefRangeEnd = 801837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ApplyInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyInput_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801837, XrefRangeEnd = 801870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime returns value-type results boxed, so the bool comes back as an object
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanMove_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw bool inside the boxed object, which is read
		// directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801870, XrefRangeEnd = 801885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldTabletLockPlayerMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Private method, so it is invoked through its own handle with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldTabletLockPlayerMovement_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801885, XrefRangeEnd = 801886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerControllerAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class and wrapped
		// it; this step runs the native constructor on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this form for pointers it receives.
	/// </summary>
	public PlayerControllerAntarctic(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerControllerAntarctic()
	{
		// The class is found by assembly file, namespace and type name, and every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players", "PlayerControllerAntarctic");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr);
		NativeFieldInfoPtr_maxHorizontalInputWhenCrawlingIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr, "maxHorizontalInputWhenCrawlingIdle");
		NativeFieldInfoPtr_horizontalInputMultiplierWhenCrawling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr, "horizontalInputMultiplierWhenCrawling");
		// Methods are resolved by metadata token, so each token must match the corresponding
		// method in the loaded native assembly.
		NativeMethodInfoPtr_get_playerAntarctic_Protected_get_PlayerAntarctic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_HandleInput_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_ReadInputs_Protected_Virtual_Void_InputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_ApplyInput_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_CanMove_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_ShouldTabletLockPlayerMovement_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerAntarctic>.NativeClassPtr, 100663851);
	}

	public unsafe float maxHorizontalInputWhenCrawlingIdle
	{
		get
		{
			// Reads a float at the native object's address plus the field offset, so writes from
			// native code are visible immediately.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHorizontalInputWhenCrawlingIdle));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHorizontalInputWhenCrawlingIdle)) = value;
		}
	}

	public unsafe float horizontalInputMultiplierWhenCrawling
	{
		get
		{
			// Same direct memory access as maxHorizontalInputWhenCrawlingIdle, using the
			// multiplier's own field offset.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalInputMultiplierWhenCrawling));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalInputMultiplierWhenCrawling)) = value;
		}
	}
}
