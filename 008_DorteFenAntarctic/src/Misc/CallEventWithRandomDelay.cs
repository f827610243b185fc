/*
 * Wraps a Unity component whose code and data live in the IL2CPP runtime, forwarding each call and
 * field access to native memory instead of running logic in managed code. The static constructor
 * resolves the native class once and caches field and method handles in static fields. Each
 * wrapped method passes its cached handle and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception. The field properties read and write
 * at the field's runtime offset. Start hands back a native enumerator, and the nested type wraps
 * that enumerator's members the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace DorteFen.Antarctic.Misc {
	/// <summary>
	/// Declares no instance fields of its own; all per-object data is reached through the native
	/// pointer held by the base wrapper, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class CallEventWithRandomDelay : MonoBehaviour {
		/// <summary>
		/// Field handles, filled by the static constructor; the properties turn them into byte
		/// offsets on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_delayMin;
		private static readonly IntPtr NativeFieldInfoPtr_delayMax;
		private static readonly IntPtr NativeFieldInfoPtr_usePositionalDelay;
		private static readonly IntPtr NativeFieldInfoPtr_eventToCall;
		/// <summary>
		/// Method handles for native methods, looked up by metadata token in the static
		/// constructor; a wrong token would make the invoke call the wrong native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDelay_Private_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native Start and returns what it produces; Unity can drive a Start that returns
		/// an IEnumerator as a coroutine, stepping the enumerator over frames.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809698, XrefRangeEnd = 809703)]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			var returnedException = IntPtr.Zero;
			IntPtr* param = null;
			// Start takes no arguments, so a null argument array is passed; returnedException
			// receives a native exception pointer, or stays zero on success.
			var ptr1 = IL2CPP.il2cpp_runtime_invoke(CallEventWithRandomDelay.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out returnedException);
			// Converts a non-zero native exception into a managed throw, so a failure inside
			// native Start surfaces here before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			var ptr2 = ptr1;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the returned native enumerator.
			return ptr1 == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
		}

		/// <summary>
		/// Calls the native GetDelay and returns its float; the value is computed entirely on the
		/// native side, so delayMin and delayMax only influence it through native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809703, XrefRangeEnd = 809707)]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public unsafe float GetDelay() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			var returnedException = IntPtr.Zero;
			IntPtr* param = null;
			var ptr = IL2CPP.il2cpp_runtime_invoke(CallEventWithRandomDelay.NativeMethodInfoPtr_GetDelay_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the unboxed data pointer rather than from the returned pointer itself.
			return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the path
		/// the object pool uses when it creates a wrapper for a pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public CallEventWithRandomDelay(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Creating a new component this way allocates a fresh native object of this class and then
		/// runs its native constructor, giving a wrapper that owns a newly built instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809707, XrefRangeEnd = 809708)]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public unsafe CallEventWithRandomDelay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallEventWithRandomDelay>.NativeClassPtr)) {
			var returnedException = IntPtr.Zero;
			IntPtr* param = null;
			// il2cpp_object_new only allocates memory, so the native .ctor must be invoked
			// explicitly to run field initialisers; skipping it would leave the fields at zero.
			IL2CPP.il2cpp_runtime_invoke(CallEventWithRandomDelay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Reads and writes the float directly in native memory at this object's address plus the
		/// field offset; for example, with an offset of 16, the value occupies the four bytes
		/// starting 16 bytes into the object.
		/// </summary>
		public unsafe float delayMin {
			// Plain value stores need no write barrier because the garbage collector does not
			// track floats or bools.
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CallEventWithRandomDelay.NativeFieldInfoPtr_delayMin));
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CallEventWithRandomDelay.NativeFieldInfoPtr_delayMin)) = value;
		}

		public unsafe float delayMax {
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CallEventWithRandomDelay.NativeFieldInfoPtr_delayMax));
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CallEventWithRandomDelay.NativeFieldInfoPtr_delayMax)) = value;
		}

		/// <summary>
		/// Accessed through a bool pointer, so exactly one byte at the field offset is read or
		/// written.
		/// </summary>
		public unsafe bool usePositionalDelay {
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CallEventWithRandomDelay.NativeFieldInfoPtr_usePositionalDelay));
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CallEventWithRandomDelay.NativeFieldInfoPtr_usePositionalDelay)) = value;
		}

		/// <summary>
		/// The field holds a reference, so the property moves native object pointers instead of
		/// copying data.
		/// </summary>
		public unsafe UnityEvent eventToCall {
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get {
				// Computes the address of the field slot itself; the slot stores a pointer to the
				// event object, not the event's contents.
				nint ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CallEventWithRandomDelay.NativeFieldInfoPtr_eventToCall));
				nint num = *(nint*) ptr;
				// A zero slot maps to null; otherwise the pool returns a managed wrapper for the
				// stored native event.
				return num == (IntPtr) 0 ? (UnityEvent) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEvent>(num);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns of the new reference; a raw pointer write could let it miss the
				// link and collect the event.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(CallEventWithRandomDelay.NativeFieldInfoPtr_eventToCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Wraps the native enumerator object that Start returns; it carries the enumerator's
		/// state, current value and owning component as native fields.
		/// </summary>
		[ObfuscatedName("DorteFen.Antarctic.Misc.CallEventWithRandomDelay+<Start>d__4")]
		public sealed class _Start_d__4 : Il2CppSystem.Object {
			/// <summary>
			/// Field handles for the enumerator's state counter, its current value, and the
			/// component it belongs to, resolved by their native names in this type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Method handles for the enumerator's constructor and its interface methods, resolved
			/// by token; each wrapper below uses one of them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards to the native Dispose of the enumerator; like the other wrappers, it throws
			/// if the native call reports an exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			[CallerCount(15203)]
			[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170)]
			public unsafe void System_IDisposable_Dispose() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var returnedException = IntPtr.Zero;
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(_Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}

			/// <summary>
			/// Advances the native enumerator one step and reports whether it produced another
			/// value; a coroutine runner calls this repeatedly until it returns false.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809683, XrefRangeEnd = 809693)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var returnedException = IntPtr.Zero;
				IntPtr* param = null;
				var ptr = IL2CPP.il2cpp_runtime_invoke(_Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				// The bool result comes back boxed, so it is unboxed before being read.
				return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Invokes the native generic IEnumerator&lt;object&gt; Current getter and wraps the
			/// returned object, giving null when the native side returns a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object fe {
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var returnedException = IntPtr.Zero;
					IntPtr* param = null;
					var ptr1 = IL2CPP.il2cpp_runtime_invoke(_Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnedException);
					Il2CppException.RaiseExceptionIfNecessary(returnedException);
					var ptr2 = ptr1;
					return ptr1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset of the enumerator, with no arguments and no
			/// result.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809693, XrefRangeEnd = 809698)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var returnedException = IntPtr.Zero;
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(_Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}

			/// <summary>
			/// Same as fe, but calls the native non-generic IEnumerator Current getter; both
			/// getters read through different native methods of the same object.
			/// </summary>
			public unsafe Il2CppSystem.Object ff {
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var returnedException = IntPtr.Zero;
					IntPtr* param = null;
					var ptr1 = IL2CPP.il2cpp_runtime_invoke(_Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnedException);
					Il2CppException.RaiseExceptionIfNecessary(returnedException);
					var ptr2 = ptr1;
					return ptr1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer, as done when Start's result is taken
			/// from the object pool.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			public _Start_d__4(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Reads and writes the enumerator's state integer in place; changing it from managed
			/// code alters which step the native MoveNext resumes at.
			/// </summary>
			public unsafe int __1__state {
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				get {
					var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___1__state));
					return *(int*) intPtr;
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// Value most recently produced by the enumerator, stored as a native reference, so
			/// writes use the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current {
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				get {
					var intPtr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___2__current));
					var pointer_3 = *(IntPtr*) intPtr1;
					return pointer_3 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer_3);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				set {
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Component that owns this enumerator; reads wrap the stored pointer through the pool,
			/// and writes go through the write barrier.
			/// </summary>
			public unsafe CallEventWithRandomDelay __4__this {
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				get {
					var intPtr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___4__this));
					var pointer_4 = *(IntPtr*) intPtr1;
					return pointer_4 == IntPtr.Zero ? (CallEventWithRandomDelay) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CallEventWithRandomDelay>(pointer_4);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				set {
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once before any member of the nested type is used, setting every handle that
			/// its wrappers depend on.
			/// </summary>
			static _Start_d__4() {
				// The nested type is found by name under the outer class pointer, so that pointer
				// must already be resolved when this runs.
				Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallEventWithRandomDelay>.NativeClassPtr, "<Start>d__4");
				// Initialises the native class, including its own static constructor, before any
				// field or method lookup on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr);
				// Looks up fields by their exact native names; the angle-bracket forms must match
				// the native metadata character for character.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>4__this");
				// The tokens run consecutively and must follow the same order as the handle fields
				// they fill.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664984);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664985);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664986);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664987);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664988);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664989);
			}
		}

		/// <summary>
		/// Resolves this class and caches all of its handles before any wrapper method or property
		/// first runs.
		/// </summary>
		static CallEventWithRandomDelay() {
			// Looks the class up by assembly file, namespace and type name; every lookup below
			// depends on this pointer being set first.
			Il2CppClassPointerStore<CallEventWithRandomDelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Misc", "CallEventWithRandomDelay");
			// Makes sure the native class is initialised before fields and methods are resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallEventWithRandomDelay>.NativeClassPtr);
			// Handles are resolved by field name, so the offsets used by the properties always
			// come from the loaded native class layout.
			NativeFieldInfoPtr_delayMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEventWithRandomDelay>.NativeClassPtr, "delayMin");
			NativeFieldInfoPtr_delayMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEventWithRandomDelay>.NativeClassPtr, "delayMax");
			NativeFieldInfoPtr_usePositionalDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEventWithRandomDelay>.NativeClassPtr, "usePositionalDelay");
			NativeFieldInfoPtr_eventToCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallEventWithRandomDelay>.NativeClassPtr, "eventToCall");
			// Method handles are resolved by token within this class; Start, GetDelay and the
			// parameterless constructor each use one of them.
			NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEventWithRandomDelay>.NativeClassPtr, 100664981);
			NativeMethodInfoPtr_GetDelay_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEventWithRandomDelay>.NativeClassPtr, 100664982);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallEventWithRandomDelay>.NativeClassPtr, 100664983);
		}
	}
}
