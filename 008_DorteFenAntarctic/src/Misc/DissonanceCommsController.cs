/*
 * Exposes a native Unity component to managed code, where every method and field access is
 * forwarded to the native object rather than run here. The static constructor must finish first:
 * it resolves the class pointer and then, from that pointer, the field and method handles every
 * member uses. Methods pass arguments through il2cpp_runtime_invoke and rethrow native exceptions
 * as managed ones. Fields are read and written straight in native memory at runtime-reported
 * offsets. The nested class wraps the enumerator object behind FadeInVoiceVolumeCoroutine in the
 * same way, giving access to its MoveNext, Current, Reset and Dispose, and to its int, object and
 * owner fields.
 */
using System;
using Dissonance;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace DorteFen.Antarctic.Misc
{
	public partial class DissonanceCommsController : MonoBehaviour
	{
		/// <summary>
		/// Native field and method handles stay zero until the static constructor fills them, and
		/// every wrapper member below reads one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dissonanceComms;
		private static readonly IntPtr NativeFieldInfoPtr_voiceFadeInDuration;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FadeInVoiceVolumeCoroutine_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SceneLoadingStartedListener_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer stored first is the input to every later lookup,
		/// and the class is initialised before its fields and methods are queried.
		/// </summary>
		static DissonanceCommsController()
		{
			Il2CppClassPointerStore<DissonanceCommsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Misc", "DissonanceCommsController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonanceCommsController>.NativeClassPtr);
			NativeFieldInfoPtr_voiceFadeInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceCommsController>.NativeClassPtr, "voiceFadeInDuration");
			NativeFieldInfoPtr_dissonanceComms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceCommsController>.NativeClassPtr, "dissonanceComms");
			// Methods are looked up by numeric metadata token, not by name, so each token must
			// match the loaded assembly or the handle will not refer to the intended method.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceCommsController>.NativeClassPtr, 100665003);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceCommsController>.NativeClassPtr, 100665004);
			NativeMethodInfoPtr_SceneLoadingStartedListener_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceCommsController>.NativeClassPtr, 100665005);
			NativeMethodInfoPtr_FadeInVoiceVolumeCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceCommsController>.NativeClassPtr, 100665006);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceCommsController>.NativeClassPtr, 100665007);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809784, XrefRangeEnd = 809803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The return value is discarded; the call only checks that this wrapper still holds a
			// native pointer, and it throws before any invoke if not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Awake takes no parameters, so the argument array is null; any native exception comes
			// back through ex rather than being thrown.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			// Turns a non-zero native exception pointer into a managed exception, so callers see
			// failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809803, XrefRangeEnd = 809816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809816, XrefRangeEnd = 809822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SceneLoadingStartedListener(string sceneName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native string made from sceneName;
			// the invoke reads the argument from this slot, so it must be filled before the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SceneLoadingStartedListener_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809822, XrefRangeEnd = 809827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator FadeInVoiceVolumeCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInVoiceVolumeCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result maps to null; any other pointer is wrapped as an Il2CppSystem
			// IEnumerator through the object pool rather than returned raw.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
	
		/// <summary>
		/// Allocates a fresh native instance of this class first, then runs the native
		/// parameterless constructor on that new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DissonanceCommsController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonanceCommsController>.NativeClassPtr))
		{
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	
		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public DissonanceCommsController(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native float field directly: its address is the object address plus the
		/// offset the runtime reports for the field handle.
		/// </summary>
		public unsafe float voiceFadeInDuration
		{
			get
			{
				// For example, with the object at base address B and a reported offset of 24, this
				// reads the four bytes at B + 24 as a float; the setter writes to that same
				// address.
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceFadeInDuration)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceFadeInDuration))) = value;
			}
		}

		public unsafe DissonanceComms dissonanceComms
		{
			get
			{
				// Reads a pointer-sized value at the field offset; zero means no component is set
				// and yields null.
				IntPtr intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissonanceComms)));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DissonanceComms>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value
				// and stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissonanceComms))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		[ObfuscatedName("DorteFen.Antarctic.Misc.DissonanceCommsController+<FadeInVoiceVolumeCoroutine>d__5")]
		public sealed partial class _FadeInVoiceVolumeCoroutine_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested type's fields and methods, filled by its own static
			/// constructor and unusable before it runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Finds the nested type under the outer class pointer by its native name, then
			/// resolves the four fields by name and the six methods by token from that nested
			/// pointer.
			/// </summary>
			static _FadeInVoiceVolumeCoroutine_d__5()
			{
				Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DissonanceCommsController>.NativeClassPtr, "<FadeInVoiceVolumeCoroutine>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr, "<i>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr, 100665008);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr, 100665009);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr, 100665010);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr, 100665011);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr, 100665012);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInVoiceVolumeCoroutine_d__5>.NativeClassPtr, 100665013);
			}

			/// <summary>
			/// Forwards Dispose with no arguments; a native exception is rethrown the same way as
			/// for the outer methods.
			/// </summary>
			[CallerCount(15203)]
			[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
	
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809764, XrefRangeEnd = 809779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native call returns the result as a boxed bool object; il2cpp_object_unbox
				// yields the address of the value inside it, which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
	
			/// <summary>
			/// Two Current properties exist, and each calls its own native getter; both map a zero
			/// pointer to null and otherwise wrap the object through the pool.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
	
			/// <summary>
			/// Forwards Reset with no arguments; whatever the native Reset does, including
			/// throwing, reaches the caller through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809779, XrefRangeEnd = 809784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
	
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
	
			/// <summary>
			/// Views an existing native instance as this type; for example, the pointer behind the
			/// enumerator returned by FadeInVoiceVolumeCoroutine can be wrapped here.
			/// </summary>
			public _FadeInVoiceVolumeCoroutine_d__5(IntPtr pointer)
				: base(pointer)
			{
			}
	
			/// <summary>
			/// Reads and writes the native int field in place at its offset; the value is not
			/// cached, so each access sees the current native value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}
	
			/// <summary>
			/// Object-valued field: the getter maps zero to null, and the setter stores through the
			/// write barrier like the outer dissonanceComms setter.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
	
			/// <summary>
			/// Reference back to the controller instance; it uses the same barrier-based store, so
			/// a null value writes zero.
			/// </summary>
			public unsafe DissonanceCommsController __4__this
			{
				get
				{
					IntPtr intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DissonanceCommsController>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
	
			/// <summary>
			/// A second int field, accessed in place at its runtime offset the same way as
			/// __1__state.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2))) = value;
				}
			}
		}
	}
}
