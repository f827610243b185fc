/*
 * Gives managed code access to the fields and methods of a native IL2CPP player-health object
 * through Il2CppInterop. Each field property takes the object's native address, adds the field
 * offset the runtime reports, and reads or writes the value there directly. Reference-typed fields
 * are wrapped through Il2CppObjectPool on read and stored through a GC write barrier on write.
 * Each method packs its arguments into a stack array of pointers and hands them to
 * il2cpp_runtime_invoke. If the native call throws, the exception is raised again on the managed
 * side. The static InvokeUserCode_ methods take a behaviour, a Mirror NetworkReader and the
 * sending connection, and call the native static handler with no instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using DorteFen.Core;
using DorteFen.Core.Inventory;
using DG.Tweening;
using Mirror;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;

namespace DorteFen.Core.Players
{
    public partial class PlayerHealth : NetworkBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer; it does not create one, so the
        /// pointer must come from the runtime.
        /// </summary>
        public PlayerHealth(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Float stored inline in the native object; the getter and setter address it as the object
		/// base plus the field offset.
		/// </summary>
		public unsafe float reviveCooldown
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object.
				// The offset is looked up on every access and added to the base in bytes, then the
				// four bytes there are read as a float.
				return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_reviveCooldown));
			}
			set
			{
				*(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_reviveCooldown)) = value;
			}
		}

		/// <summary>
		/// Same inline float access as reviveCooldown, against a different field offset.
		/// </summary>
		public unsafe float giveUpTime
		{
			get
			{
				return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_giveUpTime));
			}
			set
			{
				*(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_giveUpTime)) = value;
			}
		}

		/// <summary>
		/// Same inline float access, against the respawnDelay field offset.
		/// </summary>
		public unsafe float respawnDelay
		{
			get
			{
				return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_respawnDelay));
			}
			set
			{
				*(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_respawnDelay)) = value;
			}
		}

		/// <summary>
		/// Same inline float access, against the standUpAfterReviveDuration field offset.
		/// </summary>
		public unsafe float standUpAfterReviveDuration
		{
			get
			{
				return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_standUpAfterReviveDuration));
			}
			set
			{
				*(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_standUpAfterReviveDuration)) = value;
			}
		}

		/// <summary>
		/// Same inline float access, against the standUpAfterResurrectDuration field offset.
		/// </summary>
		public unsafe float standUpAfterResurrectDuration
		{
			get
			{
				return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_standUpAfterResurrectDuration));
			}
			set
			{
				*(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_standUpAfterResurrectDuration)) = value;
			}
		}

		/// <summary>
		/// Reference field that holds a native list pointer rather than the list itself, so reads
		/// must wrap the pointer and writes must go through the GC barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InventoryItemSO> selfReviveItems
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_selfReviveItems));
				Il2CppSystem.Collections.Generic.List<InventoryItemSO> result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native list, so changes made
					// through it act on the object's own list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InventoryItemSO>>(objectPointer);
				}
				return result;
			}
			set
			{
				// The base pointer is taken once and reused to compute the field's address for the
				// barrier call.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the IL2CPP garbage collector about the new reference,
				// which a raw pointer store would not do. Il2CppObjectBaseToPtr, unlike the
				// NotNull form, turns a null value into zero, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_selfReviveItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is read and written as raw bytes of EPlayerState's size, so the managed enum's
		/// underlying type has to match the native field's width.
		/// </summary>
		public unsafe EPlayerState playerState
		{
			get
			{
				return *(EPlayerState*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_playerState));
			}
			set
			{
				*(EPlayerState*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_playerState)) = value;
			}
		}

		/// <summary>
		/// Delegate field holding a native delegate pointer. Assigning replaces the whole stored
		/// delegate rather than adding a handler to it.
		/// </summary>
		public unsafe PlayerHealth.PlayerStateChangeHandler PlayerStateChanged
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_PlayerStateChanged));
				PlayerHealth.PlayerStateChangeHandler result;
				// As with selfReviveItems, a zero pointer yields null rather than a wrapper.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerHealth.PlayerStateChangeHandler>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_PlayerStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field read and written the same way as PlayerStateChanged.
		/// </summary>
		public unsafe PlayerHealth.ReviveHandler Revived
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_Revived));
				PlayerHealth.ReviveHandler result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerHealth.ReviveHandler>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_Revived)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same ReviveHandler delegate type as Revived but is stored in a separate field,
		/// so the two hold handlers independently.
		/// </summary>
		public unsafe PlayerHealth.ReviveHandler RevivedOtherPlayer
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_RevivedOtherPlayer));
				PlayerHealth.ReviveHandler result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerHealth.ReviveHandler>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_RevivedOtherPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handler taking the behaviour, the network reader and the sending connection; it
		/// forwards all three to the native static method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581992, XrefRangeEnd = 582011)]
        public static unsafe void InvokeUserCode_RpcCancelRevive(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
            // Starts at zero so that RaiseExceptionIfNecessary does nothing unless the runtime
            // writes an exception pointer.
            IntPtr exc = IntPtr.Zero;
			// One pointer slot per parameter, in declaration order. A null argument becomes a zero
			// slot.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			// IntPtr.Zero as the instance because the target method is static.
			IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_InvokeUserCode_RpcCancelRevive_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance method with no parameters; it runs the native method on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581981, XrefRangeEnd = 581992)]
		public unsafe void UserCode_RpcCancelRevive()
		{
			// The result is discarded. The call only makes a missing native object throw before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// No parameters, so the argument array is null. The returned pointer goes unused
			// because the method returns void.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_UserCode_RpcCancelRevive_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same static forwarding pattern as InvokeUserCode_RpcCancelRevive, targeting the native
		/// give-up handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582012, XrefRangeEnd = 582030)]
        public static unsafe void InvokeUserCode_CmdGiveUp(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
            IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_InvokeUserCode_CmdGiveUp_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless instance invoke on the native give-up method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582011, XrefRangeEnd = 582012)]
		public unsafe void UserCode_CmdGiveUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_UserCode_CmdGiveUp_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same three-argument static forwarding pattern, targeting the native respawn handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582050, XrefRangeEnd = 582079)]
		public static unsafe void InvokeUserCode_RpcRespawnPlayer__SByte(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
            IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_InvokeUserCode_RpcRespawnPlayer__SByte_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the reviving player as the single argument to the native method on this object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 582106, RefRangeEnd = 582107, XrefRangeStart = 582079, XrefRangeEnd = 582106)]
		public unsafe void UserCode_RpcRevivePlayer__PlayerHealth(PlayerHealth revivedBy)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for revivedBy. Passing null sends a zero pointer to the native side.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(revivedBy);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_UserCode_RpcRevivePlayer__PlayerHealth_Protected_Void_PlayerHealth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static forwarder for the revive remote call, with the same three-slot layout.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582107, XrefRangeEnd = 582125)]
		public static unsafe void InvokeUserCode_RpcRevivePlayer__PlayerHealth(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
            IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_InvokeUserCode_RpcRevivePlayer__PlayerHealth_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as UserCode_RpcRevivePlayer__PlayerHealth, passing resurrectedBy to the
		/// native resurrect method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 582148, RefRangeEnd = 582149, XrefRangeStart = 582125, XrefRangeEnd = 582148)]
		public unsafe void UserCode_RpcResurrectPlayer__PlayerHealth(PlayerHealth resurrectedBy)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(resurrectedBy);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_UserCode_RpcResurrectPlayer__PlayerHealth_Protected_Void_PlayerHealth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static forwarder for the resurrect remote call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582149, XrefRangeEnd = 582167)]
		public static unsafe void InvokeUserCode_RpcResurrectPlayer__PlayerHealth(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
            IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_InvokeUserCode_RpcResurrectPlayer__PlayerHealth_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static forwarder for the start-spectate remote call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582167, XrefRangeEnd = 582181)]
        public static unsafe void InvokeUserCode_RpcStartSpectate(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
            IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_InvokeUserCode_RpcStartSpectate_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless instance invoke; the exception pointer is declared inline in the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UserCode_RpcStartSpectate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_UserCode_RpcStartSpectate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static forwarder for the stop-spectate remote call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582328, XrefRangeEnd = 582342)]
		public static unsafe void InvokeUserCode_RpcStopSpectate(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
            IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_InvokeUserCode_RpcStopSpectate_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless instance invoke on the native stop-spectate method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582181, XrefRangeEnd = 582328)]
		public unsafe void UserCode_RpcStopSpectate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_UserCode_RpcStopSpectate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// This player starts reviving the downed player over the time given; false when it cannot.
		/// </summary>
		public unsafe bool StartRevive(PlayerHealth target, float reviveTime) => StartReviving(NativeMethodInfoPtr_StartRevive_Public_Boolean_PlayerHealth_Single_0, target, reviveTime);

		/// <summary>
		/// This player starts bringing the dead player back over the time given; false when it cannot.
		/// </summary>
		public unsafe bool StartResurrect(PlayerHealth target, float reviveTime) => StartReviving(NativeMethodInfoPtr_StartResurrect_Public_Boolean_PlayerHealth_Single_0, target, reviveTime);

		/// <summary>
		/// Shared helper for StartRevive and StartResurrect; only the method pointer differs, and
		/// it picks which native method runs. Both take a target and a float, and both return a
		/// bool.
		/// </summary>
		private unsafe bool StartReviving(IntPtr method, PlayerHealth target, float reviveTime)
		{
			IntPtr* args = stackalloc IntPtr[2];
			// Reference arguments are passed as the object pointer itself.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// Value-type arguments are passed as a pointer to the value. For StartRevive(target,
			// 3.5f), args[1] points at this stack copy holding 3.5f, which stays valid because the
			// invoke is synchronous.
			args[1] = (IntPtr)(&reviveTime);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the bool boxed, so it is unboxed and the byte read as the
			// result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The player this health belongs to sets it up when it initialises its components.
		/// </summary>
		public virtual unsafe void Init(Player player, PlayerPrefabBase prefab, bool isLocal) => Init(NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Player_PlayerPrefabBase_Boolean_0, player, prefab, isLocal);

		/// <summary>
		/// Protected so that a subclass can pass its own method pointer while keeping the same
		/// argument packing.
		/// </summary>
		protected unsafe void Init(IntPtr method, Player player, PlayerPrefabBase prefab, bool isLocal)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			// The bool is passed by address, like every value-type argument to
			// il2cpp_runtime_invoke.
			args[2] = (IntPtr)(&isLocal);
			// il2cpp_object_get_virtual_method resolves the method against this object's runtime
			// class, so an override in a native subclass runs instead of the base Init.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Unity calls an Update method by name once per frame. This one forwards to the private
		/// native Update on this object.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// On the server, the monster's attack: the player goes through its death sequence.
		/// </summary>
		public unsafe void ServerKillPlayer(DorteFen.Core.AI.Monster monster)
		{
			// One slot for the monster. A null monster is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
			// The call is made on this object, so the player whose health this is goes through the
			// native kill path.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerKillPlayer_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
    }
}
