/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Each property
 * reads or writes a field of the native object at an offset taken from a field handle, and the
 * methods other than the pointer constructor forward to native code through il2cpp_runtime_invoke.
 * The static constructor must run before any of this: it resolves the class, initialises it, and
 * caches every field and method handle that the accessors and calls rely on. Start,
 * OnPlayerLightDetected and the two light-interaction methods look the method up on the object's
 * own class so that an override runs, while the rest invoke their cached handle directly. A native
 * exception comes back through an out pointer and is rethrown in managed code after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Interactions.Light;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;

namespace DorteFen.Core.AI
{
	/// <summary>
	/// The transform that ILightInteractionsReceiver requires is supplied by the explicitly named
	/// interface getter near the end of the class, which calls into native code.
	/// </summary>
	public class MonsterPlayerLightInteractionsReceiver : MonoBehaviour, ILightInteractionsReceiver
	{
		public unsafe NavMeshMovementSettings moveTowardsPlayerSettings
		{
			get
			{
				// The native field holds an object pointer, found at this object's base address
				// plus the offset of the cached field handle; the offset is looked up again on
				// every read.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_moveTowardsPlayerSettings));
				NavMeshMovementSettings result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer in a managed NavMeshMovementSettings through the
					// interop object pool.
					result = Il2CppObjectPool.Get<NavMeshMovementSettings>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the native garbage collector sees the new reference; Il2CppObjectBaseToPtr (not
				// the NotNull form) turns a null value into zero, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_moveTowardsPlayerSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as moveTowardsPlayerSettings, for a CanReachTargetSettings
		/// reference.
		/// </summary>
		public unsafe CanReachTargetSettings canReachTargetSettings
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_canReachTargetSettings));
				CanReachTargetSettings result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CanReachTargetSettings>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_canReachTargetSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: the value crosses between native and managed string representations on
		/// every get and set.
		/// </summary>
		public unsafe string monsterStateKey
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_monsterStateKey));
				// Converts the native string to a managed string on each read, so repeated reads
				// each pay for a conversion.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a native string from the managed value and stores it with the write
				// barrier, like the object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_monsterStateKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pointer-read and write-barrier pattern, for the Monster reference.
		/// </summary>
		public unsafe Monster monster
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_monster));
				Monster result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for a Player reference; null reads back when the native field is
		/// zero.
		/// </summary>
		public unsafe Player lastHitLightOwnerPlayer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_lastHitLightOwnerPlayer));
				Player result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Player>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_lastHitLightOwnerPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for the Timer reference.
		/// </summary>
		public unsafe Timer resetStateTimer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_resetStateTimer));
				Timer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Timer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_resetStateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is stored inline in the native object, so it is read and written straight through
		/// a pointer with no wrapper, pool lookup or write barrier.
		/// </summary>
		public unsafe bool canDetectBodyFlashlight
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_canDetectBodyFlashlight));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_canDetectBodyFlashlight)) = value;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 600858, RefRangeEnd = 600859, XrefRangeStart = 600840, XrefRangeEnd = 600858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Start()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves Start against this object's actual class before invoking, so a subclass's
			// native override runs; the method takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer means the native call threw; RaiseExceptionIfNecessary
			// rethrows it here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600859, XrefRangeEnd = 600861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// OnDestroy is private in the native class, so its cached handle is invoked directly
			// with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600861, XrefRangeEnd = 600867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Update is also private and is invoked directly by its handle, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes all four arguments through InvokeWithLight and discards the returned pointer,
		/// since the native method returns nothing.
		/// </summary>
		public virtual void OnLightInteraction(EPlayerLightType playerLightType, Player player, float lifeRate, float dotFlashCenter) =>
			InvokeWithLight(MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_OnLightInteraction_Public_Virtual_New_Void_EPlayerLightType_Player_Single_Single_0, playerLightType, player, lifeRate, dotFlashCenter);

		/// <summary>
		/// The native method returns a boxed bool; il2cpp_object_unbox yields a pointer to that
		/// value, which is read as the result.
		/// </summary>
		public virtual unsafe bool LightInteractionCustomLogic(EPlayerLightType playerLightType, Player player, float lifeRate, float dotFlashCenter) =>
			*(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithLight(MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_LightInteractionCustomLogic_Protected_Virtual_New_Boolean_EPlayerLightType_Player_Single_Single_0, playerLightType, player, lifeRate, dotFlashCenter));

		/// <summary>
		/// Invokes a light interaction method (its light type, player, life rate and dot to the
		/// light's centre) through the object's virtual lookup.
		/// </summary>
		private unsafe IntPtr InvokeWithLight(IntPtr method, EPlayerLightType playerLightType, Player player, float lifeRate, float dotFlashCenter)
		{
			// The argument array for il2cpp_runtime_invoke lives on this stack frame, so it and
			// the parameter addresses stored in it are valid only until this method returns, which
			// is after the synchronous invoke finishes.
			IntPtr* ptr = stackalloc IntPtr[4];
			// Value-type arguments are passed as the addresses of the parameters. The order (light
			// type, player, life rate, dot to centre) must match the native parameter order.
			ptr[0] = (IntPtr)(&playerLightType);
			// The reference argument is passed as the object pointer itself; a null player becomes
			// a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
			ptr[2] = (IntPtr)(&lifeRate);
			ptr[3] = (IntPtr)(&dotFlashCenter);
			IntPtr exception;
			// The method handle is resolved against this object's class, so callers get override
			// dispatch; the returned pointer is the boxed return value, which OnLightInteraction
			// ignores.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600888, XrefRangeEnd = 600891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPlayerLightDetected(Player player)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-element argument array holding the player's native pointer, zero if player is
			// null.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr exception;
			// Virtual lookup on this object's class, so a native override of OnPlayerLightDetected
			// is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_OnPlayerLightDetected_Protected_Virtual_New_Void_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 600902, RefRangeEnd = 600904, XrefRangeStart = 600891, XrefRangeEnd = 600902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ValidatePlayer(Player player)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr exception;
			// ValidatePlayer is private, so its handle is invoked directly with the single player
			// argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_ValidatePlayer_Private_Boolean_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned native bool the same way as LightInteractionCustomLogic.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600910, XrefRangeEnd = 600914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool ShouldUpdateDestination(Monster monster)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(monster);
			IntPtr exception;
			// The native method is final, so the cached handle is invoked directly even though the
			// managed method is declared virtual.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_ShouldUpdateDestination_Public_Virtual_Final_New_Boolean_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed bool result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 600919, RefRangeEnd = 600920, XrefRangeStart = 600914, XrefRangeEnd = 600919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonsterPlayerLightInteractionsReceiver() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr))
		{
			IntPtr exception;
			// Then runs the native parameterless constructor on that new object; both steps are
			// needed, because allocation alone does not run the native constructor.
			IL2CPP.il2cpp_runtime_invoke(MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; no native allocation or constructor runs.
		/// </summary>
		public MonsterPlayerLightInteractionsReceiver(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Transform DorteFen_Core_Interactions_Light_ILightInteractionsReceiver_get_transform()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invokes the native explicit interface getter directly with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_DorteFen_Core_Interactions_Light_ILightInteractionsReceiver_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Transform result;
			// A zero return maps to null; otherwise the pointer is wrapped as a managed Transform.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}

		static MonsterPlayerLightInteractionsReceiver()
		{
			// Looks up the native class by assembly, namespace and class name; every later handle
			// lookup uses this pointer.
			Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI", "MonsterPlayerLightInteractionsReceiver");
			// Runs the native class initialisation before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr);
			// Field handles are looked up by name; their offsets are what the property accessors
			// add to the object address.
			MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_moveTowardsPlayerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, "moveTowardsPlayerSettings");
			MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_canReachTargetSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, "canReachTargetSettings");
			MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_monsterStateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, "monsterStateKey");
			MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, "monster");
			MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_lastHitLightOwnerPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, "lastHitLightOwnerPlayer");
			MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_resetStateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, "resetStateTimer");
			MonsterPlayerLightInteractionsReceiver.NativeFieldInfoPtr_canDetectBodyFlashlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, "canDetectBodyFlashlight");
			// Methods are resolved by metadata token rather than by name. The detection check and
			// the destination method have cached handles here but no managed wrapper in this class.
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668267);
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668268);
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668269);
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_OnLightInteraction_Public_Virtual_New_Void_EPlayerLightType_Player_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668270);
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_CanLighTypeBeDetected_Protected_Virtual_New_Boolean_EPlayerLightType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668271);
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_OnPlayerLightDetected_Protected_Virtual_New_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668272);
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_LightInteractionCustomLogic_Protected_Virtual_New_Boolean_EPlayerLightType_Player_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668273);
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_ValidatePlayer_Private_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668274);
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_GetDestination_Public_Virtual_New_Void_byref_Vector3_byref_NavMeshMovementSettings_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668275);
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_ShouldUpdateDestination_Public_Virtual_Final_New_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668276);
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668277);
			MonsterPlayerLightInteractionsReceiver.NativeMethodInfoPtr_DorteFen_Core_Interactions_Light_ILightInteractionsReceiver_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPlayerLightInteractionsReceiver>.NativeClassPtr, 100668278);
		}

		/// <summary>
		/// Set only in the static constructor and used by the moveTowardsPlayerSettings accessors
		/// to find the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_moveTowardsPlayerSettings;

		private static readonly IntPtr NativeFieldInfoPtr_canReachTargetSettings;

		private static readonly IntPtr NativeFieldInfoPtr_monsterStateKey;

		private static readonly IntPtr NativeFieldInfoPtr_monster;

		private static readonly IntPtr NativeFieldInfoPtr_lastHitLightOwnerPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_resetStateTimer;

		private static readonly IntPtr NativeFieldInfoPtr_canDetectBodyFlashlight;

		/// <summary>
		/// Method handles below are set only in the static constructor; the wrappers pass them to
		/// il2cpp_runtime_invoke either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLightInteraction_Public_Virtual_New_Void_EPlayerLightType_Player_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanLighTypeBeDetected_Protected_Virtual_New_Boolean_EPlayerLightType_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLightDetected_Protected_Virtual_New_Void_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_LightInteractionCustomLogic_Protected_Virtual_New_Boolean_EPlayerLightType_Player_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidatePlayer_Private_Boolean_Player_0;

		/// <summary>
		/// Handle for the destination method that takes three by-reference arguments; no wrapper in
		/// this class uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_Virtual_New_Void_byref_Vector3_byref_NavMeshMovementSettings_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldUpdateDestination_Public_Virtual_Final_New_Boolean_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Core_Interactions_Light_ILightInteractionsReceiver_get_transform_Private_Virtual_Final_New_Transform_0;
	}
}
