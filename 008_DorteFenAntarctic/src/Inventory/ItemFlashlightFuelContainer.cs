/*
 * Exposes a native runtime object's fields and methods to managed code through IL2CPP interop. The
 * static constructor resolves the class, then one handle per field by name and one per method by
 * metadata token. Each property turns its field handle into a byte offset from the object's
 * Pointer on every access, and each method passes its handle to il2cpp_runtime_invoke and rethrows
 * any native exception. Value fields are read and written in place, while reference fields are
 * written through a GC write barrier. The two nested classes wrap the iterator state objects that
 * RefuelCoroutine and DropInventoryItemCoroutine return, so a caller can step them with MoveNext
 * and Current.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using DorteFen.Antarctic.Misc;
using DorteFen.Core.Inventory;
using DorteFen.Shared;

namespace DorteFen.Antarctic.Inventory;

/// <summary>
/// A managed instance holds only the native Pointer, so every property reads or writes live native
/// memory and two wrappers for the same pointer see the same values.
/// </summary>
public class ItemFlashlightFuelContainer : ItemFuelContainer
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them by name. Offsets are not
	/// cached: each access asks il2cpp_field_get_offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_refillAnimationDuration;
	private static readonly nint NativeFieldInfoPtr_ikActivationDelay;
	private static readonly nint NativeFieldInfoPtr_batteryItemDropPosition;
	private static readonly nint NativeFieldInfoPtr_batteryItemDropDelay;
	private static readonly nint NativeFieldInfoPtr_batteryItemDropVelocity;
	private static readonly nint NativeFieldInfoPtr_batteryModelPrefab;
	private static readonly nint NativeFieldInfoPtr_batteryModelDestroyDelay;
	private static readonly nint NativeFieldInfoPtr_batteryItemConfig;
	private static readonly nint NativeFieldInfoPtr_refillAnimationState;
	private static readonly nint NativeFieldInfoPtr_animationCameraShakeHandler;
	private static readonly nint NativeFieldInfoPtr_changeBatterySound;
	/// <summary>
	/// Method handles are looked up by token in the static constructor. The RefuelLogic handle is
	/// passed through a virtual lookup before it is invoked, and the others are invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RefuelLogic_Protected_Virtual_Void_ItemFuelObject_0;
	private static readonly nint NativeMethodInfoPtr_RefuelCoroutine_Private_IEnumerator_ItemFuelObject_0;
	private static readonly nint NativeMethodInfoPtr_DropInventoryItemCoroutine_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr___n__0_Private_Void_ItemFuelObject_0;
	/// <summary>
	/// A float field read and written in place at Pointer plus the field offset. No write barrier
	/// is used because no object reference is stored.
	/// </summary>
	public unsafe float refillAnimationDuration
	{
		get
		{
			// The offset comes back as an unsigned value and is narrowed to int before it is added
			// to the object address. For example, an object at 0x1000 with offset 0x40 reads the
			// four bytes starting at 0x1040.
			return *(float*)(void*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refillAnimationDuration));
		}
		set
		{
			*(float*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refillAnimationDuration)) = value;
		}
	}

	/// <summary>
	/// This float field uses the same in-place read and write as refillAnimationDuration.
	/// </summary>
	public unsafe float ikActivationDelay
	{
		get
		{
			return *(float*)(void*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikActivationDelay));
		}
		set
		{
			*(float*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikActivationDelay)) = value;
		}
	}

	/// <summary>
	/// A reference field of type Transform. The getter reads the raw pointer stored in the field,
	/// and the setter stores the new pointer through a write barrier.
	/// </summary>
	public unsafe Transform batteryItemDropPosition
	{
		get
		{
			// Reads the stored native reference as a pointer-sized integer, not as a float.
			nint num = *(nint*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryItemDropPosition));
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool to wrap address zero.
			if (num == 0)
			{
				return null;
			}
			// Il2CppObjectPool hands back a Transform wrapper around the native pointer, so
			// repeated reads may not give the same managed instance.
			return Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			// The NotNull conversion is used for this, because the write needs a real object
			// address as its base.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// tracks the new reference. The value uses the plain conversion, not the NotNull one,
			// so a null value is allowed to reach the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryItemDropPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another float field, read and written in place like refillAnimationDuration.
	/// </summary>
	public unsafe float batteryItemDropDelay
	{
		get
		{
			return *(float*)(void*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryItemDropDelay));
		}
		set
		{
			*(float*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryItemDropDelay)) = value;
		}
	}

	/// <summary>
	/// Another float field with the same in-place access.
	/// </summary>
	public unsafe float batteryItemDropVelocity
	{
		get
		{
			return *(float*)(void*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryItemDropVelocity));
		}
		set
		{
			*(float*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryItemDropVelocity)) = value;
		}
	}

	/// <summary>
	/// A GameObject reference field. It maps zero to null on read and uses a write barrier on
	/// write, the same as batteryItemDropPosition.
	/// </summary>
	public unsafe GameObject batteryModelPrefab
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryModelPrefab));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryModelPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float field read and written directly at its offset.
	/// </summary>
	public unsafe float batteryModelDestroyDelay
	{
		get
		{
			return *(float*)(void*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryModelDestroyDelay));
		}
		set
		{
			*(float*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryModelDestroyDelay)) = value;
		}
	}

	/// <summary>
	/// An ItemInHandPositionConfig reference field. It uses the same null mapping and write barrier
	/// as the other reference properties.
	/// </summary>
	public unsafe ItemInHandPositionConfig batteryItemConfig
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryItemConfig));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ItemInHandPositionConfig>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryItemConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum field is read by reinterpreting the memory at the offset as EItemAnimationState.
	/// The managed enum's size must match the native field, or reads and writes would cover the
	/// wrong number of bytes.
	/// </summary>
	public unsafe EItemAnimationState refillAnimationState
	{
		get
		{
			return *(EItemAnimationState*)(void*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refillAnimationState));
		}
		set
		{
			*(EItemAnimationState*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refillAnimationState)) = value;
		}
	}

	/// <summary>
	/// An AnimationCameraShakeHandler reference field, with the same null-on-zero read and barrier
	/// write pattern.
	/// </summary>
	public unsafe AnimationCameraShakeHandler animationCameraShakeHandler
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCameraShakeHandler));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimationCameraShakeHandler>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCameraShakeHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An FMODUnity.StudioEventEmitter reference field, accessed like the other reference
	/// properties.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter changeBatterySound
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeBatterySound));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeBatterySound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817444, XrefRangeEnd = 817451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void RefuelLogic(ItemFuelObject itemFuelObject)
	{
		// The result is discarded. The call only makes an instance with no native pointer fail
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes an array of argument pointers. This one holds a single slot on the
		// stack for itemFuelObject.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemFuelObject);
		// il2cpp_object_get_virtual_method resolves the stored handle against this object's
		// runtime class first. The resolved method is then invoked with this as the receiver and
		// the one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefuelLogic_Protected_Virtual_Void_ItemFuelObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native call threw, intPtr holds the exception object, and
		// RaiseExceptionIfNecessary turns it into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817451, XrefRangeEnd = 817457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RefuelCoroutine(ItemFuelObject itemFuelObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemFuelObject);
		// This call is non-virtual: the stored handle is invoked directly, with no lookup on the
		// runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefuelCoroutine_Private_IEnumerator_ItemFuelObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = (nint)(void*)intPtr2;
		// A zero return pointer becomes null, so callers must check for null before starting the
		// enumerator.
		if (num == 0)
		{
			return null;
		}
		// The result is wrapped as the runtime's own IEnumerator type, not
		// System.Collections.IEnumerator, so it can be handed back to native code.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817457, XrefRangeEnd = 817462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DropInventoryItemCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropInventoryItemCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = (nint)(void*)intPtr2;
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817462, XrefRangeEnd = 817463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemFlashlightFuelContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The allocation does not run the native constructor, so this body invokes it explicitly
		// on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817463, XrefRangeEnd = 817464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0(ItemFuelObject itemFuelObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemFuelObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_ItemFuelObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. It must set the class pointer before any field or
	/// method lookup, because every later lookup reads that pointer.
	/// </summary>
	static ItemFlashlightFuelContainer()
	{
		// The class is found by assembly file, namespace and class name, so a rename on the native
		// side leaves this pointer unresolved.
		Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemFlashlightFuelContainer");
		// Initialising the native class here ensures its static state is ready before any field
		// offset is read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The wrapper properties reuse
		// those names unchanged.
		NativeFieldInfoPtr_refillAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "refillAnimationDuration");
		NativeFieldInfoPtr_ikActivationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "ikActivationDelay");
		NativeFieldInfoPtr_batteryItemDropPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "batteryItemDropPosition");
		NativeFieldInfoPtr_batteryItemDropDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "batteryItemDropDelay");
		NativeFieldInfoPtr_batteryItemDropVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "batteryItemDropVelocity");
		NativeFieldInfoPtr_batteryModelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "batteryModelPrefab");
		NativeFieldInfoPtr_batteryModelDestroyDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "batteryModelDestroyDelay");
		NativeFieldInfoPtr_batteryItemConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "batteryItemConfig");
		NativeFieldInfoPtr_refillAnimationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "refillAnimationState");
		NativeFieldInfoPtr_animationCameraShakeHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "animationCameraShakeHandler");
		NativeFieldInfoPtr_changeBatterySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "changeBatterySound");
		// Method handles are fetched by metadata token, not by name. Overloads are told apart only
		// by the token, so the token must match the native method's signature.
		NativeMethodInfoPtr_RefuelLogic_Protected_Virtual_Void_ItemFuelObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, 100666060);
		NativeMethodInfoPtr_RefuelCoroutine_Private_IEnumerator_ItemFuelObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, 100666061);
		NativeMethodInfoPtr_DropInventoryItemCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, 100666062);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, 100666063);
		NativeMethodInfoPtr___n__0_Private_Void_ItemFuelObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, 100666064);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The object pool and the
	/// parameterless constructor above both build wrappers through this path.
	/// </summary>
	public ItemFlashlightFuelContainer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native state object behind the enumerator that DropInventoryItemCoroutine returns.
	/// It exposes the iterator's position, its current value and its owning container, plus the
	/// enumerator methods.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Inventory.ItemFlashlightFuelContainer+<DropInventoryItemCoroutine>d__13")]
	public sealed class _DropInventoryItemCoroutine_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native field names start with angle brackets. The wrapper properties replace those
		/// brackets with underscores, but the lookup still uses the bracketed names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// The iterator's position counter, stored as an int and read and written in place.
		/// MoveNext advances it, so writing it from managed code changes where the next MoveNext
		/// continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object held in the current-value slot, mapped to null when the pointer is zero. The
		/// Current properties below call native getters instead of reading this field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A back-reference to the ItemFlashlightFuelContainer that started this iterator, stored
		/// with a write barrier like the container's own reference fields.
		/// </summary>
		public unsafe ItemFlashlightFuelContainer __4__this
		{
			get
			{
				nint num = *(nint*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ItemFlashlightFuelContainer>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817409, XrefRangeEnd = 817427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native invoke returns the bool boxed. il2cpp_object_unbox gives the address of
			// the value inside the box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The generic IEnumerator Current getter, reached through its own handle. A zero result
		/// becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				nint num = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// num2 is a copy of num taken after the exception check. The null test still uses
				// num, and both hold the same value.
				nint num2 = num;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817427, XrefRangeEnd = 817432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic IEnumerator Current getter. It uses a separate handle from the generic
		/// getter but has the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				nint num = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, so that pointer must already
		/// be set when this runs.
		/// </summary>
		static _DropInventoryItemCoroutine_d__13()
		{
			// The nested type is found by its bracketed native name under the outer class, not by
			// namespace lookup.
			Il2CppClassPointerStore<_DropInventoryItemCoroutine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "<DropInventoryItemCoroutine>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DropInventoryItemCoroutine_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropInventoryItemCoroutine_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropInventoryItemCoroutine_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropInventoryItemCoroutine_d__13>.NativeClassPtr, "<>4__this");
			// All of this state object's method handles come from consecutive tokens. Each handle
			// is stored in its own field, and the tokens are not interpreted.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropInventoryItemCoroutine_d__13>.NativeClassPtr, 100666065);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropInventoryItemCoroutine_d__13>.NativeClassPtr, 100666066);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropInventoryItemCoroutine_d__13>.NativeClassPtr, 100666067);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropInventoryItemCoroutine_d__13>.NativeClassPtr, 100666068);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropInventoryItemCoroutine_d__13>.NativeClassPtr, 100666069);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropInventoryItemCoroutine_d__13>.NativeClassPtr, 100666070);
		}

		/// <summary>
		/// Wraps an existing native state object, for example one returned by
		/// DropInventoryItemCoroutine and handed out through the object pool.
		/// </summary>
		public _DropInventoryItemCoroutine_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native state object behind the enumerator that RefuelCoroutine returns. It has the
	/// same layout and methods as the drop iterator, plus the captured itemFuelObject argument.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Inventory.ItemFlashlightFuelContainer+<RefuelCoroutine>d__12")]
	public sealed class _RefuelCoroutine_d__12 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_itemFuelObject;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// The iterator's position counter, read and written in place as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value in the current-value slot. It is null when the native pointer is zero and is
		/// written through a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A back-reference to the container whose RefuelCoroutine created this state object.
		/// </summary>
		public unsafe ItemFlashlightFuelContainer __4__this
		{
			get
			{
				nint num = *(nint*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ItemFlashlightFuelContainer>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the itemFuelObject argument passed to RefuelCoroutine, so it stays available to
		/// later MoveNext steps. It is written with a write barrier.
		/// </summary>
		public unsafe ItemFuelObject itemFuelObject
		{
			get
			{
				nint num = *(nint*)((nint)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemFuelObject));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ItemFuelObject>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemFuelObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817432, XrefRangeEnd = 817439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The generic Current getter for the refuel iterator. A zero pointer is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				nint num = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817439, XrefRangeEnd = 817444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current getter for the refuel iterator, with its own handle and the same
		/// null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				nint num = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Resolves the nested refuel iterator type under the outer class, then its four fields by
		/// native name and its methods by token.
		/// </summary>
		static _RefuelCoroutine_d__12()
		{
			Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemFlashlightFuelContainer>.NativeClassPtr, "<RefuelCoroutine>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr, "<>4__this");
			// This field's native name has no angle brackets, so it is looked up under the same
			// name the wrapper property uses.
			NativeFieldInfoPtr_itemFuelObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr, "itemFuelObject");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr, 100666071);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr, 100666072);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr, 100666073);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr, 100666074);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr, 100666075);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefuelCoroutine_d__12>.NativeClassPtr, 100666076);
		}

		/// <summary>
		/// Wraps an existing native refuel state object by pointer without running any native
		/// constructor.
		/// </summary>
		public _RefuelCoroutine_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
