/*
 * Exposes a native Unity component to managed code without copying its state: each field property
 * reads or writes the native object's memory at an offset found through a field handle, and each
 * method forwards to the native implementation through il2cpp_runtime_invoke, turning any native
 * exception into a managed one. The static constructors resolve the class, field and method
 * handles, and every accessor and call depends on those lookups having found the right native
 * names and tokens. Two nested wrappers give the same kind of access to native iterator objects,
 * which advance one step per MoveNext call. A fixed-layout struct mirrors a 12-byte native value
 * made of a flag and two floats. All data lives in the native object, so reads always show its
 * current values and writes take effect immediately.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI;
using DorteFen.Core.Interactions.Monsters;
using DorteFen.Core.Players;
using DorteFen.Core.Players.Animation;

namespace DorteFen.Core.Map;

/// <summary>
/// Each instance wraps exactly one native object. The pointer constructor shares an existing
/// object. The parameterless constructor allocates a new one. No member keeps a managed copy of
/// native data, so two wrappers around the same pointer always see the same values.
/// </summary>
public class HidingSpotController : UnityEngine.MonoBehaviour, IMonsterInteractionReceiver
{
	/// <summary>
	/// Explicit offsets make this struct match the native value byte for byte: entering at 0, time
	/// at 4, animationDuration at 8, 12 bytes in all. This lets the class read native memory as
	/// this type with a plain pointer cast, as _LastPlayerInteractionData_k__BackingField and
	/// LastPlayerInteractionData both do.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PlayerInteractionData
	{
		/// <summary>
		/// Handles to the native fields named entering, time and animationDuration. The static
		/// constructor fills each of them once from the nested native type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entering;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_animationDuration;

		/// <summary>
		/// A managed bool occupies one byte in memory, so bytes 1 to 3 are padding and time starts
		/// at 4. Changing this offset or the field's type would shift every field read through the
		/// pointer cast.
		/// </summary>
		[FieldOffset(0)]
		public bool entering;

		/// <summary>
		/// Offset 4 keeps the float on a 4-byte boundary, matching the native layout.
		/// </summary>
		[FieldOffset(4)]
		public float time;

		/// <summary>
		/// Offset 8 puts the last float at bytes 8 to 11, so the whole struct spans 12 bytes.
		/// </summary>
		[FieldOffset(8)]
		public float animationDuration;

		/// <summary>
		/// Finds the nested native type by name inside the outer class. HidingSpotController's
		/// class pointer must therefore already be set. It then initializes the nested type and
		/// looks up the three field handles. The handle lookups need the class pointer, so they
		/// come after the first line.
		/// </summary>
		static PlayerInteractionData()
		{
			Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "PlayerInteractionData");
			// Runs the native class's static initialization before any of its fields are looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr);
			NativeFieldInfoPtr_entering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, "entering");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, "time");
			NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, "animationDuration");
		}
	}

	/// <summary>
	/// Wraps a native iterator object that belongs to HidingSpotController. The attribute holds the
	/// exact native nested-type name, and the static constructor uses that same string to find the
	/// type. Instances are only built around a native pointer that already exists.
	/// </summary>
	[ObfuscatedName("DorteFen.Core.Map.HidingSpotController+<FadeInLocalPlayerLightCoroutine>d__37")]
	public sealed class _FadeInLocalPlayerLightCoroutine_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state, current value and owner. On every access the
		/// properties turn a handle into a byte offset through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the native constructor and the enumerator members. Each wrapper
		/// method passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int is read and written in place at its native offset. By the usual iterator
		/// convention, the native MoveNext reads it to choose which step runs next. Setting it from
		/// managed code therefore changes where iteration continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// base.Pointer is the native object's address. Adding the field offset gives the
				// address of the int, which is copied out.
				return *(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the object the iterator last yielded, as a native reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means there is no object, so null is returned rather than
				// wrapping address zero.
				if (value == 0L)
				{
					return null;
				}
				// Il2CppObjectPool.Get returns a managed wrapper for the native object at this
				// address.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so
				// the native garbage collector records the new reference. Il2CppObjectBaseToPtr
				// turns a null value into a zero pointer.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers to the HidingSpotController that owns this iterator. It is read and written like
		/// __2__current, with the same null and barrier handling.
		/// </summary>
		public unsafe HidingSpotController __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HidingSpotController>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the iterator's native IDisposable.Dispose. The first call, whose result is
		/// discarded, only checks that this wrapper has a native object before the invoke.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no arguments, so the argument array is null. A native exception is
			// reported through exc instead of unwinding through native frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Rethrows the native exception, if there was one, as a managed exception, so failures
			// surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. It returns true when a new Current is
		/// available and false when the sequence has ended. A coroutine runner, or a caller
		/// stepping the iterator by hand, calls it repeatedly until it returns false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587339, XrefRangeEnd = 587344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. il2cpp_object_unbox gives a pointer to its
			// payload, which is dereferenced and copied.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading __2__current directly, so
		/// any logic in that getter also runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result stands for null. intPtr2 holds the same value, and that copy is
				// the one passed to the wrapper pool.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whatever that native body does or throws is
		/// reported here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587344, XrefRangeEnd = 587349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same result as the generic Current, reached through the non-generic interface member's
		/// own handle: a wrapped object, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator. It allocates nothing and runs no native constructor.
		/// </summary>
		public _FadeInLocalPlayerLightCoroutine_d__37(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native type under HidingSpotController and initializes it. It then
		/// looks up three fields by their native names, angle brackets included, and six methods by
		/// metadata token. Every lookup uses the class pointer set on the first line, so that line
		/// has to stay first.
		/// </summary>
		static _FadeInLocalPlayerLightCoroutine_d__37()
		{
			Il2CppClassPointerStore<_FadeInLocalPlayerLightCoroutine_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "<FadeInLocalPlayerLightCoroutine>d__37");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeInLocalPlayerLightCoroutine_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLocalPlayerLightCoroutine_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLocalPlayerLightCoroutine_d__37>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLocalPlayerLightCoroutine_d__37>.NativeClassPtr, "<>4__this");
			// Methods are found by token rather than by name. Each token has to identify a method
			// of this nested native class for the invokes above to reach the right body.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLocalPlayerLightCoroutine_d__37>.NativeClassPtr, 100666340);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLocalPlayerLightCoroutine_d__37>.NativeClassPtr, 100666341);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLocalPlayerLightCoroutine_d__37>.NativeClassPtr, 100666342);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLocalPlayerLightCoroutine_d__37>.NativeClassPtr, 100666343);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLocalPlayerLightCoroutine_d__37>.NativeClassPtr, 100666344);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLocalPlayerLightCoroutine_d__37>.NativeClassPtr, 100666345);
		}
	}

	/// <summary>
	/// Wraps a native iterator object with more fields than the other wrapper. Besides state,
	/// current value and owner, it exposes entering, animationConfig and player. It also exposes
	/// three working values that persist from one MoveNext to the next, because they are fields of
	/// the object rather than locals.
	/// </summary>
	[ObfuscatedName("DorteFen.Core.Map.HidingSpotController+<HandlePlayerInteractionCoroutine>d__36")]
	public sealed class _HandlePlayerInteractionCoroutine_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, in order: the three common iterator fields, then entering,
		/// animationConfig and player, then the three values kept across steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_entering;

		private static readonly IntPtr NativeFieldInfoPtr_animationConfig;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr__lerpTimer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__startRotation_5__4;

		/// <summary>
		/// Method handles for the native constructor and the enumerator members. They are used
		/// exactly as in the other iterator wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The same kind of state int as in the other wrapper. It is read and written in place
		/// without a barrier because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the last yielded object. It reads as null when the native field is zero, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers to the owning HidingSpotController, with the same zero-to-null and barrier
		/// handling.
		/// </summary>
		public unsafe HidingSpotController __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HidingSpotController>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native bool read and written in place. Plain stores are enough because it is a value,
		/// not a reference.
		/// </summary>
		public unsafe bool entering
		{
			get
			{
				return *(bool*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entering));
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entering)) = value;
			}
		}

		/// <summary>
		/// A reference to a RootMotionAnimationConfig. A zero pointer reads as null, and a write
		/// goes through the GC write barrier so the native collector sees it.
		/// </summary>
		public unsafe RootMotionAnimationConfig animationConfig
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationConfig));
				if (value == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RootMotionAnimationConfig>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a Player, with the same null and barrier handling as animationConfig.
		/// </summary>
		public unsafe Player player
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				if (value == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Player>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float that survives between MoveNext calls. It is read and written in place like the
		/// state int.
		/// </summary>
		public unsafe float _lerpTimer_5__2
		{
			get
			{
				return *(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpTimer_5__2));
			}
			set
			{
				*(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpTimer_5__2)) = value;
			}
		}

		/// <summary>
		/// Copied straight from native memory as a Unity Vector3 of three floats, 12 bytes. A write
		/// replaces all three components at once.
		/// </summary>
		public unsafe UnityEngine.Vector3 _startPosition_5__3
		{
			get
			{
				return *(UnityEngine.Vector3*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__3));
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__3)) = value;
			}
		}

		/// <summary>
		/// Copied in place as a Unity Quaternion of four floats, 16 bytes. A write replaces all
		/// four components together.
		/// </summary>
		public unsafe UnityEngine.Quaternion _startRotation_5__4
		{
			get
			{
				return *(UnityEngine.Quaternion*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRotation_5__4));
			}
			set
			{
				*(UnityEngine.Quaternion*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRotation_5__4)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose. The discarded first call only checks that a native
		/// object exists.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns its unboxed bool: true while steps
		/// remain, false once it is done.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587349, XrefRangeEnd = 587411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native generic Current getter and wraps its result, or returns null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. A native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587411, XrefRangeEnd = 587416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, with the same zero-to-null handling as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Only wraps an existing native iterator; it creates no native object.
		/// </summary>
		public _HandlePlayerInteractionCoroutine_d__36(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type under HidingSpotController, initializes it, and looks up nine
		/// fields and six methods, all against the class pointer set first. Each field name string
		/// must match the native name exactly, including the angle brackets and numeric suffixes.
		/// </summary>
		static _HandlePlayerInteractionCoroutine_d__36()
		{
			Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "<HandlePlayerInteractionCoroutine>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_entering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, "entering");
			NativeFieldInfoPtr_animationConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, "animationConfig");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, "player");
			NativeFieldInfoPtr__lerpTimer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, "<lerpTimer>5__2");
			NativeFieldInfoPtr__startPosition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, "<startPosition>5__3");
			NativeFieldInfoPtr__startRotation_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, "<startRotation>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, 100666346);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, 100666347);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, 100666348);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, 100666349);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, 100666350);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandlePlayerInteractionCoroutine_d__36>.NativeClassPtr, 100666351);
		}
	}

	/// <summary>
	/// Field handles for HidingSpotController, one per field property below. Names ending in
	/// k__BackingField follow the usual pattern for the storage behind native auto-properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InGameID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_Animation;

	private static readonly IntPtr NativeFieldInfoPtr_boundsCollider;

	private static readonly IntPtr NativeFieldInfoPtr_playerIKName;

	private static readonly IntPtr NativeFieldInfoPtr_playerEnterAnimationConfig;

	private static readonly IntPtr NativeFieldInfoPtr_playerExitAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_playerInteractionTimeMargin;

	private static readonly IntPtr NativeFieldInfoPtr_localPlayerLightFadeInDelay;

	private static readonly IntPtr NativeFieldInfoPtr_localPlayerLightFadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_localPlayerInsideLight;

	private static readonly IntPtr NativeFieldInfoPtr__KillAnimationType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_monsterInteractionSettingsEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_monsterInteractionSettingsPlayerInside;

	private static readonly IntPtr NativeFieldInfoPtr_destroyed;

	private static readonly IntPtr NativeFieldInfoPtr__IsOpened_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerInside_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastPlayerInteractionData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_localPlayerLastSelectedInventoryItemIndex;

	/// <summary>
	/// Method handles, each filled by token in the static constructor. The wrapper methods below
	/// pass them to il2cpp_runtime_invoke together with the object pointer and argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KillAnimationType_Public_get_EKillAnimationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KillAnimationType_Private_set_Void_EKillAnimationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpened_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOpened_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInside_Public_get_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerInside_Private_set_Void_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastPlayerInteractionData_Public_get_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastPlayerInteractionData_Private_set_Void_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInteractionSettingsByID_Public_Virtual_Final_New_MonsterInteractionSettings_Byte_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerInteraction_Public_Void_Player_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePlayerInteractionCoroutine_Private_IEnumerator_Player_Boolean_RootMotionAnimationConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeInLocalPlayerLightCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMonsterInteractionStarted_Public_Virtual_Final_New_Void_Monster_MonsterInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenedByMonster_Public_Virtual_Final_New_Void_Monster_MonsterInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerKilledInside_Public_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalPlayerLightActive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeLocalPlayerLight_Private_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLocalOrSpectatedPlayerInside_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanPlayerInteract_Public_Boolean_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInteractionInProgress_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetMonsterInteractionSettings_Public_Virtual_Final_New_Boolean_Monster_byref_MonsterInteractionSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanPlayerBeDetected_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the 16-byte UInt128 straight from the object, bypassing the native InGameID getter. A
	/// write here skips any native setter logic. Il2CppObjectBaseToPtrNotNull checks first that
	/// this wrapper still has a native object.
	/// </summary>
	public unsafe UInt128 _InGameID_k__BackingField
	{
		get
		{
			// num is the address of the field, not its value. The next line copies 16 bytes from
			// that address.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField));
			return *(UInt128*)(void*)num;
		}
		set
		{
			*(UInt128*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A reference to a Unity Animation stored on the native object. It reads as null when the
	/// field is zero, and writes go through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.Animation m_Animation
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animation));
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Animation>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A BoxCollider reference, with the same null and barrier handling as m_Animation.
	/// </summary>
	public unsafe UnityEngine.BoxCollider boundsCollider
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsCollider));
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.BoxCollider>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string. The getter builds a new managed string
	/// from it on every read. The setter makes a native string from the value and stores its
	/// pointer with a write barrier.
	/// </summary>
	public unsafe string playerIKName
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIKName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIKName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A RootMotionAnimationConfig reference. A zero pointer reads as null, and writes are
	/// barriered.
	/// </summary>
	public unsafe RootMotionAnimationConfig playerEnterAnimationConfig
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEnterAnimationConfig));
			if (value == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RootMotionAnimationConfig>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEnterAnimationConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a RootMotionAnimationConfig reference. It is read and written exactly like
	/// playerEnterAnimationConfig.
	/// </summary>
	public unsafe RootMotionAnimationConfig playerExitAnimationName
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerExitAnimationName));
			if (value == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RootMotionAnimationConfig>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerExitAnimationName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored in the native object, read and written in place. No native logic runs when it
	/// changes.
	/// </summary>
	public unsafe float playerInteractionTimeMargin
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInteractionTimeMargin));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInteractionTimeMargin)) = value;
		}
	}

	/// <summary>
	/// A plain float read and written in place, like playerInteractionTimeMargin.
	/// </summary>
	public unsafe float localPlayerLightFadeInDelay
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerLightFadeInDelay));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerLightFadeInDelay)) = value;
		}
	}

	/// <summary>
	/// A plain float read and written in place, like the other two float fields.
	/// </summary>
	public unsafe float localPlayerLightFadeDuration
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerLightFadeDuration));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerLightFadeDuration)) = value;
		}
	}

	/// <summary>
	/// A reference to a Unity Light, null when the native field is zero and written through the GC
	/// write barrier.
	/// </summary>
	public unsafe UnityEngine.Light localPlayerInsideLight
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerInsideLight));
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Light>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerInsideLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An enum copied in place at its native size. The managed EKillAnimationType must have the
	/// same underlying type as the native one, or reads and writes would cover the wrong number of
	/// bytes.
	/// </summary>
	public unsafe EKillAnimationType _KillAnimationType_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KillAnimationType_k__BackingField));
			return *(EKillAnimationType*)(void*)num;
		}
		set
		{
			*(EKillAnimationType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KillAnimationType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A MonsterInteractionSettingsSet reference, with the usual zero-to-null and barriered-write
	/// handling.
	/// </summary>
	public unsafe MonsterInteractionSettingsSet monsterInteractionSettingsEmpty
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterInteractionSettingsEmpty));
			if (value == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MonsterInteractionSettingsSet>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterInteractionSettingsEmpty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second MonsterInteractionSettingsSet reference, handled the same way as
	/// monsterInteractionSettingsEmpty.
	/// </summary>
	public unsafe MonsterInteractionSettingsSet monsterInteractionSettingsPlayerInside
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterInteractionSettingsPlayerInside));
			if (value == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MonsterInteractionSettingsSet>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterInteractionSettingsPlayerInside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a UnityEvent. Assigning through this setter swaps the whole event object, so
	/// listeners held by the old object are not carried over.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent destroyed
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyed));
			if (value == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored flag directly. The IsOpened property below instead runs the
	/// native getter.
	/// </summary>
	public unsafe bool _IsOpened_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpened_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpened_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the stored Player reference directly, skipping the native PlayerInside
	/// getter and setter that the PlayerInside property calls.
	/// </summary>
	public unsafe Player _PlayerInside_k__BackingField
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerInside_k__BackingField));
			if (value == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Player>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerInside_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the whole 12-byte PlayerInteractionData out of the object. Changes to the returned
	/// copy reach native memory only when it is assigned back through this setter.
	/// </summary>
	public unsafe PlayerInteractionData _LastPlayerInteractionData_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPlayerInteractionData_k__BackingField));
			return *(PlayerInteractionData*)(void*)num;
		}
		set
		{
			*(PlayerInteractionData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPlayerInteractionData_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// An int stored in the native object, read and written in place.
	/// </summary>
	public unsafe int localPlayerLastSelectedInventoryItemIndex
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerLastSelectedInventoryItemIndex));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerLastSelectedInventoryItemIndex)) = value;
		}
	}

	/// <summary>
	/// Runs the native getter and returns its result. The value comes back boxed, and its 16 bytes
	/// are copied out.
	/// </summary>
	public virtual unsafe UInt128 InGameID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the payload inside the boxed return value.
			// Dereferencing it copies the UInt128.
			return *(UInt128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native getter and copies the enum out of the boxed result. The enum's size must
	/// match, as for the backing field.
	/// </summary>
	public unsafe EKillAnimationType KillAnimationType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 113257, RefRangeEnd = 113260, XrefRangeStart = 113257, XrefRangeEnd = 113260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KillAnimationType_Public_get_EKillAnimationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EKillAnimationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native getter and unboxes its bool. The value can differ from
	/// _IsOpened_k__BackingField only if the native getter computes it differently.
	/// </summary>
	public virtual unsafe bool IsOpened
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 160402, RefRangeEnd = 160409, XrefRangeStart = 160402, XrefRangeEnd = 160409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpened_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The setter passes the player as the single argument, and a null player becomes a zero
	/// pointer. The getter wraps the returned pointer, or returns null when it is zero.
	/// </summary>
	public unsafe Player PlayerInside
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument, the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerInside_Private_set_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns a reference, so no unboxing is needed, only the zero check
			// below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerInside_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Player>(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns the struct boxed. Unboxing gives a pointer to its 12 bytes, which
	/// are copied into the managed struct through its explicit layout.
	/// </summary>
	public unsafe PlayerInteractionData LastPlayerInteractionData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastPlayerInteractionData_Public_get_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PlayerInteractionData*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls the native Awake directly. Calling it from managed code runs its native body again on
	/// top of any earlier call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587416, XrefRangeEnd = 587419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code for an enumerator and returns it wrapped, or null if the native side
	/// returns none. The caller must step it, for example by handing it to StartCoroutine, for it
	/// to advance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587448, XrefRangeEnd = 587453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeInLocalPlayerLightCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInLocalPlayerLightCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Passes the monster and the interaction data as two pointer-sized arguments in that order.
	/// The order must match the native signature, because the native side reads the slots by
	/// position.
	/// </summary>
	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnMonsterInteractionStarted(Monster monster, MonsterInteractionData interactionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		((nuint*)ptr)[1] = (nuint)IL2CPP.Il2CppObjectBaseToPtr(interactionData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterInteractionStarted_Public_Virtual_Final_New_Void_Monster_MonsterInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the same two arguments, in the same order, to the native OnOpenedByMonster.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587453, XrefRangeEnd = 587460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnOpenedByMonster(Monster monster, MonsterInteractionData interactionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		((nuint*)ptr)[1] = (nuint)IL2CPP.Il2CppObjectBaseToPtr(interactionData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenedByMonster_Public_Virtual_Final_New_Void_Monster_MonsterInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the monster as the single argument. A null monster becomes a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 587467, RefRangeEnd = 587468, XrefRangeStart = 587460, XrefRangeEnd = 587467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerKilledInside(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerKilledInside_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the name into a native string just for this call and passes it as the only
	/// argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 587474, RefRangeEnd = 587476, XrefRangeStart = 587468, XrefRangeEnd = 587474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnimation(string animationName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(animationName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native check and unboxes its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587500, XrefRangeEnd = 587505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLocalOrSpectatedPlayerInside()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocalOrSpectatedPlayerInside_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes the player as the only argument and returns the native bool, unboxed from the result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 587525, RefRangeEnd = 587528, XrefRangeStart = 587512, XrefRangeEnd = 587525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanPlayerInteract(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPlayerInteract_Public_Boolean_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs the native method and returns its unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587528, XrefRangeEnd = 587539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ShouldBlockItemSwitching()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs the native method and returns its unboxed bool. A native exception is thrown here
	/// before any unboxing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 587540, RefRangeEnd = 587541, XrefRangeStart = 587539, XrefRangeEnd = 587540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsInteractionInProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteractionInProgress_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs the native method and unboxes its bool result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 587562, RefRangeEnd = 587564, XrefRangeStart = 587550, XrefRangeEnd = 587562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanPlayerBeDetected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPlayerBeDetected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on that object. Allocation has to come
	/// first, since the invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587564, XrefRangeEnd = 587565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HidingSpotController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. The object pool uses this constructor when it turns
	/// pointers into HidingSpotController instances.
	/// </summary>
	public HidingSpotController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the class is used. It finds the native class by assembly,
	/// namespace and name and initializes it. It then fills 18 field handles by name and 29 method
	/// handles by token. All of these are static readonly, so they are fixed for the rest of the
	/// process.
	/// </summary>
	static HidingSpotController()
	{
		// Sets the class pointer that every later lookup here reads. The nested types' static
		// constructors also read it when they look up their types by name.
		Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Map", "HidingSpotController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr);
		// Field names must match the native ones exactly, including the angle brackets around
		// auto-property names.
		NativeFieldInfoPtr__InGameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "<InGameID>k__BackingField");
		NativeFieldInfoPtr_m_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "m_Animation");
		NativeFieldInfoPtr_boundsCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "boundsCollider");
		NativeFieldInfoPtr_playerIKName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "playerIKName");
		NativeFieldInfoPtr_playerEnterAnimationConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "playerEnterAnimationConfig");
		NativeFieldInfoPtr_playerExitAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "playerExitAnimationName");
		NativeFieldInfoPtr_playerInteractionTimeMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "playerInteractionTimeMargin");
		NativeFieldInfoPtr_localPlayerLightFadeInDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "localPlayerLightFadeInDelay");
		NativeFieldInfoPtr_localPlayerLightFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "localPlayerLightFadeDuration");
		NativeFieldInfoPtr_localPlayerInsideLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "localPlayerInsideLight");
		NativeFieldInfoPtr__KillAnimationType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "<KillAnimationType>k__BackingField");
		NativeFieldInfoPtr_monsterInteractionSettingsEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "monsterInteractionSettingsEmpty");
		NativeFieldInfoPtr_monsterInteractionSettingsPlayerInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "monsterInteractionSettingsPlayerInside");
		NativeFieldInfoPtr_destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "destroyed");
		NativeFieldInfoPtr__IsOpened_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "<IsOpened>k__BackingField");
		NativeFieldInfoPtr__PlayerInside_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "<PlayerInside>k__BackingField");
		NativeFieldInfoPtr__LastPlayerInteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "<LastPlayerInteractionData>k__BackingField");
		NativeFieldInfoPtr_localPlayerLastSelectedInventoryItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "localPlayerLastSelectedInventoryItemIndex");
		// Each token must identify a method of this native class for the invokes above to reach
		// the intended body.
		NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666311);
		NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666312);
		NativeMethodInfoPtr_get_KillAnimationType_Public_get_EKillAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666313);
		NativeMethodInfoPtr_set_KillAnimationType_Private_set_Void_EKillAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666314);
		NativeMethodInfoPtr_get_IsOpened_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666315);
		NativeMethodInfoPtr_set_IsOpened_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666316);
		NativeMethodInfoPtr_get_PlayerInside_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666317);
		NativeMethodInfoPtr_set_PlayerInside_Private_set_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666318);
		NativeMethodInfoPtr_get_LastPlayerInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666319);
		NativeMethodInfoPtr_set_LastPlayerInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666320);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666321);
		NativeMethodInfoPtr_GetInteractionSettingsByID_Public_Virtual_Final_New_MonsterInteractionSettings_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666322);
		NativeMethodInfoPtr_OnPlayerInteraction_Public_Void_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666323);
		NativeMethodInfoPtr_HandlePlayerInteractionCoroutine_Private_IEnumerator_Player_Boolean_RootMotionAnimationConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666324);
		NativeMethodInfoPtr_FadeInLocalPlayerLightCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666325);
		NativeMethodInfoPtr_OnMonsterInteractionStarted_Public_Virtual_Final_New_Void_Monster_MonsterInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666326);
		NativeMethodInfoPtr_OnOpenedByMonster_Public_Virtual_Final_New_Void_Monster_MonsterInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666327);
		NativeMethodInfoPtr_OnPlayerKilledInside_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666328);
		NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666329);
		NativeMethodInfoPtr_SetLocalPlayerLightActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666330);
		NativeMethodInfoPtr_FadeLocalPlayerLight_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666331);
		NativeMethodInfoPtr_IsLocalOrSpectatedPlayerInside_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666332);
		NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666333);
		NativeMethodInfoPtr_CanPlayerInteract_Public_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666334);
		NativeMethodInfoPtr_ShouldBlockItemSwitching_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666335);
		NativeMethodInfoPtr_IsInteractionInProgress_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666336);
		NativeMethodInfoPtr_TryGetMonsterInteractionSettings_Public_Virtual_Final_New_Boolean_Monster_byref_MonsterInteractionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666337);
		NativeMethodInfoPtr_CanPlayerBeDetected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666338);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100666339);
	}
}
