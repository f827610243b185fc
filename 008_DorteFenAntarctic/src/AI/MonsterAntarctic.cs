/*
 * Exposes the native MonsterAntarctic class, a subclass of Monster, to managed code. The static
 * constructor finds the class in Antarctic.dll, then resolves its fields by name and its methods
 * by token. Method wrappers pass arguments as arrays of object pointers to il2cpp_runtime_invoke.
 * Wrappers for virtual methods first look up the override on the object's actual native class.
 * Boolean results come back boxed and are unboxed. Field accessors read and write the object's
 * memory at runtime-reported offsets, using a write barrier for reference fields. The nested
 * delegate and enumerator types read this class's native pointer to find themselves.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.Map;
using DorteFen.Core.AI;
using DorteFen.Core.Players;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Mirror;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.AI;

public partial class MonsterAntarctic : Monster
{
	/// <summary>
	/// Field handles, set by name in the static constructor. The field accessors near the end of
	/// the class turn each one into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MonsterPositionData_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_chaseOnlyNavMeshTag;
	private static readonly IntPtr NativeFieldInfoPtr_colliderSizeMultiplierWhenStunned;
	private static readonly IntPtr NativeFieldInfoPtr_excludedPlayerMapZones;
	private static readonly IntPtr NativeFieldInfoPtr_isStunned;
	private static readonly IntPtr NativeFieldInfoPtr_ChaseStarted;
	private static readonly IntPtr NativeFieldInfoPtr_ChaseEnded;
	private static readonly IntPtr NativeFieldInfoPtr_StunStateChanged;
	private static readonly IntPtr NativeFieldInfoPtr_serverDefaultColliderRadius;
	private static readonly IntPtr NativeFieldInfoPtr_serverCapsuleCollider;
	/// <summary>
	/// Method handles, resolved by token in the static constructor. Wrappers pass them to
	/// il2cpp_runtime_invoke directly or, for virtual methods, through
	/// il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterPositionData_Public_get_MonsterPositionData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MonsterPositionData_Private_set_Void_MonsterPositionData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsStunned_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_ChaseStarted_Public_add_Void_MonsterChaseEventHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_ChaseStarted_Public_rem_Void_MonsterChaseEventHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_ChaseEnded_Public_add_Void_MonsterChaseEventHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_ChaseEnded_Public_rem_Void_MonsterChaseEventHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_StunStateChanged_Public_add_Void_StunStateChangeEventHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_StunStateChanged_Public_rem_Void_StunStateChangeEventHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServerOnChaseStarted_Public_Virtual_Void_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServerOnChaseEnded_Public_Virtual_Void_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcOnChaseStarted_Private_Void_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcOnChaseEnded_Private_Void_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServerStunMonster_Public_Boolean_MonsterStunConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanBeStunned_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServerStunCoroutine_Protected_Virtual_New_IEnumerator_MonsterStunConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStunStateChanged_Protected_Virtual_New_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTargetValid_Public_Virtual_Boolean_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkisStunned_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkisStunned_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnChaseStarted__Player_Protected_Void_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnChaseStarted__Player_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnChaseEnded__Player_Protected_Void_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnChaseEnded__Player_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Goes through the native getter and setter, not the backing field, so any code in those
	/// accessors runs. The getter maps a zero result to null or a pooled wrapper, and the setter
	/// sends a null value as a zero pointer.
	/// </summary>
	public unsafe MonsterPositionData MonsterPositionData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterPositionData_Public_get_MonsterPositionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<MonsterPositionData>(intPtr);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			nint num = default(nint);
			IntPtr* ptr = &num;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MonsterPositionData_Private_set_Void_MonsterPositionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Asks the native IsStunned getter. The bool comes back boxed and is unboxed before reading.
	/// The isStunned accessor further down reads the field itself instead.
	/// </summary>
	public unsafe bool IsStunned
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStunned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Subscribes a handler through the native add accessor of the ChaseStarted event. An
	/// Action&lt;Player&gt; can be passed here through MonsterChaseEventHandler's implicit
	/// conversion, and a null value is sent as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828066, XrefRangeEnd = 828070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ChaseStarted(MonsterChaseEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ChaseStarted_Public_add_Void_MonsterChaseEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor. Each conversion from an Action builds a
	/// separate native delegate, so pass the same converted handler that was added rather than
	/// converting the action again.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828070, XrefRangeEnd = 828074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ChaseStarted(MonsterChaseEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ChaseStarted_Public_rem_Void_MonsterChaseEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a MonsterChaseEventHandler through the native add accessor of the ChaseEnded
	/// event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828074, XrefRangeEnd = 828078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ChaseEnded(MonsterChaseEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ChaseEnded_Public_add_Void_MonsterChaseEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes from ChaseEnded. As with ChaseStarted, pass the handler object that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828078, XrefRangeEnd = 828082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ChaseEnded(MonsterChaseEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ChaseEnded_Public_rem_Void_MonsterChaseEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a bool handler through the native add accessor of the StunStateChanged event.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 828086, RefRangeEnd = 828087, XrefRangeStart = 828082, XrefRangeEnd = 828086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_StunStateChanged(StunStateChangeEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StunStateChanged_Public_add_Void_StunStateChangeEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a StunStateChanged handler through the native remove accessor. The handler has
	/// to be the same native delegate that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828087, XrefRangeEnd = 828091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_StunStateChanged(StunStateChangeEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StunStateChanged_Public_rem_Void_StunStateChangeEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override on the object's actual native class before invoking, so a native
	/// subclass's version runs. Passing the cached handle straight to il2cpp_runtime_invoke would
	/// run the method that handle names, not the override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828091, XrefRangeEnd = 828102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnStartServer. The player goes in a single pointer slot, and a
	/// null player is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828102, XrefRangeEnd = 828117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ServerOnChaseStarted(Player target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ServerOnChaseStarted_Public_Virtual_Void_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch and single-slot argument as ServerOnChaseStarted, but targets the
	/// native ServerOnChaseEnded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828117, XrefRangeEnd = 828132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ServerOnChaseEnded(Player target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ServerOnChaseEnded_Public_Virtual_Void_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method through its cached handle, with no virtual lookup, passing the
	/// player in one pointer slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828132, XrefRangeEnd = 828141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcOnChaseStarted(Player target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcOnChaseStarted_Private_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native RpcOnChaseEnded, shaped like RpcOnChaseStarted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828141, XrefRangeEnd = 828150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcOnChaseEnded(Player target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcOnChaseEnded_Private_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the stun config to the native method and returns its bool result, unboxed from the
	/// runtime's boxed return value. A null config is sent as a zero pointer, and a native
	/// exception is rethrown before the result is read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 828152, RefRangeEnd = 828154, XrefRangeStart = 828150, XrefRangeEnd = 828152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ServerStunMonster(MonsterStunConfig stunConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stunConfig);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerStunMonster_Public_Boolean_MonsterStunConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Dispatched virtually, so an override on the object's native class decides the answer. The
	/// boxed bool result is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 828155, RefRangeEnd = 828156, XrefRangeStart = 828154, XrefRangeEnd = 828155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanBeStunned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeStunned_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Dispatched virtually with the config in one pointer slot. A zero result becomes null;
	/// otherwise a pooled Il2CppSystem IEnumerator wrapper is returned for the native enumerator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 828162, RefRangeEnd = 828163, XrefRangeStart = 828156, XrefRangeEnd = 828162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator ServerStunCoroutine(MonsterStunConfig stunConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stunConfig);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ServerStunCoroutine_Protected_Virtual_New_IEnumerator_MonsterStunConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num2;
		if (num2 != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Dispatched virtually with the player in one pointer slot, and the boxed bool result is
	/// unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 828180, RefRangeEnd = 828181, XrefRangeStart = 828169, XrefRangeEnd = 828180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsTargetValid(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTargetValid_Public_Virtual_Boolean_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then wraps it through the IntPtr
	/// constructor, and only then runs the native parameterless constructor on it. The allocation
	/// by itself runs no constructor code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 828185, RefRangeEnd = 828187, XrefRangeStart = 828181, XrefRangeEnd = 828185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method of this name on this object, with no arguments.
	/// </summary>
	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MirrorProcessed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads through the native NetworkisStunned getter, a separate native member from both
	/// IsStunned and the isStunned field, and unboxes the bool it returns.
	/// </summary>
	public unsafe bool NetworkisStunned
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisStunned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Direct, non-virtual call to the native UserCode_RpcOnChaseStarted with the player in one
	/// pointer slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828195, XrefRangeEnd = 828207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcOnChaseStarted__Player(Player target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcOnChaseStarted__Player_Protected_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is static, so a zero instance pointer is passed. The behaviour, reader and
	/// sender connection go into the stack array in the native signature's order, and reordering
	/// them would hand the runtime the wrong objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828207, XrefRangeEnd = 828234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcOnChaseStarted__Player(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		IntPtr exc;
		nint* param3 = ptr;
		num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcOnChaseStarted__Player_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, (void**)param3, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call to the native UserCode_RpcOnChaseEnded with the player in one
	/// pointer slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828234, XrefRangeEnd = 828246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcOnChaseEnded__Player(Player target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = default(nint);
		IntPtr* ptr = &num;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcOnChaseEnded__Player_Protected_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static like its ChaseStarted counterpart, with the same zero instance pointer and the same
	/// argument order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828246, XrefRangeEnd = 828273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcOnChaseEnded__Player(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		IntPtr exc;
		nint* param3 = ptr;
		num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcOnChaseEnded__Player_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, (void**)param3, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
	/// relies on this form to build wrappers for pointers the runtime returns.
	/// </summary>
	public MonsterAntarctic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly, skipping the native getter and setter that
	/// MonsterPositionData uses. Stores use the write barrier because the field holds a reference.
	/// </summary>
	public unsafe MonsterPositionData _MonsterPositionData_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterPositionData_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<MonsterPositionData>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterPositionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int, read and written in place at the field offset. Value fields need no write
	/// barrier.
	/// </summary>
	public unsafe int chaseOnlyNavMeshTag
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseOnlyNavMeshTag));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseOnlyNavMeshTag)) = value;
		}
	}

	/// <summary>
	/// A float, read and written in place at its field offset.
	/// </summary>
	public unsafe float colliderSizeMultiplierWhenStunned
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderSizeMultiplierWhenStunned));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderSizeMultiplierWhenStunned)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw enum value at the field offset. The managed EMapZoneTypeFlag must
	/// have the same size as the native enum, or the wrong number of bytes is read or written.
	/// </summary>
	public unsafe EMapZoneTypeFlag excludedPlayerMapZones
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedPlayerMapZones));
			return *(EMapZoneTypeFlag*)(void*)num;
		}
		set
		{
			*(EMapZoneTypeFlag*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedPlayerMapZones)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field's memory directly, without going through IsStunned or
	/// NetworkisStunned. A write here runs no native code.
	/// </summary>
	public unsafe bool isStunned
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStunned));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStunned)) = value;
		}
	}

	/// <summary>
	/// The delegate field behind the ChaseStarted event. Assigning it replaces the whole handler
	/// list in one write and bypasses add_ChaseStarted and remove_ChaseStarted. A null value clears
	/// the field.
	/// </summary>
	public unsafe MonsterChaseEventHandler ChaseStarted
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaseStarted));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<MonsterChaseEventHandler>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaseStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The delegate field behind ChaseEnded. The setter overwrites every subscription at once, with
	/// a write barrier.
	/// </summary>
	public unsafe MonsterChaseEventHandler ChaseEnded
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaseEnded));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<MonsterChaseEventHandler>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaseEnded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The delegate field behind StunStateChanged. It is handled like the chase fields: direct
	/// read, and a barriered write that replaces all handlers.
	/// </summary>
	public unsafe StunStateChangeEventHandler StunStateChanged
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StunStateChanged));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<StunStateChangeEventHandler>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StunStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float, read and written in place at its field offset, with no barrier.
	/// </summary>
	public unsafe float serverDefaultColliderRadius
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDefaultColliderRadius));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDefaultColliderRadius)) = value;
		}
	}

	/// <summary>
	/// A reference to a Unity CapsuleCollider. A zero pointer reads as null, and stores go through
	/// the write barrier.
	/// </summary>
	public unsafe CapsuleCollider serverCapsuleCollider
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCapsuleCollider));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<CapsuleCollider>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCapsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves everything this class needs before any member is used. First the class in
	/// Antarctic.dll by namespace and name, then each field by its exact native name, then each
	/// method by token.
	/// </summary>
	static MonsterAntarctic()
	{
		// The nested delegate and enumerator types read this pointer to locate themselves, so it
		// must be set before they are used.
		Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "MonsterAntarctic");
		// The name uses the native backing-field form with angle brackets, and must match it
		// exactly for the lookup to find the field.
		NativeFieldInfoPtr__MonsterPositionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "<MonsterPositionData>k__BackingField");
		NativeFieldInfoPtr_chaseOnlyNavMeshTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "chaseOnlyNavMeshTag");
		NativeFieldInfoPtr_colliderSizeMultiplierWhenStunned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "colliderSizeMultiplierWhenStunned");
		NativeFieldInfoPtr_excludedPlayerMapZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "excludedPlayerMapZones");
		NativeFieldInfoPtr_isStunned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "isStunned");
		NativeFieldInfoPtr_ChaseStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "ChaseStarted");
		NativeFieldInfoPtr_ChaseEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "ChaseEnded");
		NativeFieldInfoPtr_StunStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "StunStateChanged");
		NativeFieldInfoPtr_serverDefaultColliderRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "serverDefaultColliderRadius");
		NativeFieldInfoPtr_serverCapsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "serverCapsuleCollider");
		NativeMethodInfoPtr_get_MonsterPositionData_Public_get_MonsterPositionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667638);
		NativeMethodInfoPtr_set_MonsterPositionData_Private_set_Void_MonsterPositionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667639);
		NativeMethodInfoPtr_get_IsStunned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667640);
		NativeMethodInfoPtr_add_ChaseStarted_Public_add_Void_MonsterChaseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667641);
		NativeMethodInfoPtr_remove_ChaseStarted_Public_rem_Void_MonsterChaseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667642);
		NativeMethodInfoPtr_add_ChaseEnded_Public_add_Void_MonsterChaseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667643);
		NativeMethodInfoPtr_remove_ChaseEnded_Public_rem_Void_MonsterChaseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667644);
		NativeMethodInfoPtr_add_StunStateChanged_Public_add_Void_StunStateChangeEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667645);
		NativeMethodInfoPtr_remove_StunStateChanged_Public_rem_Void_StunStateChangeEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667646);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667647);
		NativeMethodInfoPtr_ServerOnChaseStarted_Public_Virtual_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667648);
		NativeMethodInfoPtr_ServerOnChaseEnded_Public_Virtual_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667649);
		NativeMethodInfoPtr_RpcOnChaseStarted_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667650);
		NativeMethodInfoPtr_RpcOnChaseEnded_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667651);
		NativeMethodInfoPtr_ServerStunMonster_Public_Boolean_MonsterStunConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667652);
		NativeMethodInfoPtr_CanBeStunned_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667653);
		NativeMethodInfoPtr_ServerStunCoroutine_Protected_Virtual_New_IEnumerator_MonsterStunConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667654);
		NativeMethodInfoPtr_OnStunStateChanged_Protected_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667655);
		NativeMethodInfoPtr_IsTargetValid_Public_Virtual_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667656);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667657);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667658);
		NativeMethodInfoPtr_get_NetworkisStunned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667659);
		NativeMethodInfoPtr_set_NetworkisStunned_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667660);
		NativeMethodInfoPtr_UserCode_RpcOnChaseStarted__Player_Protected_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667661);
		NativeMethodInfoPtr_InvokeUserCode_RpcOnChaseStarted__Player_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667662);
		NativeMethodInfoPtr_UserCode_RpcOnChaseEnded__Player_Protected_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667663);
		NativeMethodInfoPtr_InvokeUserCode_RpcOnChaseEnded__Player_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667664);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667666);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, 100667667);
	}

	/// <summary>
	/// Set on the monster's prefab; read by AISpawningManager when it picks the level's monsters.
	/// </summary>
	public AntarcticLevelMonsterSpawningPropertyType spawningPropertyType;
}
