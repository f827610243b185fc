/*
 * Managed wrapper over a native IL2CPP class, a Mirror NetworkBehaviour whose vent methods take an
 * AIVent and a path type, two of them returning a float. The wrapper keeps no data of its own:
 * every property reads or writes native object memory, and every method forwards to native code
 * through cached handles. Each class's static constructor first resolves its native class pointer,
 * then runs native class initialisation, then looks up field handles by name and method handles by
 * metadata token, and every accessor afterwards depends on those handles. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;
using DorteFen.Core.AI.Vents;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.AI.Stalker;

/// <summary>
/// The managed object is only a view of a native object reached through base.Pointer. All state
/// lives in native memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class StalkerVentDropAnimationHandler : NetworkBehaviour, DorteFen.Core.AI.IAIVentAnimationsHandler
{
	/// <summary>
	/// Plain data holder with five native fields: a name, three float times and an easing curve.
	/// The handler keeps one instance for dropping and one for climbing.
	/// </summary>
	[Serializable]
	public class AnimationConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for animationName. It is filled once in the static constructor and
		/// read on every access to the property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_animationName;

		private static readonly nint NativeFieldInfoPtr_movementStartTime;

		private static readonly nint NativeFieldInfoPtr_movementEndTime;

		private static readonly nint NativeFieldInfoPtr_animationEndTime;

		private static readonly nint NativeFieldInfoPtr_easeCurve;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native field holds a native string pointer, not inline characters, so every get and
		/// set converts between managed and native strings.
		/// </summary>
		public unsafe string animationName
		{
			get
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				// The field offset is looked up on each access rather than cached. For an offset
				// of 16, the string pointer is read from Pointer + 16 and then converted to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)));
			}
			set
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				// Storing a reference into a native object goes through the GC write barrier, so
				// the native collector learns of the new reference. ManagedStringToIl2Cpp
				// allocates a fresh native string for the value that is passed in.
				IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer, field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Floats are stored inline in the native object, so they are read and written directly at
		/// the offset with no conversion and no write barrier. movementEndTime and animationEndTime
		/// below work the same way.
		/// </summary>
		public unsafe float movementStartTime
		{
			get
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				return *(float*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementStartTime));
			}
			set
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				*(float*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementStartTime)) = value;
			}
		}

		public unsafe float movementEndTime
		{
			get
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				return *(float*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementEndTime));
			}
			set
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				*(float*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementEndTime)) = value;
			}
		}

		public unsafe float animationEndTime
		{
			get
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				return *(float*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationEndTime));
			}
			set
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				*(float*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationEndTime)) = value;
			}
		}

		/// <summary>
		/// The curve is a native object reference. Reads wrap it through the object pool, and
		/// writes store the native pointer of the curve that is passed in.
		/// </summary>
		public unsafe AnimationCurve easeCurve
		{
			get
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				nint nativeObj = *(nint*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeCurve));
				// A zero native pointer maps to a managed null, so an unset curve reads as null
				// instead of a wrapper over address zero.
				return (!(nativeObj != 0)) ? null : Runtime.Il2CppObjectPool.Get<AnimationCurve>(nativeObj);
			}
			set
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				// A managed null is stored as a zero pointer, which lets callers clear the field
				// by assigning null.
				nint intPtr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer, field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeCurve), intPtr);
			}
		}

		/// <summary>
		/// Creating a config from managed code takes two steps. The native object is allocated
		/// first, then its native constructor runs on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2882)]
		public unsafe AnimationConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationConfig>.NativeClassPtr))
		{
			IntPtr exception;
			// il2cpp_object_new only allocates memory; the native .ctor is what initialises the
			// fields. Any native exception is rethrown right after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists. It runs no native constructor, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public AnimationConfig(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer has to be set before any field or method lookup, because every lookup
		/// below is made against it.
		/// </summary>
		static AnimationConfig()
		{
			// The type is found as a nested type of the handler class, so it relies on the
			// handler's class pointer already being resolved.
			Il2CppClassPointerStore<AnimationConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, "AnimationConfig");
			// Runs native static initialisation for the class before any field handles are fetched
			// or the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationConfig>.NativeClassPtr);
			NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConfig>.NativeClassPtr, "animationName");
			NativeFieldInfoPtr_movementStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConfig>.NativeClassPtr, "movementStartTime");
			NativeFieldInfoPtr_movementEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConfig>.NativeClassPtr, "movementEndTime");
			NativeFieldInfoPtr_animationEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConfig>.NativeClassPtr, "animationEndTime");
			NativeFieldInfoPtr_easeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationConfig>.NativeClassPtr, "easeCurve");
			// The native constructor is found by metadata token rather than by name, which pins
			// down one exact native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationConfig>.NativeClassPtr, 100668068);
		}
	}

	/// <summary>
	/// Wrapper over the native state object of the handler's animation iterator method. Its fields
	/// hold the iterator's position, the value it last yielded, the owning handler, and the
	/// arguments that were passed in.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DorteFen.Antarctic.AI.Stalker.StalkerVentDropAnimationHandler+<VentAnimationCoroutine>d__10")]
	public sealed class _VentAnimationCoroutine_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state, current value, owner and captured arguments.
		/// They are resolved once by their native field names in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_config;

		private static readonly nint NativeFieldInfoPtr_climbing;

		private static readonly nint NativeFieldInfoPtr_entrance;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer position of the iterator. Writing to it changes where the native MoveNext
		/// resumes, so change it only together with the native logic.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				return *(int*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				*(int*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value the iterator yielded. It is null both before the first MoveNext and whenever
		/// a null was yielded.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				nint nativeObj = *(nint*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(nativeObj != 0)) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObj);
			}
			set
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				nint intPtr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer, field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), intPtr);
			}
		}

		/// <summary>
		/// The handler that started the iterator. Reads turn a zero pointer into null.
		/// </summary>
		public unsafe StalkerVentDropAnimationHandler __4__this
		{
			get
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				nint nativeObj = *(nint*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(nativeObj != 0)) ? null : Runtime.Il2CppObjectPool.Get<StalkerVentDropAnimationHandler>(nativeObj);
			}
			set
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				nint intPtr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer, field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), intPtr);
			}
		}

		/// <summary>
		/// Animation config argument the iterator was started with, wrapped through the object
		/// pool.
		/// </summary>
		public unsafe StalkerVentDropAnimationHandler.AnimationConfig config
		{
			get
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				nint nativeObj = *(nint*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
				return (!(nativeObj != 0)) ? null : Runtime.Il2CppObjectPool.Get<StalkerVentDropAnimationHandler.AnimationConfig>(nativeObj);
			}
			set
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				nint intPtr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer, field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config), intPtr);
			}
		}

		/// <summary>
		/// The native bool is one byte. Reads treat any nonzero byte as true, so a stored 2 reads
		/// as true, and writes store exactly 1 or 0.
		/// </summary>
		public unsafe bool climbing
		{
			get
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				return *(byte*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbing)) != 0;
			}
			set
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				*(byte*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbing)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Vent entrance argument the iterator was started with.
		/// </summary>
		public unsafe AIVentEntrance entrance
		{
			get
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				nint nativeObj = *(nint*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrance));
				return (!(nativeObj != 0)) ? null : Runtime.Il2CppObjectPool.Get<AIVentEntrance>(nativeObj);
			}
			set
			{
				nint field_Internal_ObjectPointer = base.Pointer;
				nint intPtr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer, field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrance), intPtr);
			}
		}

		/// <summary>
		/// Unlike the field-backed properties, both Current getters call native getter methods and
		/// do not read the current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(25)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr = returnValue;
				// A zero return maps to null. Any other pointer is wrapped through the object
				// pool.
				return (returnValue == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator form of Current, invoked through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(25)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr = returnValue;
				return (returnValue == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Only wraps an existing native iterator. It does not start a new one.
		/// </summary>
		public _VentAnimationCoroutine_d__10(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose of the iterator and rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(15203)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it yielded another value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830935, XrefRangeEnd = 830946)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns bool results boxed, so the result is unboxed and its
			// byte read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830946, XrefRangeEnd = 830951)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested iterator type by its native name, which contains angle brackets. The
		/// fields are likewise found by their native names, such as "&lt;&gt;1__state".
		/// </summary>
		static _VentAnimationCoroutine_d__10()
		{
			Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, "<VentAnimationCoroutine>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, "config");
			NativeFieldInfoPtr_climbing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, "climbing");
			NativeFieldInfoPtr_entrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, "entrance");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, 100668069);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, 100668070);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, 100668071);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, 100668072);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, 100668073);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VentAnimationCoroutine_d__10>.NativeClassPtr, 100668074);
		}
	}

	/// <summary>
	/// Native field handles for the handler's five serialised fields. Each is resolved once in the
	/// static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dropAnimationConfig;

	private static readonly nint NativeFieldInfoPtr_climbAnimationConfig;

	private static readonly nint NativeFieldInfoPtr_ventTravelLoopSound;

	private static readonly nint NativeFieldInfoPtr_monster;

	private static readonly nint NativeFieldInfoPtr_meshRenderers;

	private static readonly nint NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleVentEnteringAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0;

	private static readonly nint NativeMethodInfoPtr_HandleVentLeavingAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0;

	private static readonly nint NativeMethodInfoPtr_OnVentMovement_Public_Virtual_Final_New_Void_AIVent_EVentPathType_0;

	private static readonly nint NativeMethodInfoPtr_RpcStartAnimation_Private_Void_UInt128_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_VentAnimationCoroutine_Private_IEnumerator_AIVentEntrance_AnimationConfig_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnVentsStateChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcStartAnimation__UInt128__Boolean_Protected_Void_UInt128_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcStartAnimation__UInt128__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Config used for the drop. Reads return null when the native field is unset.
	/// </summary>
	public unsafe AnimationConfig dropAnimationConfig
	{
		get
		{
			nint field_Internal_ObjectPointer = base.Pointer;
			nint nativeObj = *(nint*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropAnimationConfig));
			return (!(nativeObj != 0)) ? null : Runtime.Il2CppObjectPool.Get<AnimationConfig>(nativeObj);
		}
		set
		{
			nint field_Internal_ObjectPointer = base.Pointer;
			nint intPtr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer, field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropAnimationConfig), intPtr);
		}
	}

	/// <summary>
	/// Config used for the climb. It has the same null mapping and write barrier as the drop
	/// config.
	/// </summary>
	public unsafe AnimationConfig climbAnimationConfig
	{
		get
		{
			nint field_Internal_ObjectPointer = base.Pointer;
			nint nativeObj = *(nint*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbAnimationConfig));
			return (!(nativeObj != 0)) ? null : Runtime.Il2CppObjectPool.Get<AnimationConfig>(nativeObj);
		}
		set
		{
			nint field_Internal_ObjectPointer = base.Pointer;
			nint intPtr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer, field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbAnimationConfig), intPtr);
		}
	}

	/// <summary>
	/// FMOD Studio event emitter component stored as a native reference. Assigning null clears the
	/// field.
	/// </summary>
	public unsafe StudioEventEmitter ventTravelLoopSound
	{
		get
		{
			nint field_Internal_ObjectPointer = base.Pointer;
			nint nativeObj = *(nint*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventTravelLoopSound));
			return (!(nativeObj != 0)) ? null : Runtime.Il2CppObjectPool.Get<StudioEventEmitter>(nativeObj);
		}
		set
		{
			nint field_Internal_ObjectPointer = base.Pointer;
			nint intPtr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer, field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventTravelLoopSound), intPtr);
		}
	}

	/// <summary>
	/// Native reference to the MonsterStalker component.
	/// </summary>
	public unsafe MonsterStalker monster
	{
		get
		{
			nint field_Internal_ObjectPointer = base.Pointer;
			nint nativeObj = *(nint*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			return (!(nativeObj != 0)) ? null : Runtime.Il2CppObjectPool.Get<MonsterStalker>(nativeObj);
		}
		set
		{
			nint field_Internal_ObjectPointer = base.Pointer;
			nint intPtr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer, field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), intPtr);
		}
	}

	/// <summary>
	/// The field holds a native array of renderers. Reads wrap the whole array, so changing its
	/// elements changes native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> meshRenderers
	{
		get
		{
			nint field_Internal_ObjectPointer = base.Pointer;
			nint nativeObj = *(nint*)(field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderers));
			return (!(nativeObj != 0)) ? null : Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(nativeObj);
		}
		set
		{
			nint field_Internal_ObjectPointer = base.Pointer;
			nint intPtr = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer, field_Internal_ObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderers), intPtr);
		}
	}

	/// <summary>
	/// Client start hook, which Mirror calls on clients.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830951, XrefRangeEnd = 830960)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnStartClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is looked up as a virtual method on the runtime object, so an override in a
		// native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The monster's climb into the vent and its drop out of it, whose lengths are answered, and its
	/// way through the vent between them.
	/// </summary>
	public unsafe float HandleVentEnteringAnimation(AIVent vent, EVentPathType type) => *(float*)IL2CPP.il2cpp_object_unbox(InvokeVent(NativeMethodInfoPtr_HandleVentEnteringAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0, vent, type));

	/// <summary>
	/// Both float-returning vent methods get a boxed float back from the native call and unbox it.
	/// The entering form works the same way with its own method handle.
	/// </summary>
	public unsafe float HandleVentLeavingAnimation(AIVent vent, EVentPathType type) => *(float*)IL2CPP.il2cpp_object_unbox(InvokeVent(NativeMethodInfoPtr_HandleVentLeavingAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0, vent, type));

	/// <summary>
	/// The native method returns void, so the result of InvokeVent is ignored.
	/// </summary>
	public void OnVentMovement(AIVent vent, EVentPathType type) => InvokeVent(NativeMethodInfoPtr_OnVentMovement_Public_Virtual_Final_New_Void_AIVent_EVentPathType_0, vent, type);

	/// <summary>
	/// Shared call path for the three vent methods. Each one passes its own method handle, and this
	/// method builds the argument array and rethrows native exceptions.
	/// </summary>
	private unsafe nint InvokeVent(nint method, AIVent vent, EVentPathType type)
	{
		// Two argument slots are stackalloc'd, so they are valid only during this call. Slot 0
		// holds the vent's native pointer, which is zero for a null vent.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(vent);
		// Value-type arguments are passed by address. Slot 1 holds the address of the local copy
		// of the path type, not its value.
		intPtr[1] = (nint)(&type);
		IntPtr exception;
		// The instance pointer comes from the NotNull conversion of this. Unlike OnStartClient,
		// the call is not dispatched virtually.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// The native object is allocated first, then the native constructor runs on it, as in
	/// AnimationConfig.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565308, RefRangeEnd = 565309, XrefRangeStart = 565308, XrefRangeEnd = 565309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe StalkerVentDropAnimationHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native MirrorProcessed method directly on this object and rethrows any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(15203)]
	public unsafe void MirrorProcessed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static entry that takes a behaviour, a network reader and a sender connection. It forwards
	/// all three as native pointers to the native static method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831006, XrefRangeEnd = 831032)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe void InvokeUserCode_RpcStartAnimation__UInt128__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception;
		// A zero instance pointer is passed because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcStartAnimation__UInt128__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native handler object without running any native constructor.
	/// </summary>
	public StalkerVentDropAnimationHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the handler is first used. Until it finishes, every handle this
	/// class uses is zero.
	/// </summary>
	static StalkerVentDropAnimationHandler()
	{
		// The top-level class is found by assembly file, namespace and name. Nested classes look
		// themselves up through this pointer.
		Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Stalker", "StalkerVentDropAnimationHandler");
		NativeFieldInfoPtr_dropAnimationConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, "dropAnimationConfig");
		NativeFieldInfoPtr_climbAnimationConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, "climbAnimationConfig");
		NativeFieldInfoPtr_ventTravelLoopSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, "ventTravelLoopSound");
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_meshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, "meshRenderers");
		// Methods are looked up by metadata token, so a method is found even where its native name
		// alone would not be unique.
		NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, 100668056);
		NativeMethodInfoPtr_HandleVentEnteringAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, 100668057);
		NativeMethodInfoPtr_HandleVentLeavingAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, 100668058);
		NativeMethodInfoPtr_OnVentMovement_Public_Virtual_Final_New_Void_AIVent_EVentPathType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, 100668059);
		NativeMethodInfoPtr_RpcStartAnimation_Private_Void_UInt128_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, 100668060);
		NativeMethodInfoPtr_VentAnimationCoroutine_Private_IEnumerator_AIVentEntrance_AnimationConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, 100668061);
		NativeMethodInfoPtr_OnVentsStateChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, 100668062);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, 100668063);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, 100668064);
		NativeMethodInfoPtr_UserCode_RpcStartAnimation__UInt128__Boolean_Protected_Void_UInt128_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, 100668065);
		NativeMethodInfoPtr_InvokeUserCode_RpcStartAnimation__UInt128__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerVentDropAnimationHandler>.NativeClassPtr, 100668066);
	}
}
