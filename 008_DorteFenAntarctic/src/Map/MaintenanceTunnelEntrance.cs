/*
 * Lets managed code read and call into a native IL2CPP object of a Unity component through
 * Il2CppInterop. The static constructor resolves the native class, runs its static initialisation,
 * and caches field descriptors by name and method descriptors by token. Every later member relies
 * on those cached pointers. EntrancePoint and IsOpened run the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The field properties
 * read or write the object's memory at each field's offset directly. Object pointers they get back
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Interactions.Gateways;
namespace DorteFen.Antarctic.Map
{
public partial class MaintenanceTunnelEntrance : MonoBehaviour
{
	/// <summary>
	/// Descriptor for the storage behind EntrancePoint. Only _EntrancePoint_k__BackingField uses
	/// it, to find the field offset; EntrancePoint itself goes through the native getter and setter
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EntrancePoint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_gateway;
	private static readonly IntPtr NativeFieldInfoPtr_monsterAnimationPositions;
	private static readonly IntPtr NativeMethodInfoPtr_GetMonsterAnimationPosition_Public_Transform_EMonsterType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsOpened_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EntrancePoint_Public_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EntrancePoint_Private_set_Void_Transform_0;
	/// <summary>
	/// Any logic in the native getter and setter runs here. _EntrancePoint_k__BackingField further
	/// down reads and writes the same storage without running them.
	/// </summary>
	public unsafe Transform EntrancePoint
	{
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// The result is discarded. The call only makes the getter throw before invoking
			// anything if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntrancePoint_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out objectPointer);
			// The native call reports an exception through objectPointer instead of throwing. A
			// non-zero value is turned into a managed exception here, before the return value is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			IntPtr intPtr2 = intPtr;
			Transform transform;
			// A null native Transform comes back as IntPtr.Zero. It maps to null rather than to a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		[CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			// Argument block for the invoke, with one slot holding the Transform pointer.
			// Il2CppObjectBaseToPtr, not the NotNull form, is used, so a null value is passed
			// through as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntrancePoint_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}
	}
	[CachedScanResults(RefRangeStart = 810904, RefRangeEnd = 810905, XrefRangeStart = 810900, XrefRangeEnd = 810904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool IsOpened()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr objectPointer;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpened_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		// The native bool comes back boxed. Unboxing yields a pointer to the raw value, which is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	static MaintenanceTunnelEntrance()
	{
		// Every lookup below needs this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<MaintenanceTunnelEntrance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "MaintenanceTunnelEntrance");
		// Runs the native class's static initialisation before any field or method is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaintenanceTunnelEntrance>.NativeClassPtr);
		NativeFieldInfoPtr__EntrancePoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaintenanceTunnelEntrance>.NativeClassPtr, "<EntrancePoint>k__BackingField");
		NativeFieldInfoPtr_gateway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaintenanceTunnelEntrance>.NativeClassPtr, "gateway");
		NativeFieldInfoPtr_monsterAnimationPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaintenanceTunnelEntrance>.NativeClassPtr, "monsterAnimationPositions");
		// Methods are found by metadata token rather than by name; each token ties one cached
		// pointer to one native method.
		NativeMethodInfoPtr_get_EntrancePoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaintenanceTunnelEntrance>.NativeClassPtr, 100665172);
		NativeMethodInfoPtr_set_EntrancePoint_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaintenanceTunnelEntrance>.NativeClassPtr, 100665173);
		NativeMethodInfoPtr_GetMonsterAnimationPosition_Public_Transform_EMonsterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaintenanceTunnelEntrance>.NativeClassPtr, 100665174);
		NativeMethodInfoPtr_IsOpened_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaintenanceTunnelEntrance>.NativeClassPtr, 100665175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaintenanceTunnelEntrance>.NativeClassPtr, 100665176);
	}
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(68)]
	public unsafe MaintenanceTunnelEntrance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaintenanceTunnelEntrance>.NativeClassPtr))
	{
		IntPtr objectPointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}
	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor runs.
	/// </summary>
	public unsafe MaintenanceTunnelEntrance(IntPtr pointer)
		: base(pointer)
	{
	}
	public unsafe Transform _EntrancePoint_k__BackingField
	{
		get
		{
			// Field address = native object base + the offset the runtime reports for this field.
			// The pointer stored there is read next.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntrancePoint_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntrancePoint_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe InteractableGateway gateway
	{
		get
		{
			// Same offset-based read as the backing field above, for the gateway reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gateway);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InteractableGateway interactableGateway;
			if (intPtr2 == IntPtr.Zero)
			{
				interactableGateway = null;
			}
			else
			{
				interactableGateway = Il2CppObjectPool.Get<InteractableGateway>(intPtr2);
			}
			return interactableGateway;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gateway), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppReferenceArray<Transform> monsterAnimationPositions
	{
		get
		{
			// The field holds a reference to a native array; reading it gives a single pointer,
			// not the elements.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAnimationPositions);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Transform> il2CppReferenceArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// The wrapper refers to the native array; the elements stay in native memory.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAnimationPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
