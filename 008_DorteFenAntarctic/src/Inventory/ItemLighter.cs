/*
 * Exposes a native lighter item object to managed code by reading and writing its fields in native
 * memory and by forwarding method calls through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer, field handles and method handles once, before any instance member
 * can use them. Each property computes its field address on every access as the instance Pointer
 * plus the runtime-reported field offset, so values always reflect current native state. Reference
 * fields are written through the GC write barrier, and zero pointers read back as null. A nested
 * type wraps the native iterator object behind the light-source coroutine, exposing its state,
 * current value, owner, flag and delay, along with its MoveNext, Dispose and Reset methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace DorteFen.Antarctic.Inventory
{
	/// <summary>
	/// Managed wrapper over a native lighter instance, identified solely by the Pointer inherited
	/// through ItemFlashlight; it keeps no field storage of its own, so two wrappers for the same
	/// pointer see the same data.
	/// </summary>
	public class ItemLighter : ItemFlashlight
	{
		/// <summary>
		/// Float read straight from object memory at Pointer plus the offset reported by
		/// il2cpp_field_get_offset for the handle resolved in the static constructor; being a value
		/// type, it is written without a write barrier.
		/// </summary>
		public unsafe float turnOnDelay
		{
			get
			{
				// Example: with an offset of 0x40 and Pointer at 0x1000, this reads four bytes at
				// 0x1040 as a float; the offset is looked up again on every call rather than
				// cached.
				return *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_turnOnDelay));
			}
			set
			{
				*(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_turnOnDelay)) = value;
			}
		}

		/// <summary>
		/// Same raw float layout as turnOnDelay, at its own offset; no range check is applied, so
		/// any float, including negative or NaN, is stored as given.
		/// </summary>
		public unsafe float turnOffDelay
		{
			get
			{
				return *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_turnOffDelay));
			}
			set
			{
				*(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_turnOffDelay)) = value;
			}
		}

		/// <summary>
		/// Raw float field at its own offset; the setter writes the value unchecked, so whatever
		/// the native logic does with it depends on the caller passing a sensible number.
		/// </summary>
		public unsafe float toggleStateCooldown
		{
			get
			{
				return *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_toggleStateCooldown));
			}
			set
			{
				*(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_toggleStateCooldown)) = value;
			}
		}

		/// <summary>
		/// Reference to a native Animator; the getter hands back a managed wrapper and the setter
		/// stores a native pointer, so both sides share the same native component.
		/// </summary>
		public unsafe Animator itemAnimator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_itemAnimator));
				// A zero pointer yields null; otherwise Il2CppObjectPool supplies a wrapper for
				// that native address, which may be a reused instance rather than a new one.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector registers the new reference; writing the pointer directly could let
				// the collector miss it. A null value becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_itemAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string field converted on each access: every read builds a fresh managed string,
		/// so compare results by value, and every write allocates a new native string from the
		/// managed one.
		/// </summary>
		public unsafe string animatorActiveParameterName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_animatorActiveParameterName)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The converted native string is stored with a write barrier, like the other
				// reference fields, so the collector keeps it alive once the field holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_animatorActiveParameterName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native UnityEvent object; listeners added through the returned wrapper act on the same
		/// native event, since the wrapper points at it rather than copying it.
		/// </summary>
		public unsafe UnityEvent lightTurnedOn
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_lightTurnedOn));
				// Zero pointer maps to null, so callers must check before adding listeners.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_lightTurnedOn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as lightTurnedOn, at its own field offset.
		/// </summary>
		public unsafe UnityEvent lightTurnedOff
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_lightTurnedOff));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Assigning null clears the native field to a zero pointer; any listeners on the
				// previous event stay on that object, not on this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter.NativeFieldInfoPtr_lightTurnedOff), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native override with no arguments, first checking that the wrapper still
		/// holds a native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817633, XrefRangeEnd = 817639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInteractionInterrupted()
		{
			// Throws before the invoke if this wrapper has no native pointer, so a dead wrapper
			// fails here rather than inside native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is resolved through il2cpp_object_get_virtual_method on the object's
			// runtime class, so a native subclass override runs instead of this class's version;
			// null is passed because there are no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemLighter.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception; a zero pointer means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a drop notification with the previous parent transform to the native virtual
		/// method, passing the transform as its native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817642, XrefRangeEnd = 817647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDrop(Transform prevParent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block is a one-slot stack array holding the transform's native pointer;
			// a null prevParent is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(prevParent);
			IntPtr intPtr;
			// Virtual dispatch on the runtime class, as in OnInteractionInterrupted, with the
			// one-slot array cast to the void** argument list the runtime expects.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemLighter.NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor; the native fields
		/// are not set up until that second step finishes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817647, XrefRangeEnd = 817660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemLighter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invoked directly through its method handle, not through virtual lookup, since it is
			// a constructor.
			IL2CPP.il2cpp_runtime_invoke(ItemLighter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when the
		/// pool or a field read produces a wrapper for a pointer that already exists.
		/// </summary>
		public ItemLighter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used: resolves the native class, initializes it, then
		/// fills every field and method handle; the order matters because each lookup needs the
		/// class pointer from the first step.
		/// </summary>
		static ItemLighter()
		{
			// The class is found by assembly, namespace and name; every later lookup in this
			// constructor depends on this pointer.
			Il2CppClassPointerStore<ItemLighter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemLighter");
			// Runs the native class initializer so static native state exists before any instance
			// or method is touched from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr);
			// Fields are resolved by name, so these strings must match the native field names
			// exactly.
			ItemLighter.NativeFieldInfoPtr_turnOnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, "turnOnDelay");
			ItemLighter.NativeFieldInfoPtr_turnOffDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, "turnOffDelay");
			ItemLighter.NativeFieldInfoPtr_toggleStateCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, "toggleStateCooldown");
			ItemLighter.NativeFieldInfoPtr_itemAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, "itemAnimator");
			ItemLighter.NativeFieldInfoPtr_animatorActiveParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, "animatorActiveParameterName");
			ItemLighter.NativeFieldInfoPtr_lightTurnedOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, "lightTurnedOn");
			ItemLighter.NativeFieldInfoPtr_lightTurnedOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, "lightTurnedOff");
			// Methods are resolved by metadata token rather than by name, so these handles are
			// valid only for the assembly build whose tokens they match.
			ItemLighter.NativeMethodInfoPtr_SetLightSourceActive_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, 100666103);
			ItemLighter.NativeMethodInfoPtr_SetLightSourceActiveCoroutine_Private_IEnumerator_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, 100666104);
			ItemLighter.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, 100666105);
			ItemLighter.NativeMethodInfoPtr_SetLightSourceComponentEnabled_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, 100666106);
			ItemLighter.NativeMethodInfoPtr_SetLightActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, 100666107);
			ItemLighter.NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, 100666108);
			ItemLighter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, 100666109);
		}

		/// <summary>
		/// Field handle filled once by the static constructor; each property passes it to
		/// il2cpp_field_get_offset to locate its data.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeFieldInfoPtr_turnOnDelay;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeFieldInfoPtr_turnOffDelay;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeFieldInfoPtr_toggleStateCooldown;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeFieldInfoPtr_itemAnimator;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeFieldInfoPtr_animatorActiveParameterName;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeFieldInfoPtr_lightTurnedOn;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeFieldInfoPtr_lightTurnedOff;

		/// <summary>
		/// Method handles filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke, either directly or after virtual lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeMethodInfoPtr_SetLightSourceActive_Protected_Virtual_Void_Boolean_Boolean_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeMethodInfoPtr_SetLightSourceActiveCoroutine_Private_IEnumerator_Boolean_Boolean_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeMethodInfoPtr_SetLightSourceComponentEnabled_Protected_Virtual_Void_Boolean_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeMethodInfoPtr_SetLightActive_Private_Void_Boolean_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_Transform_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native iterator object that drives the light-source coroutine; its fields hold
		/// the resume state, the current yielded value, the owning lighter, the requested flag and
		/// a delay kept between steps.
		/// </summary>
		[ObfuscatedName("DorteFen.Antarctic.Inventory.ItemLighter+<SetLightSourceActiveCoroutine>d__8")]
		public sealed class _SetLightSourceActiveCoroutine_d__8 : Il2CppSystem.Object
		{
			static _SetLightSourceActiveCoroutine_d__8()
			{
				// The nested type is located inside the outer class by its native name, so this
				// depends on ItemLighter's class pointer being resolved already.
				Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemLighter>.NativeClassPtr, "<SetLightSourceActiveCoroutine>d__8");
				// Initializes the nested native class before its fields and methods are looked up,
				// the same order as the outer static constructor.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr);
				// These names carry angle brackets and digits exactly as the native type declares
				// them, and must match character for character.
				ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr, "<>1__state");
				ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr, "<>2__current");
				ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr, "<>4__this");
				ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr, "active");
				ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr__delay_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr, "<delay>5__2");
				ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr, 100666110);
				ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr, 100666111);
				ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr, 100666112);
				ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr, 100666113);
				ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr, 100666114);
				ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighter._SetLightSourceActiveCoroutine_d__8>.NativeClassPtr, 100666115);
			}

			/// <summary>
			/// Binds to an existing native iterator by pointer; no native constructor is run.
			/// </summary>
			public _SetLightSourceActiveCoroutine_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer resume position of the iterator, read and written raw; writing it changes
			/// which step the native MoveNext runs next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Calls the native Dispose through its handle directly, with no virtual lookup, since
			/// the native method is final.
			/// </summary>
			[CallerCount(15203)]
			[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817603, XrefRangeEnd = 817616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native bool result comes back boxed as an object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the box, which is read
				// as a bool.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current, fetched through the native getter on
			/// every read; a zero result becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object ic
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// The result is wrapped from the pool only when it is non-zero.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards Reset to the native method; any exception it raises is rethrown here as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817616, XrefRangeEnd = 817621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current, fetched through its own native getter with the same
			/// null mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object ie
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Direct access to the stored current-value field, bypassing the native getters;
			/// writes use the barrier because the field holds a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr pointer = this.Pointer;
					IntPtr intPtr = *(IntPtr*)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning lighter; reads produce a pooled ItemLighter wrapper and
			/// writes go through the barrier.
			/// </summary>
			public unsafe ItemLighter __4__this
			{
				get
				{
					IntPtr pointer = this.Pointer;
					IntPtr intPtr = *(IntPtr*)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemLighter>(intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Flag captured when the coroutine was created, stored as a raw bool at its field
			/// offset.
			/// </summary>
			public unsafe bool active
			{
				get
				{
					return *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr_active));
				}
				set
				{
					*(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr_active)) = value;
				}
			}

			/// <summary>
			/// Float kept as a field so it survives between MoveNext calls; read and written raw
			/// with no barrier.
			/// </summary>
			public unsafe float _delay_5__2
			{
				get
				{
					return *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr__delay_5__2));
				}
				set
				{
					*(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLighter._SetLightSourceActiveCoroutine_d__8.NativeFieldInfoPtr__delay_5__2)) = value;
				}
			}

			/// <summary>
			/// Field handles for the iterator, filled by the nested static constructor and used by
			/// the properties above.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static readonly IntPtr NativeFieldInfoPtr___1__state;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static readonly IntPtr NativeFieldInfoPtr___2__current;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static readonly IntPtr NativeFieldInfoPtr___4__this;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static readonly IntPtr NativeFieldInfoPtr_active;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static readonly IntPtr NativeFieldInfoPtr__delay_5__2;

			/// <summary>
			/// Handle for the native constructor that takes an Int32 argument.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the iterator, filled once and invoked directly by the wrappers
			/// above.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
