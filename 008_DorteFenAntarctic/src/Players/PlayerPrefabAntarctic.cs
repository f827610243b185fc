/*
 * Wraps a native IL2CPP PlayerPrefabAntarctic object from Antarctic.dll and exposes three
 * references: a TransformCollision, a Transform and a PlayerHeadlessControllerAntarctic. Each is
 * reachable in two ways. The plain property calls the native getter or setter method, so whatever
 * those methods do also runs. The underscore-named property reads or writes the matching field
 * directly at its runtime offset and calls no native method. The static constructor resolves the
 * class, the three field handles and the seven method handles before any member is used, and every
 * member relies on those handles being set. Getters of both kinds turn a zero native pointer into
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.Players.Misc;
using DorteFen.Core.Systems.Transforms;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Players;

public class PlayerPrefabAntarctic : PlayerPrefab
{
	/// <summary>
	/// Handles of the fields named &lt;Name&gt;k__BackingField. Only the underscore properties use
	/// them, to get field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BlowtorchIkTargetTransform_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ObjectiveTabletPosition_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerHeadlessController_k__BackingField;

	/// <summary>
	/// Handles of the native accessor methods, resolved by token in the static constructor. The
	/// plain properties invoke them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BlowtorchIkTargetTransform_Public_get_TransformCollision_0;

	private static readonly nint NativeMethodInfoPtr_set_BlowtorchIkTargetTransform_Private_set_Void_TransformCollision_0;

	private static readonly nint NativeMethodInfoPtr_get_ObjectiveTabletPosition_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_ObjectiveTabletPosition_Private_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerHeadlessController_Public_get_PlayerHeadlessControllerAntarctic_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerHeadlessController_Private_set_Void_PlayerHeadlessControllerAntarctic_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native accessors. Use _BlowtorchIkTargetTransform_k__BackingField instead
	/// to touch the field without running native code.
	/// </summary>
	public unsafe TransformCollision BlowtorchIkTargetTransform
	{
		[CachedScanResults(RefRangeStart = 101871, RefRangeEnd = 101872, XrefRangeStart = 101871, XrefRangeEnd = 101872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = (IntPtr*)null;
			// The getter takes no parameters and is invoked directly on this object, with a null
			// argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlowtorchIkTargetTransform_Public_get_TransformCollision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null. Any other pointer is mapped to a managed
			// TransformCollision wrapper through the object pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<TransformCollision>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The setter's single parameter goes in a one-slot array as the native pointer of
			// value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlowtorchIkTargetTransform_Private_set_Void_TransformCollision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Only the exception is checked, because the native setter returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same accessor pattern as BlowtorchIkTargetTransform, but carrying a Transform.
	/// </summary>
	public unsafe Transform ObjectiveTabletPosition
	{
		[CachedScanResults(RefRangeStart = 101877, RefRangeEnd = 101878, XrefRangeStart = 101877, XrefRangeEnd = 101878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectiveTabletPosition_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 149967, RefRangeEnd = 149968, XrefRangeStart = 149967, XrefRangeEnd = 149968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectiveTabletPosition_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same accessor pattern, typed as PlayerHeadlessControllerAntarctic.
	/// </summary>
	public unsafe PlayerHeadlessControllerAntarctic PlayerHeadlessController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = (IntPtr*)null;
			// Like the other getters, a native exception is rethrown before the returned pointer
			// is wrapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerHeadlessController_Public_get_PlayerHeadlessControllerAntarctic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<PlayerHeadlessControllerAntarctic>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 107356, RefRangeEnd = 107357, XrefRangeStart = 107356, XrefRangeEnd = 107357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerHeadlessController_Private_set_Void_PlayerHeadlessControllerAntarctic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct field access with no native method call. Any side effects of the native getter or
	/// setter are skipped, so it differs from BlowtorchIkTargetTransform whenever those accessors
	/// do more than store the value.
	/// </summary>
	public unsafe TransformCollision _BlowtorchIkTargetTransform_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the field's runtime offset, read as
			// one pointer-sized value.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlowtorchIkTargetTransform_k__BackingField));
			nint value = *(IntPtr*)(void*)num;
			// A zero value in the field is returned as null rather than wrapped.
			return (value != 0) ? Il2CppObjectPool.Get<TransformCollision>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the GC write barrier so the collector tracks the new reference. The
			// offset is recomputed on every write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlowtorchIkTargetTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field counterpart of ObjectiveTabletPosition, using the same read and write steps as
	/// the field above.
	/// </summary>
	public unsafe Transform _ObjectiveTabletPosition_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectiveTabletPosition_k__BackingField));
			nint value = *(IntPtr*)(void*)num;
			return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectiveTabletPosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field counterpart of PlayerHeadlessController, using the same read and write steps.
	/// </summary>
	public unsafe PlayerHeadlessControllerAntarctic _PlayerHeadlessController_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerHeadlessController_k__BackingField));
			nint value = *(IntPtr*)(void*)num;
			return (value != 0) ? Il2CppObjectPool.Get<PlayerHeadlessControllerAntarctic>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerHeadlessController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(40)]
	public unsafe PlayerPrefabAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native PlayerPrefabAntarctic. This runs
		// its native constructor and rethrows any exception it raises.
		IntPtr exc;
		IntPtr* args = (IntPtr*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; its native constructor does not run.
	/// </summary>
	public PlayerPrefabAntarctic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of any member, wherever it sits in the class. The class pointer is
	/// set and the native class initialized first, because each field and method lookup below
	/// depends on that pointer.
	/// </summary>
	static PlayerPrefabAntarctic()
	{
		Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players", "PlayerPrefabAntarctic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr);
		// Field lookups use the exact native names, angle brackets included. They must match the
		// native class for the underscore properties to find their offsets.
		NativeFieldInfoPtr__BlowtorchIkTargetTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr, "<BlowtorchIkTargetTransform>k__BackingField");
		NativeFieldInfoPtr__ObjectiveTabletPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr, "<ObjectiveTabletPosition>k__BackingField");
		NativeFieldInfoPtr__PlayerHeadlessController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr, "<PlayerHeadlessController>k__BackingField");
		// Method handles are looked up by metadata token within this class. Each token is paired
		// with the accessor named in its handle field.
		NativeMethodInfoPtr_get_BlowtorchIkTargetTransform_Public_get_TransformCollision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_set_BlowtorchIkTargetTransform_Private_set_Void_TransformCollision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_get_ObjectiveTabletPosition_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr_set_ObjectiveTabletPosition_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_get_PlayerHeadlessController_Public_get_PlayerHeadlessControllerAntarctic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr_set_PlayerHeadlessController_Private_set_Void_PlayerHeadlessControllerAntarctic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefabAntarctic>.NativeClassPtr, 100663988);
	}
}
