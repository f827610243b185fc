/*
 * Managed wrapper over a native IL2CPP class for a lighter fuel container, reached through the
 * Il2CppInterop runtime rather than a managed implementation. The static constructor resolves the
 * native class once and caches handles for its fields and methods. Each method packs its arguments
 * into a pointer array, runs the native code through il2cpp_runtime_invoke and rethrows any native
 * exception. Each property reads or writes native memory at the field's runtime offset. A nested
 * wrapper exposes the native state object behind RefuelCoroutine so callers can step it as an
 * enumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Inventory;

namespace DorteFen.Antarctic.Inventory;

/// <summary>
/// Wraps a native object of the same-named class in Antarctic.dll. Every member forwards to native
/// code or native memory, so behaviour and layout are set by the native side, not by this class.
/// </summary>
public class ItemLighterFuelContainer : ItemFuelContainer
{
	/// <summary>
	/// Runs before the first use of the type, so every cached handle below is ready before any
	/// method or property needs it.
	/// </summary>
	static ItemLighterFuelContainer()
	{
		// Finds the native class by assembly, namespace and name; every later lookup and
		// allocation starts from this pointer.
		Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemLighterFuelContainer");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr);
		// Field handles are cached here, but offsets are not: each property asks
		// il2cpp_field_get_offset on every access.
		ItemLighterFuelContainer.NativeFieldInfoPtr_itemAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, "itemAnimator");
		ItemLighterFuelContainer.NativeFieldInfoPtr_animatorRefillTriggerParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, "animatorRefillTriggerParameterName");
		ItemLighterFuelContainer.NativeFieldInfoPtr_refillAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, "refillAnimationDuration");
		ItemLighterFuelContainer.NativeFieldInfoPtr_destroyFuelModelDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, "destroyFuelModelDelay");
		ItemLighterFuelContainer.NativeFieldInfoPtr_fuelItemModelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, "fuelItemModelPrefab");
		ItemLighterFuelContainer.NativeFieldInfoPtr_fuelItemConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, "fuelItemConfig");
		ItemLighterFuelContainer.NativeFieldInfoPtr_refuelSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, "refuelSound");
		ItemLighterFuelContainer.NativeFieldInfoPtr_lighter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, "lighter");
		// Methods are found by token rather than by name. The CanRefillFuelObject handle is cached
		// here, but no member of this class calls it.
		ItemLighterFuelContainer.NativeMethodInfoPtr_Init_Public_Virtual_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, 100666116);
		ItemLighterFuelContainer.NativeMethodInfoPtr_CanRefillFuelObject_Public_Virtual_Boolean_byref_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, 100666117);
		ItemLighterFuelContainer.NativeMethodInfoPtr_RefuelLogic_Protected_Virtual_Void_ItemFuelObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, 100666118);
		ItemLighterFuelContainer.NativeMethodInfoPtr_RefuelCoroutine_Private_IEnumerator_ItemFuelObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, 100666119);
		ItemLighterFuelContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, 100666120);
		ItemLighterFuelContainer.NativeMethodInfoPtr___n__0_Private_Void_ItemFuelObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, 100666121);
	}

	/// <summary>
	/// Forwards to the native Init with the given item. The native method is resolved on the object
	/// at call time, so a native override runs in place of this class's version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817695, XrefRangeEnd = 817700)]
	[CallerCount(0)]
	public unsafe override void Init(InventoryItem item)
	{
		// Checks that the wrapper has a native object before any arguments are built; the returned
		// pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Stack array holding the single argument pointer, passed to the runtime as its argument
		// list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Looks up the virtual method on the actual native object, then invokes it with this
		// object as the receiver and the array as arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemLighterFuelContainer.NativeMethodInfoPtr_Init_Public_Virtual_Void_InventoryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native call reported an exception through the out pointer, it is raised here as a
		// managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RefuelLogic for the given fuel object. Like Init, it uses virtual
	/// lookup on the native object, so an override on the native side is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817708, XrefRangeEnd = 817715)]
	[CallerCount(0)]
	protected unsafe override void RefuelLogic(ItemFuelObject itemFuelObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemFuelObject);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemLighterFuelContainer.NativeMethodInfoPtr_RefuelLogic_Protected_Virtual_Void_ItemFuelObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RefuelCoroutine and returns the enumerator it builds, wrapped for managed
	/// use. The returned object can be stepped through the nested _RefuelCoroutine_d__11 wrapper or
	/// as an Il2CppSystem enumerator.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817715, XrefRangeEnd = 817721)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator RefuelCoroutine(ItemFuelObject itemFuelObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemFuelObject);
		// Invoked directly through the cached handle, with no virtual lookup, because the native
		// method is not virtual.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemLighterFuelContainer.NativeMethodInfoPtr_RefuelCoroutine_Private_IEnumerator_ItemFuelObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero result becomes null instead of a wrapper around a null pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// A non-zero result is wrapped by the object pool as a managed enumerator proxy.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor. Allocation
	/// happens first through the pointer constructor, so the native constructor has a receiver.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817721, XrefRangeEnd = 817726)]
	[CallerCount(0)]
	public unsafe ItemLighterFuelContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(ItemLighterFuelContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method of the same name with one fuel object argument, invoked
	/// directly with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void __n__0(ItemFuelObject itemFuelObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemFuelObject);
		IL2CPP.il2cpp_runtime_invoke(ItemLighterFuelContainer.NativeMethodInfoPtr___n__0_Private_Void_ItemFuelObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// base class takes ownership of the pointer.
	/// </summary>
	public ItemLighterFuelContainer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native Animator reference. The getter returns null when the field holds zero; the setter
	/// stores the new object's pointer.
	/// </summary>
	public unsafe UnityEngine.Animator itemAnimator
	{
		get
		{
			// Field address is the object base plus the field offset the runtime reports for this
			// field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_itemAnimator));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null; any other value is wrapped by the object pool as an
			// Animator.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_itemAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field exposed as a managed string; each read and each write converts between
	/// the two forms.
	/// </summary>
	public unsafe string animatorRefillTriggerParameterName
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_animatorRefillTriggerParameterName));
			// Reads the native string pointer at the field and converts it into a new managed
			// string on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string from the managed value and stores its pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_animatorRefillTriggerParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written in place; no write barrier is needed because the field holds no
	/// reference.
	/// </summary>
	public unsafe float refillAnimationDuration
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_refillAnimationDuration));
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_refillAnimationDuration)) = value;
		}
	}

	/// <summary>
	/// Float field accessed the same way as refillAnimationDuration: read and written directly at
	/// its runtime offset.
	/// </summary>
	public unsafe float destroyFuelModelDelay
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_destroyFuelModelDelay));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_destroyFuelModelDelay)) = value;
		}
	}

	/// <summary>
	/// Native GameObject reference, read and written the same way as itemAnimator.
	/// </summary>
	public unsafe UnityEngine.GameObject fuelItemModelPrefab
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_fuelItemModelPrefab));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_fuelItemModelPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native ItemInHandPositionConfig reference; a zero field reads as null and writes go through
	/// the write barrier.
	/// </summary>
	public unsafe ItemInHandPositionConfig fuelItemConfig
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_fuelItemConfig));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemInHandPositionConfig>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_fuelItemConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native StudioEventEmitter reference from FMOD's Unity integration, handled like the other
	/// object fields.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter refuelSound
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_refuelSound));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_refuelSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native ItemLighter reference, handled like the other object fields.
	/// </summary>
	public unsafe ItemLighter lighter
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_lighter));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemLighter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer.NativeFieldInfoPtr_lighter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; each property passes one of them to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_animatorRefillTriggerParameterName;

	private static readonly IntPtr NativeFieldInfoPtr_refillAnimationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_destroyFuelModelDelay;

	private static readonly IntPtr NativeFieldInfoPtr_fuelItemModelPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_fuelItemConfig;

	private static readonly IntPtr NativeFieldInfoPtr_refuelSound;

	private static readonly IntPtr NativeFieldInfoPtr_lighter;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke or to
	/// the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_InventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanRefillFuelObject_Public_Virtual_Boolean_byref_UInt128_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefuelLogic_Protected_Virtual_Void_ItemFuelObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefuelCoroutine_Private_IEnumerator_ItemFuelObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_ItemFuelObject_0;

	/// <summary>
	/// Wrapper over the native object that RefuelCoroutine returns. It exposes stepping, the
	/// current value, reset and disposal, and the fields that keep its progress between steps.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Inventory.ItemLighterFuelContainer+<RefuelCoroutine>d__11")]
	public sealed class _RefuelCoroutine_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native class and caches handles the same way the outer static constructor
		/// does. The Int32 constructor handle is cached but no member here calls it.
		/// </summary>
		static _RefuelCoroutine_d__11()
		{
			// The nested class is found inside the outer native class by its native name.
			Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemLighterFuelContainer>.NativeClassPtr, "<RefuelCoroutine>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr);
			ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr, "<>1__state");
			ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr, "<>2__current");
			ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr, "<>4__this");
			ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr_itemFuelObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr, "itemFuelObject");
			ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr, 100666122);
			ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr, 100666123);
			ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr, 100666124);
			ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr, 100666125);
			ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr, 100666126);
			ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLighterFuelContainer._RefuelCoroutine_d__11>.NativeClassPtr, 100666127);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170)]
		[CallerCount(15203)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns whether a value is available, as
		/// an IEnumerator's MoveNext does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817660, XrefRangeEnd = 817690)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as an object; unboxing gives a pointer to its
			// data, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current value through the generic enumerator interface; a zero pointer becomes null, any
		/// other is wrapped as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744)]
			[CallerCount(25)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; what it does is decided by the native
		/// implementation.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817690, XrefRangeEnd = 817695)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current value through the non-generic enumerator interface, using its own cached method
		/// handle, with the same null mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
		{
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744)]
			[CallerCount(25)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object; a pointer returned by RefuelCoroutine is
		/// what this wraps.
		/// </summary>
		public _RefuelCoroutine_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer position of the native enumerator, read and written in place at its runtime
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently stored as current; writes go through the write barrier because it is
		/// a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr___2__current));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Container the enumerator works for, stored as a native reference and wrapped on read.
		/// </summary>
		public unsafe ItemLighterFuelContainer __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemLighterFuelContainer>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fuel object the enumerator holds, of the same type as RefuelCoroutine's argument.
		/// </summary>
		public unsafe ItemFuelObject itemFuelObject
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr_itemFuelObject));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemFuelObject>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemLighterFuelContainer._RefuelCoroutine_d__11.NativeFieldInfoPtr_itemFuelObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled in by the nested static constructor, used by the properties and methods
		/// of this class only.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemFuelObject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
