/*
 * Exposes the native PlayRandomSound component to managed code. Each method and property forwards
 * to the IL2CPP runtime using field and method handles that the static constructor looks up once,
 * by name and by token. Start and PlaySound call their native methods with no arguments and
 * rethrow any native exception as a managed one. The properties read and write the native fields
 * directly at byte offsets that the runtime reports. Start returns a native iterator, wrapped by
 * the nested _Start_d__3 class, whose MoveNext, Current, Reset and Dispose also call straight into
 * native code.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
namespace DorteFen.Antarctic.Audio;

public partial class PlayRandomSound : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The property accessors ask the
	/// runtime for each field's byte offset on every access, using these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playOnStart;
	private static readonly IntPtr NativeFieldInfoPtr_playOnStartRandomDelay;
	private static readonly IntPtr NativeFieldInfoPtr_eventEmitters;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Start with no arguments. A zero result pointer becomes null; any other
	/// pointer is wrapped as a managed IEnumerator through Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826617, XrefRangeEnd = 826622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// This call only checks that the wrapper points at a native object, throwing if it does
		// not; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters.
		IntPtr* param = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A non-zero native exception pointer becomes a managed exception here, before the result
		// pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
	}

	/// <summary>
	/// Invokes the native PlaySound. No value comes back, so only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826622, XrefRangeEnd = 826628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it. Allocation and construction are
	/// separate steps, so leaving out the invoke would leave the native constructor unrun.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 589575, RefRangeEnd = 589578, XrefRangeStart = 589575, XrefRangeEnd = 589578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayRandomSound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code, so the pointer is expected
	/// to refer to a PlayRandomSound instance.
	/// </summary>
	public PlayRandomSound(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayRandomSound()
	{
		// Finds the native class by image name, namespace and class name; every handle lookup
		// below uses this pointer.
		Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "PlayRandomSound");
		// Initialising the class runs its native static initialisation, so native statics are
		// ready before any wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr);
		NativeFieldInfoPtr_playOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "playOnStart");
		NativeFieldInfoPtr_playOnStartRandomDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "playOnStartRandomDelay");
		NativeFieldInfoPtr_eventEmitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "eventEmitters");
		// Methods are found by metadata token rather than by name, so each handle refers to one
		// exact method.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, 100667430);
		NativeMethodInfoPtr_PlaySound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, 100667431);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, 100667432);
	}

	/// <summary>
	/// Reads and writes the native bool in place, at the field's offset from the object's base
	/// address; no copy is kept on the managed side.
	/// </summary>
	public unsafe bool playOnStart
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnStart));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnStart)) = value;
		}
	}

	public unsafe global::DorteFen.Core.ToggleFloatRange playOnStartRandomDelay
	{
		get
		{
			// Reads the reference stored in the field, once for the zero check and again to wrap
			// it. Zero maps to null; any other pointer is wrapped as ToggleFloatRange.
			return ((*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnStartRandomDelay)) != IntPtr.Zero) ? Il2CppObjectPool.Get<global::DorteFen.Core.ToggleFloatRange>(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnStartRandomDelay))) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// garbage collector records the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnStartRandomDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of FMOD Studio event emitters held by the native component, read and written the same
	/// way as playOnStartRandomDelay.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::FMODUnity.StudioEventEmitter> eventEmitters
	{
		get
		{
			return ((*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitters)) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<global::FMODUnity.StudioEventEmitter>>(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitters))) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("DorteFen.Antarctic.Audio.PlayRandomSound+<Start>d__3")]
	public sealed partial class _Start_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native iterator object returned by Start: its state, current-value and
		/// owning-component fields, plus its constructor and its IEnumerator and IDisposable
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes the native iterator through its explicit IDisposable implementation.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. The native call returns a boxed bool, which is
		/// unboxed and read in place; it is true while the iterator has more steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826605, XrefRangeEnd = 826612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native getters. Each maps a
		/// zero pointer to null and wraps any other pointer as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; anything it throws comes back as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826612, XrefRangeEnd = 826617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as the one Start returns.
		/// </summary>
		public _Start_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Start_d__3()
		{
			// Looks up the nested type under the outer class's native pointer, so
			// PlayRandomSound's class pointer has to be set first.
			Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRandomSound>.NativeClassPtr, "<Start>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
			// Field names are looked up exactly as they appear on the native type, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667433);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667434);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667435);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667436);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667437);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667438);
		}

		/// <summary>
		/// The iterator's int state, read and written in place; MoveNext uses it to decide which
		/// step to resume from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last yielded. The getter maps a zero reference to null, and the setter writes
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (*(nint*)num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PlayRandomSound component this iterator runs for, wrapped from the stored reference.
		/// </summary>
		public unsafe PlayRandomSound __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*(nint*)num != 0) ? Il2CppObjectPool.Get<PlayRandomSound>(*(nint*)num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
