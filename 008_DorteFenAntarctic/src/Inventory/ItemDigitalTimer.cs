/*
 * Wraps a native ItemDigitalTimer object that lives in the IL2CPP runtime, so managed code can
 * construct it, call its Init and ToggleTimer, and read or write its fields. The static
 * constructor resolves the native class, field handles and method handles once. After that, each
 * member turns this wrapper into its native pointer and either invokes a resolved method through
 * il2cpp_runtime_invoke or reads and writes memory at a field's offset. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions right after each call. A
 * nested class does the same for the native iterator behind SetItemStateCoroutine, and finds that
 * type through the outer class pointer.
 */
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Inventory;
using DorteFen.Core.Misc;

#nullable enable

namespace DorteFen.Antarctic.Inventory;

/// <summary>
/// Holds no managed instance state of its own, only the native pointer kept by the base class, so
/// two wrappers around the same pointer see the same field values.
/// </summary>
public class ItemDigitalTimer : ItemTimer
{
	/// <summary>
	/// Field handles are looked up by name once. Each property asks the runtime for the field's
	/// byte offset from its handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_switchEventEmitter;
	private static readonly nint NativeFieldInfoPtr_toggleStateDelay;
	private static readonly nint NativeFieldInfoPtr_toggleStateCooldown;
	private static readonly nint NativeFieldInfoPtr_itemAnimator;
	private static readonly nint NativeFieldInfoPtr_animatorSwitchTriggerParameterName;
	private static readonly nint NativeFieldInfoPtr_cooldownTimer;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so overloads need no signature
	/// matching, but each token must match the loaded Antarctic.dll.
	/// </summary>
	internal static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_InventoryItem_0;
	internal static readonly nint NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_Void_0;
	internal static readonly nint NativeMethodInfoPtr_Tick_Protected_Virtual_Void_Int32_0;
	internal static readonly nint NativeMethodInfoPtr_SetItemStateCoroutine_Private_IEnumerator_Boolean_Boolean_Single_0;
	internal static readonly nint NativeMethodInfoPtr_StartCountdown_Protected_Virtual_Void_Single_0;
	internal static readonly nint NativeMethodInfoPtr_ResetCountdown_Protected_Virtual_Void_Boolean_0;
	internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static readonly nint NativeMethodInfoPtr___n__0_Private_Void_Single_0;
	internal static readonly nint NativeMethodInfoPtr___n__1_Private_Void_Boolean_0;

	static ItemDigitalTimer()
	{
		// The class is found by assembly, namespace and type name. Class init runs the native
		// static initializer, so native statics are ready before any wrapper call.
		nint classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemDigitalTimer");
		// The class pointer is stored before the field and method lookups. The parameterless
		// constructor and the nested type's static constructor both read it from this store.
		Il2CppClassPointerStore<ItemDigitalTimer>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_switchEventEmitter = IL2CPP.GetIl2CppField(classPtr, "switchEventEmitter");
		NativeFieldInfoPtr_toggleStateDelay = IL2CPP.GetIl2CppField(classPtr, "toggleStateDelay");
		NativeFieldInfoPtr_toggleStateCooldown = IL2CPP.GetIl2CppField(classPtr, "toggleStateCooldown");
		NativeFieldInfoPtr_itemAnimator = IL2CPP.GetIl2CppField(classPtr, "itemAnimator");
		NativeFieldInfoPtr_animatorSwitchTriggerParameterName = IL2CPP.GetIl2CppField(classPtr, "animatorSwitchTriggerParameterName");
		NativeFieldInfoPtr_cooldownTimer = IL2CPP.GetIl2CppField(classPtr, "cooldownTimer");

		// The tokens run in one consecutive block, the outer class's methods first and its
		// constructor after them. The nested type continues the sequence.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665919);
		NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665920);
		NativeMethodInfoPtr_Tick_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665921);
		NativeMethodInfoPtr_SetItemStateCoroutine_Private_IEnumerator_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665922);
		NativeMethodInfoPtr_StartCountdown_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665923);
		NativeMethodInfoPtr_ResetCountdown_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665924);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665925);
		NativeMethodInfoPtr___n__0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665926);
		NativeMethodInfoPtr___n__1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665927);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816776, XrefRangeEnd = 816781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemDigitalTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDigitalTimer>.NativeClassPtr))
	{
		// By this point the chained constructor has only allocated the native object, which
		// il2cpp_object_new does without running any constructor. Without the invoke below, the
		// native fields would keep their zeroed defaults.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The constructor is invoked through its own handle, not through a virtual lookup, and
		// gets a null argument array because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out nint exception);
		// A non-zero exception pointer here is rethrown in managed code, so a failed native
		// constructor never returns a half-built wrapper silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. It is used
	/// when a pointer arrives from native code, for example through Il2CppObjectPool.
	/// </summary>
	public ItemDigitalTimer(nint pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816753, XrefRangeEnd = 816759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(InventoryItem item)
	{
		// The NotNull conversion is used for the receiver because a native instance method needs a
		// live object. The argument below uses the plain conversion, which accepts a null item.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// The argument array has one slot per native parameter and holds the native pointer
		// itself, since InventoryItem is a reference type.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual lookup resolves the handle against the object's actual native class, so a
		// native subclass override of Init runs instead of this class's body.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Init_Public_Virtual_Void_InventoryItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816759, XrefRangeEnd = 816762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ToggleTimer()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as Init, with no arguments to pass.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe StudioEventEmitter? switchEventEmitter
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports. The
			// slot holds a native object pointer, not the object's data.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchEventEmitter);
			nint value = *(nint*)fieldAddress;
			// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for that
			// native object.
			return value == 0 ? null : Il2CppObjectPool.Get<StudioEventEmitter>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// learns about the new reference. A plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchEventEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float toggleStateDelay
	{
		// Plain floats hold no references, so they are read and written straight at the offset
		// with no barrier.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleStateDelay));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleStateDelay)) = value;
	}

	public unsafe float toggleStateCooldown
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleStateCooldown));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleStateCooldown)) = value;
	}

	public unsafe Animator? itemAnimator
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAnimator);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string animatorSwitchTriggerParameterName
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorSwitchTriggerParameterName);
			// Each read builds a new managed string from the native one, so changing the returned
			// value has no effect on the native field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write makes a new native string from the managed value and stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorSwitchTriggerParameterName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Timer? cooldownTimer
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownTimer);
			nint value = *(nint*)fieldAddress;
			// A null result means no native Timer is attached to this field.
			return value == 0 ? null : Il2CppObjectPool.Get<Timer>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native iterator object that SetItemStateCoroutine produces. Its members call the
	/// iterator's native methods and expose its native fields.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Inventory.ItemDigitalTimer+<SetItemStateCoroutine>d__9")]
	public sealed class _SetItemStateCoroutine_d__9 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_active;
		private static readonly nint NativeFieldInfoPtr_time;

		internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		internal static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		internal static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		internal static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		internal static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		internal static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SetItemStateCoroutine_d__9()
		{
			// The nested type is looked up inside the outer class, so this depends on the pointer
			// that ItemDigitalTimer's static constructor stored.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemDigitalTimer>.NativeClassPtr, "<SetItemStateCoroutine>d__9");
			Il2CppClassPointerStore<_SetItemStateCoroutine_d__9>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// These are the iterator's step counter, its last yielded value, its reference back to
			// the owning timer, and the captured active and time values.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(classPtr, "active");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");

			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665928);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665929);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665930);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665931);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665932);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665933);
		}

		public _SetItemStateCoroutine_d__9(nint pointer) : base(pointer) { }

		/// <summary>
		/// Dispose is invoked through its own handle with no virtual lookup, because the native
		/// method is final.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816741, XrefRangeEnd = 816748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each call runs the coroutine up to its next yield. The native result comes back as a
			// boxed boolean.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The box is unwrapped in place. True means a new Current was produced, and false
			// means the coroutine has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Both Current getters call separate native implementations, one for each enumerator
		/// interface, and map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816748, XrefRangeEnd = 816753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native Reset directly, and any native exception it raises is rethrown
			// here.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Native step counter that MoveNext reads to know which part of the coroutine to resume.
		/// Writing to it changes where the next MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the ItemDigitalTimer whose coroutine this is, wrapped through the pool
		/// like the other reference fields.
		/// </summary>
		public unsafe ItemDigitalTimer? __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<ItemDigitalTimer>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured boolean that the coroutine reads as it runs, stored inline and written with no
		/// barrier.
		/// </summary>
		public unsafe bool active
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
		}

		/// <summary>
		/// Captured float that the coroutine reads as it runs, stored inline like the other plain
		/// fields.
		/// </summary>
		public unsafe float time
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}
}
