/*
 * Exposes fields of a native PlayerHealth object, and two of its nested delegate types, to managed
 * code through raw pointer access into IL2CPP memory. Every property getter adds the field's
 * runtime offset, taken from il2cpp_field_get_offset with a NativeFieldInfoPtr_ handle, to the
 * object's native address and dereferences the result. Reference-typed fields read as null when
 * the slot is zero and otherwise as a wrapper from Il2CppObjectPool, and their setters store
 * through il2cpp_gc_wbarrier_set_field. Float, int and bool fields are read and written in place.
 * The nested delegate classes resolve their native class and method handles in static
 * constructors, which must run before any call through them.
 */
using System;
using Mirror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;

namespace DorteFen.Core.Players
{
	public partial class PlayerHealth : NetworkBehaviour
	{
		/// <summary>
		/// Handler held in the native Resurrected slot, exposed through the reference-field pattern
		/// that the later delegate, Player, Timer and PlayerHealth properties repeat with their own
		/// field handles.
		/// </summary>
		public unsafe PlayerHealth.ReviveHandler Resurrected
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for this field. For example, an object at 0x1000 with an offset of 0x18
				// gives 0x1018. The offset is fetched again on each access rather than cached.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_Resurrected)));
				// The slot holds the address of another native object, so it is read as an IntPtr
				// rather than as the delegate itself.
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				// Zero means no handler is assigned. Any other address is mapped to a managed
				// wrapper through Il2CppObjectPool rather than by constructing a new ReviveHandler
				// here.
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerHealth.ReviveHandler>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native object goes through
				// il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the runtime's
				// garbage collector is told about the new reference it now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_Resurrected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as Resurrected but its own field handle, so the two handler slots
		/// are independent and assigning one leaves the other untouched.
		/// </summary>
		public unsafe PlayerHealth.ReviveHandler ResurrectedOtherPlayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_ResurrectedOtherPlayer)));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerHealth.ReviveHandler>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_ResurrectedOtherPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a RespawnHandler rather than a ReviveHandler, so the getter asks Il2CppObjectPool
		/// for that wrapper type.
		/// </summary>
		public unsafe PlayerHealth.RespawnHandler Respawned
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_Respawned)));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerHealth.RespawnHandler>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_Respawned)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero slot reads as null here, so code reaching the Player through this property has to
		/// handle a missing reference.
		/// </summary>
		public unsafe Player player
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_player)));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Player>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed fields like this float are read and written directly at the computed
		/// address. No write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe float bleedoutDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_bleedoutDuration)));
				// The four bytes at the field address are reinterpreted as a float, so the offset
				// must belong to a float field or the value read is meaningless.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_bleedoutDuration))) = value;
			}
		}

		public unsafe float bleedoutTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_bleedoutTime)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_bleedoutTime))) = value;
			}
		}

		/// <summary>
		/// Each get or set repeats the native offset lookup and the pointer arithmetic, so frequent
		/// access pays for a runtime call every time.
		/// </summary>
		public unsafe float reviveTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_reviveTime)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_reviveTime))) = value;
			}
		}

		/// <summary>
		/// Timer references follow the reference-field pattern: null for a zero slot, a pooled
		/// wrapper otherwise, and barrier-tracked stores in the setter.
		/// </summary>
		public unsafe Timer reviveCooldownTimer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_reviveCooldownTimer)));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_reviveCooldownTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The setter replaces only the reference held in the slot. The Timer object previously
		/// stored there is not modified by this code.
		/// </summary>
		public unsafe Timer standUpAfterReviveTimer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_standUpAfterReviveTimer)));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_standUpAfterReviveTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Booleans are accessed through a bool pointer, which in C# reads or writes a single byte
		/// at the field address.
		/// </summary>
		public unsafe bool clientGiveUpInputActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_clientGiveUpInputActive)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_clientGiveUpInputActive))) = value;
			}
		}

		/// <summary>
		/// This flag has its own field handle, separate from the client flag, so writing one never
		/// changes the other.
		/// </summary>
		public unsafe bool serverGiveUpInputActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_serverGiveUpInputActive)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_serverGiveUpInputActive))) = value;
			}
		}

		public unsafe float lastReviveDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_lastReviveDuration)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_lastReviveDuration))) = value;
			}
		}

		/// <summary>
		/// The int slot is exposed under its native field name as it stands. Four bytes are read or
		/// written with no range check, so any int, including a negative one, is stored unchanged.
		/// </summary>
		public unsafe int _ReviveCounter_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__ReviveCounter_k__BackingField)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__ReviveCounter_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Refers to another PlayerHealth through the same pooled-wrapper path, and a zero slot
		/// reads as null.
		/// </summary>
		public unsafe PlayerHealth _ReviveTarget_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__ReviveTarget_k__BackingField)));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerHealth>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__ReviveTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nothing in these accessors keeps this slot consistent with _ReviveTarget_k__BackingField
		/// on another object. Any pairing between the two is up to whichever code sets them.
		/// </summary>
		public unsafe PlayerHealth _RevivedBy_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__RevivedBy_k__BackingField)));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerHealth>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__RevivedBy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float bleedoutAnimationTransitionDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_bleedoutAnimationTransitionDuration)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_bleedoutAnimationTransitionDuration))) = value;
			}
		}

		/// <summary>
		/// Like the other floats, the value is stored exactly as given with no clamping, so zero or
		/// negative values reach the native field unchanged.
		/// </summary>
		public unsafe float playerPositionFixNavMeshDistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_playerPositionFixNavMeshDistance)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_playerPositionFixNavMeshDistance))) = value;
			}
		}

		public unsafe bool _InDeathSequence_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__InDeathSequence_k__BackingField)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__InDeathSequence_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Managed wrapper for a native multicast delegate that takes two EPlayerState values. The
		/// operators below let managed code create, combine and remove instances.
		/// </summary>
		public sealed class PlayerStateChangeHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Runs once before the type is first used. It finds the nested class by name under
			/// PlayerHealth's class pointer, so that pointer must already be set, and then stores
			/// the four method handles.
			/// </summary>
			static PlayerStateChangeHandler()
			{
				Il2CppClassPointerStore<PlayerHealth.PlayerStateChangeHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "PlayerStateChangeHandler");
				// Each handle is resolved by the numeric token passed alongside this class's
				// pointer. The numbers are used exactly as written.
				PlayerHealth.PlayerStateChangeHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth.PlayerStateChangeHandler>.NativeClassPtr, 100665679);
				PlayerHealth.PlayerStateChangeHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EPlayerState_EPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth.PlayerStateChangeHandler>.NativeClassPtr, 100665680);
				PlayerHealth.PlayerStateChangeHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EPlayerState_EPlayerState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth.PlayerStateChangeHandler>.NativeClassPtr, 100665681);
				PlayerHealth.PlayerStateChangeHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth.PlayerStateChangeHandler>.NativeClassPtr, 100665682);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The single argument is passed to il2cpp_runtime_invoke as an array of pointers.
				// A one-slot stack array serves this without a heap allocation and lasts only for
				// this call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// The method runs through the handle stored by the static constructor, and a
				// native exception comes back through exc instead of being thrown.
				IL2CPP.il2cpp_runtime_invoke(PlayerHealth.PlayerStateChangeHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// Turns a non-zero exc into a managed exception, so a native failure surfaces to
				// the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given address; no new native object
			/// is created.
			/// </summary>
			public PlayerStateChangeHandler(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action&lt;EPlayerState, EPlayerState&gt; into a native delegate
			/// through DelegateSupport, so such an Action can be assigned wherever this handler
			/// type is expected.
			/// </summary>
			public static implicit operator PlayerStateChangeHandler(System.Action<EPlayerState, EPlayerState> action)
			{
				return DelegateSupport.ConvertDelegate<PlayerHealth.PlayerStateChangeHandler>(action);
			}

			public static PlayerStateChangeHandler operator +(PlayerHealth.PlayerStateChangeHandler a, PlayerHealth.PlayerStateChangeHandler b)
			{
				// Combine returns the base Il2CppSystem.Delegate type, so the result is cast back
				// to this handler type.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<PlayerHealth.PlayerStateChangeHandler>();
			}

			public static PlayerStateChangeHandler operator -(PlayerHealth.PlayerStateChangeHandler a, PlayerHealth.PlayerStateChangeHandler b)
			{
				// Remove can yield null once nothing is left, for example when b is removed from a
				// list that holds only b.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// Cast runs only on a non-null result, so an emptied handler list passes through
				// as null instead of failing in the cast.
				if (@delegate != null)
				{
					@delegate = @delegate.Cast<PlayerHealth.PlayerStateChangeHandler>();
				}
				return (PlayerHealth.PlayerStateChangeHandler)@delegate;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EPlayerState_EPlayerState_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EPlayerState_EPlayerState_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		public sealed partial class ReviveHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Resolves ReviveHandler as a nested type of PlayerHealth and stores its handles the
			/// same way, using its own token values.
			/// </summary>
			static ReviveHandler()
			{
				Il2CppClassPointerStore<PlayerHealth.ReviveHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "ReviveHandler");
				PlayerHealth.ReviveHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth.ReviveHandler>.NativeClassPtr, 100665683);
				PlayerHealth.ReviveHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth.ReviveHandler>.NativeClassPtr, 100665684);
				PlayerHealth.ReviveHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerHealth_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth.ReviveHandler>.NativeClassPtr, 100665685);
				PlayerHealth.ReviveHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth.ReviveHandler>.NativeClassPtr, 100665686);
			}

			/// <summary>
			/// Calls the native delegate with otherPlayer as its only argument. It uses the same
			/// stack-array and exception-check steps as EndInvoke above.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(PlayerHealth otherPlayer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
				// The target is this delegate's native address. If the native call fails, exc is
				// filled in and the next line turns it into a managed exception.
				IL2CPP.il2cpp_runtime_invoke(PlayerHealth.ReviveHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerHealth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerHealth_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerHealth_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
