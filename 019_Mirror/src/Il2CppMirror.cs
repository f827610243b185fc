/*
 * Wraps the native IL2CPP classes for a pooled network reader and its pool, so managed callers can
 * reach them through the IL2CPP runtime. Each static constructor finds its native class, runs that
 * class's initializer and caches field and method handles for the members below. Each call puts
 * its argument in a one-slot stack array, runs the native method through il2cpp_runtime_invoke,
 * rethrows any native exception through Il2CppException, and wraps a non-zero returned pointer
 * through Il2CppObjectPool. NetworkReaderPool.Get hands out NetworkReaderPooled instances and
 * Return takes one back; Dispose on the reader is a separate native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Mirror {
	/// <summary>
	/// Only the static members reach native code; the pointer constructor at the end just wraps an
	/// existing native object.
	/// </summary>
	public abstract unsafe class NetworkReaderPool : Il2CppSystem.Object {
		/// <summary>
		/// These handles stay zero until the static constructor below fills them, and every member
		/// passes one of them to the native runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pool;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_ArraySegment_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Static_Void_NetworkReaderPooled_0;

		static NetworkReaderPool () {
			// The class pointer is stored first because every field and method lookup below takes
			// it as input.
			Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Mirror.dll", "Mirror", "NetworkReaderPool");
			// Initializing the native class before the handles are used lets the native static
			// state, such as Pool, be set up first.
			IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr);
			NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr, "Pool");
			// Each method is found by metadata token rather than by name, which keeps the two Get
			// overloads apart.
			NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr, 100663856);
			NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr, 100663857);
			NativeMethodInfoPtr_Return_Public_Static_Void_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr, 100663858);
		}

		public static Pool<NetworkReaderPooled> Pool {
			get {
				IntPtr intPtr;
				// The static field is copied into a local pointer, and a zero pointer comes back
				// as null rather than as a wrapper.
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_Pool, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pool<NetworkReaderPooled>> (intPtr);
			}
			set {
				// The native pointer of the given wrapper is written straight into the native
				// static field.
				IL2CPP.il2cpp_field_static_set_value (NativeFieldInfoPtr_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr (value));
			}
		}

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c", which is found through the parent's stored
		/// class pointer, so NetworkReaderPool's class pointer must already be set.
		/// </summary>
		[Serializable]
		[ObfuscatedName ("Mirror.NetworkReaderPool+<>c")]
		public sealed unsafe class __c : Il2CppSystem.Object {
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__4_0_Internal_NetworkReaderPooled_0;

			static __c () {
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType (Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<__c>.NativeClassPtr, 100663861);
				NativeMethodInfoPtr___cctor_b__4_0_Internal_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<__c>.NativeClassPtr, 100663862);
			}

			/// <summary>
			/// Reads and writes the native static field "&lt;&gt;9" in the same way as Pool,
			/// returning null for a zero pointer.
			/// </summary>
			public static __c __9 {
				get {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c> (intPtr);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value (NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr (value));
				}
			}

			/// <summary>
			/// Allocates a new native object, wraps it through the pointer constructor, then runs
			/// the native parameterless constructor on it.
			/// </summary>
			[CallerCount (2882)]
			[CachedScanResults (RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public __c (): this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				IntPtr exceptionPtr;
				IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
			}

			[CallerCount (0)]
			[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233621, XrefRangeEnd = 1233640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public NetworkReaderPooled __cctor_b__4_0 () {
				// The result of this call is discarded; only its check on this matters before the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
				IntPtr exceptionPtr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr___cctor_b__4_0_Internal_NetworkReaderPooled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkReaderPooled> (intPtr);
			}

			public __c (IntPtr pointer): base (pointer) {
			}
		}

		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233640, XrefRangeEnd = 1233655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static NetworkReaderPooled Get (Il2CppStructArray<byte> bytes) {
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr (bytes);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkReaderPooled> (intPtr);
		}

		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233655, XrefRangeEnd = 1233664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static NetworkReaderPooled Get (Il2CppSystem.ArraySegment<byte> segment) {
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox (IL2CPP.Il2CppObjectBaseToPtrNotNull (segment));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_ArraySegment_1_Byte_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkReaderPooled> (intPtr);
		}

		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233664, XrefRangeEnd = 1233692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Return (NetworkReaderPooled reader) {
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr (reader);
			IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Return_Public_Static_Void_NetworkReaderPooled_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public NetworkReaderPool (IntPtr pointer): base (pointer) {
		}
	}
}

namespace Mirror {
	/// <summary>
	/// A reader wrapper whose native objects NetworkReaderPool.Get hands out; both data
	/// constructors allocate a fresh native object before running a native constructor on it.
	/// </summary>
	public unsafe class NetworkReaderPooled: NetworkReader {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ArraySegment_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static NetworkReaderPooled () {
			// The same order as the pool: the class pointer is stored, then initialized, before
			// the method handles are looked up from it.
			Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Mirror.dll", "Mirror", "NetworkReaderPooled");
			IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr, 100663863);
			NativeMethodInfoPtr__ctor_Internal_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr, 100663864);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr, 100663865);
		}

		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233692, XrefRangeEnd = 1233705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public NetworkReaderPooled (Il2CppStructArray<byte> bytes): this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr)) {
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr (bytes);
			IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
		}

		[CallerCount (2)]
		[CachedScanResults (RefRangeStart = 1232429, RefRangeEnd = 1232431, XrefRangeStart = 1232429, XrefRangeEnd = 1232431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public NetworkReaderPooled (Il2CppSystem.ArraySegment<byte> segment): this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr)) {
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox (IL2CPP.Il2CppObjectBaseToPtrNotNull (segment));
			IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Internal_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
		}

		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233705, XrefRangeEnd = 1233716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Dispose () {
			IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
		}

		/// <summary>
		/// Used by Il2CppObjectPool.Get when it wraps returned pointers, and by the constructors
		/// above through this(...).
		/// </summary>
		public NetworkReaderPooled (IntPtr pointer): base (pointer) {
		}
	}
}
