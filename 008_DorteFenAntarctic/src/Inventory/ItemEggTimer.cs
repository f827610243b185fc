/*
 * Exposes a native runtime egg-timer item as a managed class so managed code can call its methods
 * and read or write its fields. The static constructor runs first: it finds the native class,
 * initialises it, and caches handles for eight fields and for methods looked up by token. Every
 * method wrapper passes this object's native pointer and the matching method handle to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Every property adds
 * the field's runtime offset to the object's address and reads or writes memory there. A nested
 * class wraps the native coroutine object behind WindingCoroutine in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Inventory;

/// <summary>
/// Each instance is a thin handle around one native object pointer; all state lives in native
/// memory, and this class only forwards reads, writes and calls to it.
/// </summary>
public class ItemEggTimer : ItemTimer
{
	/// <summary>
	/// Runs the native ToggleTimer; the implementation is chosen from the object's runtime class,
	/// so a native override in a subclass is the one that executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817023, XrefRangeEnd = 817025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ToggleTimer()
	{
		// The result is discarded; the call only makes the method fail at once with a managed
		// exception if this wrapper holds a null native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the virtual slot for the object's actual class, then invokes it with no
		// arguments; a native exception comes back in intPtr and is not thrown here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemEggTimer.NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception; a zero pointer means the
		// call succeeded and the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards LateUpdate to the native object through the same virtual lookup as ToggleTimer, so
	/// per-frame work stays in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817032, XrefRangeEnd = 817036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemEggTimer.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts nothing by itself; it returns the enumerator that drives the winding sequence, which
	/// the caller must step (for example by handing it to a coroutine runner).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817036, XrefRangeEnd = 817041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WindingCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		// Invokes the method handle directly, with no virtual lookup, so only the ItemEggTimer
		// implementation runs; the return value is a native object pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemEggTimer.NativeMethodInfoPtr_WindingCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
		IntPtr intPtr = ptr;
		// A zero pointer maps to null; any other pointer is wrapped as the runtime's IEnumerator
		// type, not as the nested _WindingCoroutine_d__12 wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Forwards the interruption notice to the native override chosen by virtual lookup; the method
	/// takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817041, XrefRangeEnd = 817042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInteractionInterrupted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemEggTimer.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first, binds this wrapper to it through the IntPtr
	/// constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817048, XrefRangeEnd = 817053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemEggTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor must run after the pointer is bound, because
		// Il2CppObjectBaseToPtrNotNull(this) needs that pointer to be set.
		IL2CPP.il2cpp_runtime_invoke(ItemEggTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; use this when a
	/// native pointer already exists, such as one returned from a call.
	/// </summary>
	public ItemEggTimer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every field offset and method call in this class depends on the handles cached here, so this
	/// static constructor must complete before any instance member is used.
	/// </summary>
	static ItemEggTimer()
	{
		// Finds the native class by assembly file, namespace and class name; the pointer is stored
		// per type so other wrappers, including the nested class, can reach it.
		Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemEggTimer");
		// Runs the native class initialiser before any fields or methods are resolved, so native
		// static state is ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr);
		// Field handles are looked up by their native names; a name that differs from the native
		// field would leave a handle that offset lookups cannot use.
		ItemEggTimer.NativeFieldInfoPtr_maxSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, "maxSeconds");
		ItemEggTimer.NativeFieldInfoPtr_rotationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, "rotationTransform");
		ItemEggTimer.NativeFieldInfoPtr_rotationLocalEuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, "rotationLocalEuler");
		ItemEggTimer.NativeFieldInfoPtr_itemAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, "itemAnimator");
		ItemEggTimer.NativeFieldInfoPtr_animatorTriggerParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, "animatorTriggerParameterName");
		ItemEggTimer.NativeFieldInfoPtr_windUpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, "windUpDuration");
		ItemEggTimer.NativeFieldInfoPtr_isWinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, "isWinding");
		ItemEggTimer.NativeFieldInfoPtr_lastAppliedRotationValueSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, "lastAppliedRotationValueSecond");
		// Method handles are looked up by metadata token rather than by name, so two overloads
		// that share a name still resolve to distinct handles.
		ItemEggTimer.NativeMethodInfoPtr_Tick_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, 100665974);
		ItemEggTimer.NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, 100665975);
		ItemEggTimer.NativeMethodInfoPtr_StartCountdown_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, 100665976);
		ItemEggTimer.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, 100665977);
		ItemEggTimer.NativeMethodInfoPtr_WindingCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, 100665978);
		ItemEggTimer.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, 100665979);
		ItemEggTimer.NativeMethodInfoPtr_ResetCountdown_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, 100665980);
		ItemEggTimer.NativeMethodInfoPtr_ApplyRotation_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, 100665981);
		ItemEggTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, 100665982);
	}

	/// <summary>
	/// The offset is looked up again on every access and added to the object's base address; for
	/// example, an object at address A with offset 16 is read as an int at A+16.
	/// </summary>
	public unsafe int maxSeconds
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_maxSeconds));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_maxSeconds)) = value;
		}
	}

	/// <summary>
	/// Holds a reference field, so the stored value is a native object pointer rather than inline
	/// data.
	/// </summary>
	public unsafe Transform rotationTransform
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_rotationTransform));
			// Reads the raw pointer stored in the field; the next line turns zero into null and
			// wraps any other pointer as a Transform.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_rotationTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is stored inline, so get returns a copy; changing that copy's components does not
	/// change the field until the whole value is assigned back through set.
	/// </summary>
	public unsafe Vector3 rotationLocalEuler
	{
		get
		{
			// Reinterprets the bytes at the field offset as a Vector3, which relies on the managed
			// and native struct layouts matching.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_rotationLocalEuler));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_rotationLocalEuler)) = value;
		}
	}

	/// <summary>
	/// Follows the same pointer read and write-barrier store pattern as rotationTransform, but
	/// wraps the stored pointer as an Animator.
	/// </summary>
	public unsafe Animator itemAnimator
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_itemAnimator));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_itemAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings are native objects, so reads convert the stored native string to a managed string,
	/// and writes create a native string from the managed value.
	/// </summary>
	public unsafe string animatorTriggerParameterName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_animatorTriggerParameterName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The newly created native string is a reference, so it is stored through the write
			// barrier like any other object field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_animatorTriggerParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain float stored inline; reads and writes go straight to native memory with no
	/// conversion.
	/// </summary>
	public unsafe float windUpDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_windUpDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_windUpDuration)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field offset, so every change is visible at once
	/// to native code that reads the same field.
	/// </summary>
	public unsafe bool isWinding
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_isWinding));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_isWinding)) = value;
		}
	}

	/// <summary>
	/// Another inline float with the same direct read and write as windUpDuration.
	/// </summary>
	public unsafe float lastAppliedRotationValueSecond
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_lastAppliedRotationValueSecond));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer.NativeFieldInfoPtr_lastAppliedRotationValueSecond)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and stay fixed afterwards; accessors
	/// use them only to ask the runtime for byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_rotationTransform;

	private static readonly IntPtr NativeFieldInfoPtr_rotationLocalEuler;

	private static readonly IntPtr NativeFieldInfoPtr_itemAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_animatorTriggerParameterName;

	private static readonly IntPtr NativeFieldInfoPtr_windUpDuration;

	private static readonly IntPtr NativeFieldInfoPtr_isWinding;

	private static readonly IntPtr NativeFieldInfoPtr_lastAppliedRotationValueSecond;

	/// <summary>
	/// Method handles come from token lookups in the static constructor; the virtual ones act as
	/// keys for il2cpp_object_get_virtual_method rather than being invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Tick_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartCountdown_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindingCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCountdown_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRotation_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native state-machine object behind the winding sequence, letting managed code step
	/// it, read its current value and reach its fields.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Inventory.ItemEggTimer+<WindingCoroutine>d__12")]
	public sealed class _WindingCoroutine_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose directly by handle; as with every call
		/// here, a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEggTimer._WindingCoroutine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817009, XrefRangeEnd = 817016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp;
			// The native call returns the bool result boxed as a native object, so the raw pointer
			// cannot be read as a bool directly.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemEggTimer._WindingCoroutine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Unboxing gives a pointer to the bool inside the box; true means the sequence
			// produced another value and can be stepped again, and false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns the current value through the native generic IEnumerator&lt;object&gt;.Current
		/// getter; a zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object hs
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemEggTimer._WindingCoroutine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset; whatever that native implementation
		/// does, including throwing, reaches the caller as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817016, XrefRangeEnd = 817021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEggTimer._WindingCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the current value through the native non-generic IEnumerator.Current getter
		/// instead of the generic one, wrapping the result the same way as hs.
		/// </summary>
		public unsafe Il2CppSystem.Object ht
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemEggTimer._WindingCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Binds to an existing native coroutine object without running a native constructor, for
		/// example when wrapping a pointer returned by a call.
		/// </summary>
		public _WindingCoroutine_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Relies on the outer class pointer, because this class is found as a nested type inside
		/// ItemEggTimer rather than by assembly and namespace.
		/// </summary>
		static _WindingCoroutine_d__12()
		{
			Il2CppClassPointerStore<ItemEggTimer._WindingCoroutine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemEggTimer>.NativeClassPtr, "<WindingCoroutine>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEggTimer._WindingCoroutine_d__12>.NativeClassPtr);
			// Caches handles for three native fields: an int state value, the current yielded
			// object, and a back-reference to an ItemEggTimer.
			ItemEggTimer._WindingCoroutine_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEggTimer._WindingCoroutine_d__12>.NativeClassPtr, "<>1__state");
			ItemEggTimer._WindingCoroutine_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEggTimer._WindingCoroutine_d__12>.NativeClassPtr, "<>2__current");
			ItemEggTimer._WindingCoroutine_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEggTimer._WindingCoroutine_d__12>.NativeClassPtr, "<>4__this");
			// Handles are resolved by token, like those of the outer class, and each one belongs
			// to the nested class pointer resolved above.
			ItemEggTimer._WindingCoroutine_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer._WindingCoroutine_d__12>.NativeClassPtr, 100665983);
			ItemEggTimer._WindingCoroutine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer._WindingCoroutine_d__12>.NativeClassPtr, 100665984);
			ItemEggTimer._WindingCoroutine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer._WindingCoroutine_d__12>.NativeClassPtr, 100665985);
			ItemEggTimer._WindingCoroutine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer._WindingCoroutine_d__12>.NativeClassPtr, 100665986);
			ItemEggTimer._WindingCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer._WindingCoroutine_d__12>.NativeClassPtr, 100665987);
			ItemEggTimer._WindingCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEggTimer._WindingCoroutine_d__12>.NativeClassPtr, 100665988);
		}

		/// <summary>
		/// Reads and writes the native int state field in place; changing it from managed code
		/// changes what the native MoveNext sees on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer._WindingCoroutine_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer._WindingCoroutine_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Exposes the native field behind the current value directly, so a write here bypasses
		/// MoveNext; stores go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer._WindingCoroutine_d__12.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer._WindingCoroutine_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to the owning ItemEggTimer; reads wrap the stored pointer, mapping zero to
		/// null, and writes use the write barrier.
		/// </summary>
		public unsafe ItemEggTimer __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer._WindingCoroutine_d__12.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemEggTimer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEggTimer._WindingCoroutine_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset handles for the three nested fields, set once in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested class, resolved by token in its static constructor and
		/// each used as the direct target of one native invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
