/*
 * Lets managed code drive a native IL2CPP class that handles a player's vehicle seats, covering
 * entering and leaving seats, starting the active vehicle, limiting where the player can look, and
 * supplying an audio low-pass value. Each member either reads and writes a native field in place
 * at an offset looked up at run time, or calls a native method through il2cpp_runtime_invoke using
 * a method handle. The static constructors fill in every class, field and method handle, and every
 * accessor depends on those handles being set first. After each native call,
 * RaiseExceptionIfNecessary rethrows any native exception as a managed one, so failures surface at
 * the call site. The nested iterator wraps the native object behind the seat interaction routine
 * and exposes its progress, its current value and the values it captured. Commands come as three
 * native entry points each: the Cmd method, its UserCode body and a static InvokeUserCode handler.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using DorteFen.Antarctic.Objectives.Vehicles;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Players;

// DorteFen.Antarctic.Players.PlayerVehicleInteractions
public class PlayerVehicleInteractions : NetworkBehaviour, DorteFen.Antarctic.Audio.LowPass.ILowPassValueProvider
{
	/// <summary>
	/// Wraps the native iterator object for the seat interaction routine, and instances are built
	/// only from an existing native pointer. Its class pointer is looked up as a nested type under
	/// PlayerVehicleInteractions, and the properties read the iterator's native fields in place. As
	/// a result, state and captured values seen here always match what the native MoveNext works
	/// with.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Players.PlayerVehicleInteractions+<SeatInteractionCoroutine>d__25")]
	// DorteFen.Antarctic.Players.PlayerVehicleInteractions+<SeatInteractionCoroutine>d__25
	public sealed class SeatInteractionCoroutineIterator : Il2CppSystem.Object
	{
		// Properties

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Calls the native generic Current getter with no arguments and converts the returned
			// pointer to a managed wrapper.
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The argument array is null because the native getter takes no parameters, and
				// il2cpp_runtime_invoke accepts a null array in that case.
				void** intPtr = default(void**);
				// The object pointer comes from Il2CppObjectBaseToPtrNotNull, so a wrapper whose
				// pointer is zero fails here instead of passing a null instance to native code.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native Current is null, so the getter returns C# null
				// instead of wrapping address zero.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool supplies the managed wrapper for this native pointer, typed as
				// a plain Il2CppSystem.Object.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Uses the same call pattern as the generic getter above, but through the separately
		/// resolved handle for the non-generic IEnumerator.Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				void** intPtr = default(void**);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Reads and writes the native int in place, with no native call and no checks, so any
		/// value written goes straight into the iterator's memory.
		/// </summary>
		public unsafe int state
		{
			get
			{
				// The address is the object pointer plus the field offset, which is fetched again
				// on every access; for example, an object at address A with an offset of 16 is
				// read at A + 16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// A reference field holding the iterator's current value; the getter maps zero to null
		/// just as the Current getters do.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				// The object pointer is taken once so that the same base serves both as the owner
				// argument and for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier instead of a raw write, so the
				// collector is told that the field now points at the new object; a null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference typed as the outer class, read from the native field "&lt;&gt;4__this",
		/// which links the iterator back to its PlayerVehicleInteractions instance.
		/// </summary>
		public unsafe PlayerVehicleInteractions owner
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerVehicleInteractions>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool read and written in place; it sits in the native field "entering", which has the
		/// same name as the Boolean parameter of the seat interaction routine.
		/// </summary>
		public unsafe bool entering
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entering));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entering)) = value;
			}
		}

		/// <summary>
		/// The seat reference that the iterator keeps in its native field "seat", wrapped as an
		/// ObjectiveVehicleSeat.
		/// </summary>
		public unsafe ObjectiveVehicleSeat seat
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seat));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ObjectiveVehicleSeat>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The cast goes through object, so a value that is not an Il2CppObjectBase throws
				// InvalidCastException, while null passes through and stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Kept in the native field "&lt;interactionsHandler&gt;5__2" inside the iterator object,
		/// so it stays available between steps of the routine.
		/// </summary>
		public unsafe PlayerInteractionAnimations interactionsHandler
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionsHandler));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerInteractionAnimations>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionsHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors

		public SeatInteractionCoroutineIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		// Methods

		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose with no arguments and rethrows any native exception.
			void** intPtr = default(void**);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803028, XrefRangeEnd = 803058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			// MoveNext returns a boxed native bool, which is why the result is unboxed below.
			void** intPtr = default(void**);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the raw value inside the box, and that
			// value is read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803058, XrefRangeEnd = 803063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset, so whatever the native implementation does, including
			// throwing, reaches the caller.
			void** intPtr = default(void**);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Fields

		private static readonly IntPtr NativeFieldInfoPtr_state;

		/// <summary>
		/// These handles are written only by the static constructor below and are never reassigned,
		/// which is why they are readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_entering;

		private static readonly IntPtr NativeFieldInfoPtr_seat;

		private static readonly IntPtr NativeFieldInfoPtr_interactionsHandler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Looks up this nested type by name under the outer class pointer, so
		/// Il2CppClassPointerStore&lt;PlayerVehicleInteractions&gt;.NativeClassPtr must already be
		/// set for the lookup to find it.
		/// </summary>
		static SeatInteractionCoroutineIterator()
		{
			Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, "<SeatInteractionCoroutine>d__25");
			// Runs the native class initialisation once before any field or method handle of this
			// type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr);
			// This block is the only link between the managed property names and the native field
			// names; for example, state maps to "<>1__state" and owner maps to "<>4__this".
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_entering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, "entering");
			NativeFieldInfoPtr_seat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, "seat");
			NativeFieldInfoPtr_interactionsHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, "<interactionsHandler>5__2");
			// Method handles are resolved by metadata token instead of by name, so these numbers
			// have to match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, 100664048);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatInteractionCoroutineIterator>.NativeClassPtr, 100664053);
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, filled in once by the static constructor below
	/// and used by every property and method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_START_VEHICLE_HINT_DEFAULT;

	private static readonly IntPtr NativeFieldInfoPtr_maxLookAngleInVehicle;

	private static readonly IntPtr NativeFieldInfoPtr_playerIKName;

	private static readonly IntPtr NativeFieldInfoPtr_startVehicleInputHintKey;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_activeVehicleSeat;

	private static readonly IntPtr NativeFieldInfoPtr_lowPassValue;

	private static readonly IntPtr NativeFieldInfoPtr_IsPlayingAnimationBackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayingAnimation_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPlayingAnimation_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInsideOfVehicle_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLocalPlayerInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdLeaveActiveSeat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdStartActiveVehicle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEnteredSeat_Public_Void_ObjectiveVehicleSeat_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeftSeat_Public_Void_ObjectiveVehicleSeat_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SeatInteractionCoroutine_Private_IEnumerator_ObjectiveVehicleSeat_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLowPassValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateViewDirectionLimit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdLeaveActiveSeat_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdLeaveActiveSeat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdStartActiveVehicle_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdStartActiveVehicle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Finds the native class through its assembly, namespace and type name, and must finish before
	/// any member of this class or of the nested iterator is used.
	/// </summary>
	static PlayerVehicleInteractions()
	{
		Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players", "PlayerVehicleInteractions");
		NativeFieldInfoPtr_START_VEHICLE_HINT_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, "START_VEHICLE_HINT_DEFAULT");
		NativeFieldInfoPtr_maxLookAngleInVehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, "maxLookAngleInVehicle");
		NativeFieldInfoPtr_playerIKName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, "playerIKName");
		NativeFieldInfoPtr_startVehicleInputHintKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, "startVehicleInputHintKey");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, "player");
		NativeFieldInfoPtr_activeVehicleSeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, "activeVehicleSeat");
		NativeFieldInfoPtr_lowPassValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, "lowPassValue");
		// The native name of the field that stores the value behind IsPlayingAnimation, exposed
		// below as IsPlayingAnimationBackingField.
		NativeFieldInfoPtr_IsPlayingAnimationBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, "<IsPlayingAnimation>k__BackingField");
		// These method handles are resolved by metadata token from the class pointer set above, so
		// their order after that line matters.
		NativeMethodInfoPtr_get_IsPlayingAnimation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_set_IsPlayingAnimation_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_get_IsInsideOfVehicle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_HandleLocalPlayerInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_CmdLeaveActiveSeat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_CmdStartActiveVehicle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_OnPlayerEnteredSeat_Public_Void_ObjectiveVehicleSeat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_OnPlayerLeftSeat_Public_Void_ObjectiveVehicleSeat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_SeatInteractionCoroutine_Private_IEnumerator_ObjectiveVehicleSeat_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_SetLowPassValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_UpdateViewDirectionLimit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_UserCode_CmdLeaveActiveSeat_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_InvokeUserCode_CmdLeaveActiveSeat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_UserCode_CmdStartActiveVehicle_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_InvokeUserCode_CmdStartActiveVehicle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr, 100664046);
	}

	// Properties

	public static unsafe string START_VEHICLE_HINT_DEFAULT
	{
		// Reads the static native string field into a local pointer and converts it to a new
		// managed string on each get.
		get
		{
			// The local starts at zero so that it has a defined value before the native call fills
			// it in.
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_START_VEHICLE_HINT_DEFAULT, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Converts the managed string to a native string and hands its pointer to the native
			// static field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_START_VEHICLE_HINT_DEFAULT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is wrapped here, and it calls the native getter instead of reading the field
	/// directly.
	/// </summary>
	public unsafe bool IsPlayingAnimation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 803063, RefRangeEnd = 803064, XrefRangeStart = 803063, XrefRangeEnd = 803063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var intPtr = default(void**);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayingAnimation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool, which is unboxed and read in place.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// A float read and written directly in the native object, with no range check on writes.
	/// </summary>
	public unsafe float maxLookAngleInVehicle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookAngleInVehicle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookAngleInVehicle)) = value;
		}
	}

	/// <summary>
	/// Each read converts the native string to a new managed string, so edits to the returned
	/// string never change the native field.
	/// </summary>
	public unsafe string playerIKName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIKName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string and stored through the write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIKName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string startVehicleInputHintKey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startVehicleInputHintKey)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startVehicleInputHintKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Maps the native player reference to a PlayerAntarctic wrapper and returns null when the
	/// field holds zero.
	/// </summary>
	public unsafe PlayerAntarctic player
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayerAntarctic>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The seat the native code records as active, wrapped as an ObjectiveVehicleSeat; zero reads
	/// as null, and setting null stores zero.
	/// </summary>
	public unsafe ObjectiveVehicleSeat activeVehicleSeat
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeVehicleSeat));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ObjectiveVehicleSeat>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cast goes through object, so a value that is not an Il2CppObjectBase throws
			// InvalidCastException before anything is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeVehicleSeat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A raw float field; nothing in this wrapper clamps it, so any value written here is stored
	/// exactly as given.
	/// </summary>
	public unsafe float lowPassValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowPassValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowPassValue)) = value;
		}
	}

	/// <summary>
	/// Gives direct read and write access to the stored bool, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe bool IsPlayingAnimationBackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayingAnimationBackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayingAnimationBackingField)) = value;
		}
	}

	/// <summary>
	/// Computed by the native getter, so the result reflects whatever native state that getter
	/// checks at call time.
	/// </summary>
	public unsafe bool IsInsideOfVehicle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 803068, RefRangeEnd = 803071, XrefRangeStart = 803064, XrefRangeEnd = 803068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var intPtr = default(void**);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInsideOfVehicle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Calls the native method whose handle carries the ILowPassValueProvider prefix, unboxes the
	/// returned float and gives it back.
	/// </summary>
	public unsafe virtual float LowPassValue01
	{
		[CallerCount(0)]
		get
		{
			var intPtr = default(void**);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// The native getter returns a boxed enum, and the unboxed bits are read directly as
	/// IPlayerComponent.EComponentType.
	/// </summary>
	public unsafe virtual IPlayerComponent.EComponentType ComponentType
	{
		[CallerCount(0)]
		get
		{
			var intPtr = default(void**);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IPlayerComponent.EComponentType*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	// Constructors

	public PlayerVehicleInteractions(IntPtr pointer)
		: base(pointer)
	{
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803087, XrefRangeEnd = 803089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HandleLocalPlayerInput and rethrows any native exception after the
	/// call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 803109, RefRangeEnd = 803110, XrefRangeStart = 803089, XrefRangeEnd = 803109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HandleLocalPlayerInput()
	{
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLocalPlayerInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CmdLeaveActiveSeat entry point, which is separate from
	/// UserCode_CmdLeaveActiveSeat and InvokeUserCode_CmdLeaveActiveSeat below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803110, XrefRangeEnd = 803118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CmdLeaveActiveSeat()
	{
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdLeaveActiveSeat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CmdStartActiveVehicle entry point, which is separate from its UserCode and
	/// InvokeUserCode counterparts below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803118, XrefRangeEnd = 803126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CmdStartActiveVehicle()
	{
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdStartActiveVehicle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the seat to the native handler as a single argument; a null seat is passed as a zero
	/// pointer, and the native method decides what to do with it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 803128, RefRangeEnd = 803130, XrefRangeStart = 803126, XrefRangeEnd = 803128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPlayerEnteredSeat(ObjectiveVehicleSeat seat)
	{
		// The argument array holds one pointer on the stack for the duration of the call; for a
		// reference argument, the object pointer itself is the entry.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)seat);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerEnteredSeat_Public_Void_ObjectiveVehicleSeat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 803132, RefRangeEnd = 803134, XrefRangeStart = 803130, XrefRangeEnd = 803132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPlayerLeftSeat(ObjectiveVehicleSeat seat)
	{
		// Builds the same one-entry argument array as OnPlayerEnteredSeat, so null is handled the
		// same way.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)seat);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerLeftSeat_Public_Void_ObjectiveVehicleSeat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a boxed bool, which is unboxed here; the decision itself is made
	/// entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803134, XrefRangeEnd = 803138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual bool ShouldBlockItemSwitching()
	{
		var intPtr = default(void**);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Forwards to the native method with no arguments, so any limit it applies uses values already
	/// held in the native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 803153, RefRangeEnd = 803155, XrefRangeStart = 803146, XrefRangeEnd = 803153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateViewDirectionLimit()
	{
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateViewDirectionLimit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803155, XrefRangeEnd = 803160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayerVehicleInteractions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerVehicleInteractions>.NativeClassPtr))
	{
		// The native constructor can only run here because the chained constructor call has
		// already set this wrapper's pointer to the allocated object.
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native MirrorProcessed method with no arguments.
	/// </summary>
	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MirrorProcessed()
	{
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native body of the leave-seat command directly on this instance, without going
	/// through the Cmd entry point.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803160, XrefRangeEnd = 803165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UserCode_CmdLeaveActiveSeat()
	{
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdLeaveActiveSeat_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static handler whose parameters (behaviour, reader and sender connection) match the
	/// signature Mirror uses for remote call handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803165, XrefRangeEnd = 803185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_CmdLeaveActiveSeat(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The three argument slots follow the native parameter order, and a null argument becomes
		// a zero pointer.
		void** args = stackalloc void*[3];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)senderConnection);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdLeaveActiveSeat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native body of the start-vehicle command directly on this instance, without going
	/// through the Cmd entry point.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803185, XrefRangeEnd = 803190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UserCode_CmdStartActiveVehicle()
	{
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdStartActiveVehicle_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803190, XrefRangeEnd = 803210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_CmdStartActiveVehicle(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Packs the behaviour, reader and connection in the same order as the leave-seat handler,
		// and passes no instance since the native method is static.
		void** args = stackalloc void*[3];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdStartActiveVehicle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
