/*
 * Wraps a native type nested inside VRDevMonsterSpawner and named after SpawnTextCoroutine, which
 * has MoveNext, Reset, Dispose and two Current getters. Like the outer class, its static
 * constructor resolves the nested class, then its four fields by name and its methods by token.
 * Each wrapped member forwards to il2cpp_runtime_invoke and rethrows native exceptions. Four
 * properties read and write the native fields in place: an int, the current object, a
 * VRDevMonsterSpawner reference and a string, with the string converted on every access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace DorteFen.Core.VR
{
    public partial class VRDevMonsterSpawner
    {
		/// <summary>
		/// The attribute carries the native nested name, which contains angle brackets that a C#
		/// identifier cannot. That is why the managed class name differs from it.
		/// </summary>
		[ObfuscatedName("DorteFen.Core.VR.VRDevMonsterSpawner+<SpawnTextCoroutine>d__7")]
		public sealed class _SpawnTextCoroutine_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// The nested class is found through the outer class's pointer, so that pointer must be
			/// set before this runs. il2cpp_runtime_class_init then runs the native class
			/// initialisation explicitly, which the outer class's static constructor does not
			/// request for itself.
			/// </summary>
			static _SpawnTextCoroutine_d__7()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner>.NativeClassPtr, "<SpawnTextCoroutine>d__7");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr);
				// These lookups use the native field names, angle brackets included, so the
				// strings must stay exactly as they are.
				VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr, "<>1__state");
				VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr, "<>2__current");
				VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr, "<>4__this");
				VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr__text_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr, "<text>5__2");
				VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr, 100663699);
				VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr, 100663700);
				VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr, 100663701);
				VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr, 100663702);
				VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr, 100663703);
				VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRDevMonsterSpawner._SpawnTextCoroutine_d__7>.NativeClassPtr, 100663704);
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose on this object, with no arguments and no
			/// result.
			/// </summary>
			[CallerCount(15203)]
			[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Advances the native enumerator and returns its result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565229, XrefRangeEnd = 565237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The invoke hands back the bool boxed, so the pointer is unboxed and the bool
				// stored at that address is returned.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Forwards to the native getter for the generic interface's Current. A zero result
			/// becomes null rather than a wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Any exception it raises natively is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565237, XrefRangeEnd = 565242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Calls a separate native getter from the generic Current above, the one behind the
			/// non-generic interface. It maps a zero result to null the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Binds the wrapper to an existing native enumerator without running any native
			/// constructor.
			/// </summary>
			public _SpawnTextCoroutine_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Accessed in place as a 32-bit int, with no write barrier because it holds no
			/// reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr___1__state)));
					return *(int*)(long)intPtr;
				}
				set
				{
					*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// The object stored as the enumerator's current value, read through the pool and
			/// written with a write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr = *(IntPtr*)(long)ptr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a reference to a VRDevMonsterSpawner. Reading it wraps that native object, or
			/// returns null when the field is zero.
			/// </summary>
			public unsafe VRDevMonsterSpawner __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr = *(IntPtr*)(long)ptr;
					VRDevMonsterSpawner @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<VRDevMonsterSpawner>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter uses a write barrier because the field holds an object reference
					// that the collector must track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Strings cross the boundary by conversion. The getter builds a new managed string
			/// from the native one, and the setter allocates a new native string from value.
			/// Editing the returned string therefore never changes the field, and every set creates
			/// a new native string.
			/// </summary>
			public unsafe string _text_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr__text_5__2)));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(long)ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRDevMonsterSpawner._SpawnTextCoroutine_d__7.NativeFieldInfoPtr__text_5__2))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Native field handles resolved by the static constructor. The properties above add
			/// each one's offset to the object address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__text_5__2;

			/// <summary>
			/// Native method handles matched by token in the static constructor and passed to
			/// il2cpp_runtime_invoke by the members above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
