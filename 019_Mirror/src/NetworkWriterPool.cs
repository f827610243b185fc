/*
 * Exposes the native Mirror NetworkWriterPool class to managed code through IL2CPP interop. Each
 * static member forwards to a native method or static field whose pointer the static constructor
 * finds once. Get and Return invoke native methods with no instance pointer, rethrow any native
 * exception as a managed one, and wrap returned native objects through the object pool. The Pool
 * property reads and writes the native static field directly. The nested __c type wraps a native
 * nested class that holds a singleton instance (__9) and a method returning a NetworkWriterPooled.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror
{
    #nullable enable

    public abstract class NetworkWriterPool : Il2CppSystem.Object
	{
				/// <summary>
				/// Binds this wrapper to an existing native object; no native constructor runs.
				/// </summary>
				public unsafe NetworkWriterPool(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe static NetworkWriterPooled Get()
		{
			IntPtr exc;
			// The method is static, so the instance argument is IntPtr.Zero and no argument array
			// is passed; exc receives any native exception.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_NetworkWriterPooled_0, IntPtr.Zero, null, out exc);
			// Any native exception is rethrown as a managed one before the result is read, so a
			// failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null; otherwise the object pool supplies a managed
			// wrapper for the returned pointer.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkWriterPooled>(ret);
		}

		[CallerCount(0)]
		public unsafe static void Return(NetworkWriterPooled writer)
		{
			// The runtime takes an array of argument pointers, and one stack slot holds the single
			// writer argument; a null writer is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (writer != null) ? writer.Pointer : IntPtr.Zero;

			IntPtr exc;
			// ret is not read because the native method returns void.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Static_Void_NetworkWriterPooled_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

		}

		private static readonly IntPtr NativeFieldInfoPtr_Pool;

		public unsafe static Pool<NetworkWriterPooled> Pool
		{
			get
			{
				IntPtr value;
				// Copies the static field's object pointer into value; zero means the field holds
				// no pool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pool, &value);
				if (value == IntPtr.Zero)
					return null;
				return Il2CppObjectPool.Get<Pool<NetworkWriterPooled>>(value);
			}
			set
			{
				// Stores the native pointer of the assigned wrapper in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	
			[Serializable]
			[ObfuscatedName("Mirror.NetworkWriterPool+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
						/// <summary>
						/// Binds to an existing native instance of the nested class without running
						/// its constructor.
						/// </summary>
						public unsafe __c(IntPtr pointer) : base(pointer)
			{
			}

			
			/// <summary>
			/// Allocates a new native object of the nested class, then runs its native constructor
			/// on that object.
			/// </summary>
			[CallerCount(2882)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkWriterPool.__c>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_NetworkWriterPooled_0;

			static __c()
			{
				// Finds the nested native class by name under the outer class pointer and
				// initializes it, so its static field can be read.
				Il2CppClassPointerStore<NetworkWriterPool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkWriterPool.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWriterPool.__c>.NativeClassPtr, "<>9");
				// Methods are found by metadata token under the nested class pointer, not by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriterPool.__c>.NativeClassPtr, 100664046);
				NativeMethodInfoPtr___cctor_b__3_0_Internal_NetworkWriterPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriterPool.__c>.NativeClassPtr, 100664047);
			}

						[CallerCount(0)]
			public unsafe Mirror.NetworkWriterPooled __cctor_b__3_0()
			{
				// The result of this call is discarded; the call below repeats it to get the
				// instance pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// This is an instance method, so this object's native pointer is the instance
				// argument and no arguments follow.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_NetworkWriterPooled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mirror.NetworkWriterPooled>(ret);
			}

			public static unsafe NetworkWriterPool.__c __9
			{
				get
				{
					IntPtr value;
					// Reads the native singleton pointer; zero becomes null and anything else is
					// wrapped through the object pool.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					if (value == IntPtr.Zero)
						return null;
					return Il2CppObjectPool.Get<NetworkWriterPool.__c>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_NetworkWriterPooled_0;

		private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Static_Void_NetworkWriterPooled_0;

		static NetworkWriterPool()
		{
			// Finds the native class by assembly, namespace and name, then initializes it so the
			// Pool static field can be read.
			Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkWriterPool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr);
			// The field is looked up by name, while the two methods below are found by token.
			NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr, "Pool");
			NativeMethodInfoPtr_Get_Public_Static_NetworkWriterPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr, 100664042);
			NativeMethodInfoPtr_Return_Public_Static_Void_NetworkWriterPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr, 100664043);
		}

	}
}
