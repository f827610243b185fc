/*
 * Exposes a native IL2CPP gateway object, derived from FmodAmbientObjectGateway, to managed code.
 * The static constructor looks up the native class, its fields and its methods once, and stores
 * their handles in the static IntPtr fields that every property and method below reads. Field
 * properties add a field's byte offset to the object's native address and read or write memory
 * there directly. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. The nested class wraps the native iterator
 * behind OtherFadeCoroutine the same way, exposing its resume state, last yielded value, argument,
 * owning gateway and the locals it keeps between steps.
 */
using Il2CppInterop.Common.Attributes;
using DorteFen.Core.AI;
namespace DorteFen.Antarctic.Audio
{
	public partial class FmodAmbientObjectDoubleGateway : FmodAmbientObjectGateway
	{
		/// <summary>
		/// Handles to the native descriptors of the gateway's own fields, set by the static
		/// constructor. il2cpp_field_get_offset turns each handle into the field's byte offset
		/// inside an instance, which the properties below add to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_otherActivateWhenOpened;
		private static readonly IntPtr NativeFieldInfoPtr_otherGateway;
		private static readonly IntPtr NativeFieldInfoPtr_otherFadeFactor;
		/// <summary>
		/// Handles to native method descriptors, resolved by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the wrappers. They stay zero until
		/// the static constructor has run, which C# guarantees before the first member access.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_FadeFactor_Public_Virtual_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_FadeFactor_Protected_Virtual_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OtherOpenedByMonsterListener_Private_Void_Monster_0;
		private static readonly IntPtr NativeMethodInfoPtr_OtherToggledListener_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OtherFadeCoroutine_Private_IEnumerator_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObfuscatedName("DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway+<OtherFadeCoroutine>d__9")]
		public sealed partial class _OtherFadeCoroutine_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the native iterator object: its resume state, the value last
			/// yielded, the fadeIn argument, the owning gateway, and the timer, curve and duration
			/// values it keeps between steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_fadeIn;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__curve_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__fadeDuration_5__4;
			/// <summary>
			/// Method handles for the iterator's constructor and for its IDisposable and
			/// IEnumerator members, each looked up by token on the nested class rather than on the
			/// outer one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested native type and all of its member handles before any instance of
			/// this wrapper is used.
			/// </summary>
			static _OtherFadeCoroutine_d__9()
			{
				// Finds the nested type by its exact native name inside the outer class. This
				// relies on the outer class pointer already being set, because the nested type is
				// looked up relative to it.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr, "<OtherFadeCoroutine>d__9");
				// Initializes the native class, running its static initializer on the native side,
				// before any field or method lookup is made.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr);
				// Field names are passed exactly as the native class declares them, angle brackets
				// and numeric suffixes included, so they must match character for character.
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, "<>1__state");
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, "<>2__current");
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr_fadeIn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, "fadeIn");
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, "<>4__this");
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr__timer_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, "<timer>5__2");
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr__curve_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, "<curve>5__3");
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr__fadeDuration_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, "<fadeDuration>5__4");
				// Methods are found by metadata token rather than by name. A token identifies one
				// method, so no signature matching is needed.
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, 100667177);
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, 100667178);
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, 100667179);
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, 100667180);
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, 100667181);
				global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9>.NativeClassPtr, 100667182);
			}

			/// <summary>
			/// Wraps an existing native iterator at the given address. Nothing is allocated and no
			/// native constructor runs.
			/// </summary>
			public _OtherFadeCoroutine_d__9(nint pointer) : base(pointer) {}

			/// <summary>
			/// Resume position of the iterator, an int stored inline in the native object.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field's address is the native object address plus the field's byte
					// offset, read here as an int. With the object at 0x1000 and an offset of
					// 0x10, for example, the int is read from 0x1010. Il2CppObjectBaseToPtrNotNull
					// requires a wrapper with a live native pointer.
					nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				// Writes straight into native memory. No write barrier is needed because an int
				// holds no object reference.
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value from the iterator's last yield, stored in the native object as an object
			/// reference.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr___2__current));
					// Reads the raw pointer stored in the field. Zero is mapped to null instead of
					// being wrapped.
					nint num2 = *(nint*)num;
					global::Il2CppSystem.Object result;
					if (num2 == 0)
					{
						result = null;
						return result;
					}
					// A non-zero pointer goes through the object pool, which returns a managed
					// proxy for that native object.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2);
					return result;
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// Reference writes go through the GC write barrier so the native garbage
					// collector records the new reference. Il2CppObjectBaseToPtr turns a null
					// value into zero, so assigning null clears the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
				}
			}

			/// <summary>
			/// The boolean argument given to OtherFadeCoroutine, stored in the iterator so that
			/// later steps can read it.
			/// </summary>
			public unsafe bool fadeIn
			{
				get
				{
					nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr_fadeIn));
					// A bool is stored inline, so it is read and written directly at its offset,
					// like the int state.
					return *(bool*)num;
				}
				set
				{
					*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr_fadeIn)) = value;
				}
			}

			/// <summary>
			/// The gateway instance the coroutine belongs to, held as a native reference with the
			/// same null mapping and write barrier as __2__current.
			/// </summary>
			public unsafe global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway __4__this
			{
				get
				{
					nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr___4__this));
					nint num2 = *(nint*)num;
					global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway result;
					if (num2 == 0)
					{
						result = null;
						return result;
					}
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>(num2);
					return result;
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Timer value kept between iterator steps, stored inline as a float.
			/// </summary>
			public unsafe float _timer_5__2
			{
				get
				{
					nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr__timer_5__2));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr__timer_5__2)) = value;
				}
			}

			/// <summary>
			/// AnimationCurve value kept between iterator steps. Because it is a reference, reads
			/// map zero to null and writes go through the write barrier.
			/// </summary>
			public unsafe global::UnityEngine.AnimationCurve _curve_5__3
			{
				get
				{
					nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr__curve_5__3));
					nint num2 = *(nint*)num;
					global::UnityEngine.AnimationCurve result;
					if (num2 == 0)
					{
						result = null;
						return result;
					}
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(num2);
					return result;
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr__curve_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Fade duration value kept between iterator steps, stored inline as a float.
			/// </summary>
			public unsafe float _fadeDuration_5__4
			{
				get
				{
					nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr__fadeDuration_5__4));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeFieldInfoPtr__fadeDuration_5__4)) = value;
				}
			}

			/// <summary>
			/// Calls the native IDisposable.Dispose on the iterator. It takes no arguments, so the
			/// argument array passed to the native call is null.
			/// </summary>
			[CallerCount(15203)]
			[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				void** ptr2 = null;
				// Invokes the method handle directly, without a vtable lookup, and receives any
				// native exception through ex.
				nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out var ex);
				// Turns a native exception into a managed throw. Without this call a failure on
				// the native side would go unnoticed by the caller.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native iterator one step. True means a new value is available through
			/// Current, and false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824482, XrefRangeEnd = 824490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				void** ptr2 = null;
				nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out var ex);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native call returns the bool boxed. Unboxing gives the address of the value,
				// which is then read as a bool.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Last yielded value read through the native generic
			/// IEnumerator&lt;object&gt;.Current, with each call going to the native getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					void** ptr2 = null;
					nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out var ex);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
					nint num = intPtr2;
					global::Il2CppSystem.Object result;
					// A zero return means the iterator's current value is null, so no proxy is
					// created.
					if (intPtr2 == 0)
					{
						result = null;
						return result;
					}
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
					return result;
				}
			}

			/// <summary>
			/// Calls the native IEnumerator.Reset on the iterator. Any exception it raises natively
			/// is rethrown here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824490, XrefRangeEnd = 824495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				void** ptr2 = null;
				nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out var ex);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current, resolved through its own method handle. Its result
			/// is mapped to a proxy or null in the same way as GenericCurrent.
			/// </summary>
			public unsafe global::Il2CppSystem.Object Current
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					void** ptr2 = null;
					nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway._OtherFadeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out var ex);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
					nint num = intPtr2;
					global::Il2CppSystem.Object result;
					// Zero is returned as null, and any other pointer is wrapped through the
					// object pool.
					if (intPtr2 == 0)
					{
						result = null;
						return result;
					}
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
					return result;
				}
			}
		}

		/// <summary>
		/// Boolean field of the gateway, read and written in place at its native offset.
		/// </summary>
		public unsafe bool otherActivateWhenOpened
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeFieldInfoPtr_otherActivateWhenOpened));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeFieldInfoPtr_otherActivateWhenOpened)) = value;
			}
		}

		/// <summary>
		/// Reference to another interactable gateway stored on this object. The getter returns null
		/// when the native field holds zero.
		/// </summary>
		public unsafe global::DorteFen.Core.Interactions.Gateways.InteractableGateway otherGateway
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeFieldInfoPtr_otherGateway));
				nint num2 = *(nint*)num;
				global::DorteFen.Core.Interactions.Gateways.InteractableGateway result;
				if (num2 == 0)
				{
					result = null;
					return result;
				}
				// A non-zero pointer is wrapped as an InteractableGateway proxy by the object
				// pool.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Interactions.Gateways.InteractableGateway>(num2);
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores the new reference through the write barrier, and a null value writes
				// zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeFieldInfoPtr_otherGateway)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float field of the gateway, stored inline and accessed directly at its offset.
		/// </summary>
		public unsafe float otherFadeFactor
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeFieldInfoPtr_otherFadeFactor));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeFieldInfoPtr_otherFadeFactor)) = value;
			}
		}

		/// <summary>
		/// Resolves the native class and every field and method handle of the gateway once, before
		/// any instance or static member is used.
		/// </summary>
		static FmodAmbientObjectDoubleGateway()
		{
			// Looks up the native class by assembly file, namespace and class name. Every field
			// and method handle below is resolved relative to this class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "FmodAmbientObjectDoubleGateway");
			// Runs the native class initializer so its static state exists before any member is
			// touched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr);
			// Field handles are looked up by the names the native class declares. Each property
			// above depends on its handle being set here.
			global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeFieldInfoPtr_otherActivateWhenOpened = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr, "otherActivateWhenOpened");
			global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeFieldInfoPtr_otherGateway = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr, "otherGateway");
			global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeFieldInfoPtr_otherFadeFactor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr, "otherFadeFactor");
			// Method handles are found by token. The getter and Awake handles are later resolved
			// again per object through virtual dispatch.
			global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeMethodInfoPtr_get_FadeFactor_Public_Virtual_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr, 100667170);
			global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeMethodInfoPtr_set_FadeFactor_Protected_Virtual_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr, 100667171);
			global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr, 100667172);
			global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeMethodInfoPtr_OtherOpenedByMonsterListener_Private_Void_Monster_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr, 100667173);
			global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeMethodInfoPtr_OtherToggledListener_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr, 100667174);
			global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeMethodInfoPtr_OtherFadeCoroutine_Private_IEnumerator_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr, 100667175);
			global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr, 100667176);
		}

		/// <summary>
		/// Wraps an existing native gateway at the given address without allocating or running a
		/// native constructor, passing the pointer to the base wrapper.
		/// </summary>
		public FmodAmbientObjectDoubleGateway(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter calls the native FadeFactor getter instead of reading a field, so whatever
		/// the native code computes is returned.
		/// </summary>
		public override unsafe float FadeFactor
		{
			[CallerCount(0)]
			get
			{
				nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				void** ptr2 = null;
				// il2cpp_object_get_virtual_method resolves the handle against the object's
				// runtime class. If the native object is of a subclass that overrides the getter,
				// that override runs.
				nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeMethodInfoPtr_get_FadeFactor_Public_Virtual_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out var ex);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// The float comes back boxed. It is unboxed and read from the returned address.
				return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Awake through the same virtual lookup as FadeFactor, so the most derived
		/// native override for this object's class is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824495, XrefRangeEnd = 824545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			void** ptr2 = null;
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out var ex);
			// Rethrows a native exception raised inside Awake as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native listener that takes one Monster argument. It is called directly by
		/// handle, without a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824545, XrefRangeEnd = 824546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OtherOpenedByMonsterListener(Monster monster)
		{
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// stackalloc gives a one-slot argument array on the stack. Il2CppObjectBaseToPtr
			// stores zero for a null monster, so null reaches the native method as a null
			// reference.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)monster);
			// The argument array is valid only during this call, and that is enough because the
			// native method receives the pointer value itself.
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeMethodInfoPtr_OtherOpenedByMonsterListener_Private_Void_Monster_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Creates a new native instance in two steps. il2cpp_object_new allocates it and the
		/// pointer constructor wraps it, then the body runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824566, XrefRangeEnd = 824574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FmodAmbientObjectDoubleGateway() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway>.NativeClassPtr))
		{
			// The native constructor takes no arguments, and it runs only after allocation so that
			// it initializes the freshly allocated object.
			void** ptr2 = null;
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.FmodAmbientObjectDoubleGateway.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out var ex);
			// A native exception thrown during construction is rethrown here, so a failed
			// construction surfaces as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
