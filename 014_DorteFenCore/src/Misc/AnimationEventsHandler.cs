/*
 * Exposes a native IL2CPP class to managed code through thin wrappers that forward every call and
 * field access into the IL2CPP runtime. Each static constructor resolves its native class, runs
 * the class initializer and caches field and method handles. Instance members then turn the
 * wrapper into its native object pointer and either invoke a cached method handle or read and
 * write memory at a field's offset. The handler holds an array of EventConfig entries, each
 * pairing a float delay with a UnityEvent. PlayEventsCoroutine returns a native iterator object
 * whose state, timer and index fields the nested iterator wrapper exposes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace DorteFen.Core.Misc
{
	public class AnimationEventsHandler : MonoBehaviour
	{
		/// <summary>
		/// Field handle resolved by name; the events property asks the runtime for its offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_events;

		/// <summary>
		/// These method handles are looked up by token, not by name as the field handle is, and are
		/// passed unchanged to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayEvents_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayEventsCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AnimationEventsHandler()
		{
			// Stores the resolved class pointer in the shared store, which the allocating
			// constructor, the pool lookups and both nested static constructors read.
			Il2CppClassPointerStore<AnimationEventsHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Misc", "AnimationEventsHandler");
			// Runs the native class initializer before any field or method lookup, so handles come
			// from an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventsHandler>.NativeClassPtr);
			NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventsHandler>.NativeClassPtr, "events");
			NativeMethodInfoPtr_PlayEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsHandler>.NativeClassPtr, 100666241);
			NativeMethodInfoPtr_PlayEventsCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsHandler>.NativeClassPtr, 100666242);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsHandler>.NativeClassPtr, 100666243);
		}

		/// <summary>
		/// Wraps a pointer that already refers to a native object; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public AnimationEventsHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it, so a managed `new` yields a fully built native
		/// instance.
		/// </summary>
		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationEventsHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventsHandler>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array, since the native constructor takes no parameters.
			void** ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, ptr, out exc);
			// Turns a native exception reported through exc into a managed throw; without this
			// step a failing native call would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native PlayEvents on this object with no arguments; only the call and
		/// the exception check happen on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586495, XrefRangeEnd = 586501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayEvents()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEvents_Public_Void_0, obj, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method and wraps the iterator it returns, or returns null when the
		/// native call yields a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586501, XrefRangeEnd = 586506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayEventsCoroutine()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEventsCoroutine_Private_IEnumerator_0, obj, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null, so no wrapper is built.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper is typed as the Il2CppSystem IEnumerator interface, so the nested
			// iterator wrapper's fields aren't reachable through this return type directly.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Reads and writes the native events array in place at the field's offset, so changes made
		/// through the setter are seen by native code at once.
		/// </summary>
		public unsafe Il2CppReferenceArray<AnimationEventsHandler.EventConfig> events
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dereferences the object base plus the field offset to get the stored array
				// reference.
				IntPtr value = *(IntPtr*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events));
				// A zero reference means the native field holds null.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationEventsHandler.EventConfig>>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// collector tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for one element of the events array. It pairs a float delay with a UnityEvent,
		/// and both live in native memory and are reached by offset.
		/// </summary>
		[Serializable]
		public class EventConfig : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_delay;

			private static readonly IntPtr NativeFieldInfoPtr_unityEvent;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static EventConfig()
			{
				// Resolved as a nested type under the outer class pointer, so
				// AnimationEventsHandler's class pointer must already be set in the store.
				Il2CppClassPointerStore<AnimationEventsHandler.EventConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationEventsHandler>.NativeClassPtr, "EventConfig");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventsHandler.EventConfig>.NativeClassPtr);
				NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventsHandler.EventConfig>.NativeClassPtr, "delay");
				NativeFieldInfoPtr_unityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventsHandler.EventConfig>.NativeClassPtr, "unityEvent");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsHandler.EventConfig>.NativeClassPtr, 100666244);
			}

			/// <summary>
			/// Allocates a native EventConfig, then invokes its native parameterless constructor
			/// and rethrows any native exception.
			/// </summary>
			[CallerCount(2882)]
			[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EventConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventsHandler.EventConfig>.NativeClassPtr))
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public EventConfig(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Float stored inline in the native object. Both accessors are plain memory reads and
			/// writes with no barrier, since no reference is stored.
			/// </summary>
			public unsafe float delay
			{
				get
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
				}
			}

			/// <summary>
			/// Reference field: the getter returns null for a zero pointer and otherwise wraps it
			/// through the object pool.
			/// </summary>
			public unsafe UnityEvent unityEvent
			{
				get
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = *(IntPtr*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<UnityEvent>(value);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier because a reference is being stored, the same as the
					// events setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native iterator object that PlayEventsCoroutine returns; the attribute
		/// records the native nested type name, which isn't a valid C# identifier. Its fields are
		/// named for the state, the current value, the owning handler, a timer and an index.
		/// </summary>
		[ObfuscatedName("DorteFen.Core.Misc.AnimationEventsHandler+<PlayEventsCoroutine>d__2")]
		public sealed class _PlayEventsCoroutine_d__2 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__index_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _PlayEventsCoroutine_d__2()
			{
				// Looked up by the exact native nested name, angle brackets included, under the
				// outer class pointer.
				Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationEventsHandler>.NativeClassPtr, "<PlayEventsCoroutine>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr);
				// Field names must match the native names exactly, including the angle-bracket
				// prefixes and numeric suffixes, or the lookup gets the wrong handle.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr, "<timer>5__2");
				NativeFieldInfoPtr__index_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr, "<index>5__3");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr, 100666245);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr, 100666246);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr, 100666247);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr, 100666248);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr, 100666249);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventsHandler._PlayEventsCoroutine_d__2>.NativeClassPtr, 100666250);
			}

			/// <summary>
			/// Used when the object pool wraps an iterator pointer, as PlayEventsCoroutine does.
			/// </summary>
			public _PlayEventsCoroutine_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes the native explicit IDisposable.Dispose implementation on this iterator.
			/// </summary>
			[CallerCount(15203)]
			[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step and reports whether it produced another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586486, XrefRangeEnd = 586490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read
				// through the unboxed data pointer.
				nint unboxed = IL2CPP.il2cpp_object_unbox(result);
				return *(bool*)unboxed;
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current getter. ep below calls
			/// the non-generic getter, and both wrap a non-null result through the object pool.
			/// </summary>
			public unsafe Il2CppSystem.Object eo
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** ptr = null;
					IntPtr exc;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, obj, ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (result == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset implementation, and any native
			/// exception surfaces as a managed throw.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586490, XrefRangeEnd = 586495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object ep
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** ptr = null;
					IntPtr exc;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (result == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Plain int read and written at the field offset, with no barrier because it holds no
			/// reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the stored field directly, whereas eo and ep call the native getters. The
			/// setter goes through the write barrier because the field holds a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = *(IntPtr*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning handler, null when the field is zero; writes go through
			/// the write barrier.
			/// </summary>
			public unsafe AnimationEventsHandler __4__this
			{
				get
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = *(IntPtr*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<AnimationEventsHandler>(value);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored inline at the field offset, accessed with plain reads and writes.
			/// </summary>
			public unsafe float _timer_5__2
			{
				get
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
				}
			}

			/// <summary>
			/// Int stored inline at the field offset, accessed the same way as the state field.
			/// </summary>
			public unsafe int _index_5__3
			{
				get
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__3));
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__3)) = value;
				}
			}
		}
	}
}
