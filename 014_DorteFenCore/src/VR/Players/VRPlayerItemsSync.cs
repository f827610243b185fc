/*
 * Exposes a Mirror NetworkBehaviour whose data and logic live in a native IL2CPP object, and lets
 * managed code reach them. The static constructor looks up the native class, three field handles
 * and eight method handles before any member is used. Property getters and setters read or write
 * the native fields directly at their offsets from the object pointer. Each method wrapper passes
 * its arguments as native pointers to il2cpp_runtime_invoke and rethrows any exception the native
 * side reports. All state lives in the native object, so several wrappers for the same pointer see
 * the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// Managed face of a native component that holds an inventory, a list of examinable objects and an
/// examining flag; every member forwards to the native object.
/// </summary>
public class VRPlayerItemsSync : NetworkBehaviour
{
	/// <summary>
	/// Native field handles are resolved once in the static constructor. The accessors turn them
	/// into byte offsets on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerInventory;

	private static readonly IntPtr NativeFieldInfoPtr_examinedObjects;

	private static readonly IntPtr NativeFieldInfoPtr_isExamining;

	/// <summary>
	/// Native method handles are looked up by metadata token in the static constructor and are then
	/// used for every invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExamine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExamineStarted_Public_Void_VRExaminableObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExamineEnded_Public_Void_VRExaminableObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

	public unsafe virtual global::DorteFen.Core.Players.IPlayerComponent.EComponentType ComponentType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The getter takes no arguments, so args stays null. The native call returns the enum
			// as a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the enum's raw value inside the box, and that value is
			// copied out as the managed enum.
			return *(global::DorteFen.Core.Players.IPlayerComponent.EComponentType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe global::DorteFen.Core.Players.PlayerInventory playerInventory
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInventory);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the native field is unset and maps to null. Otherwise the
			// object pool returns a managed wrapper for that native inventory.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::DorteFen.Core.Players.PlayerInventory>(valuePtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference that the collector must see. A null value becomes a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.VR.Interactions.VRExaminableObject> examinedObjects
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examinedObjects);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			// Like the inventory getter, this returns null when the native list field is unset.
			// Otherwise it wraps the native list, so changes made through it change the
			// component's own list.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.VR.Interactions.VRExaminableObject>>(valuePtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new list is stored through the write barrier, the same as the inventory field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examinedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isExamining
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExamining);
			// The bool occupies one byte, and any nonzero byte reads as true. A stored value of 2,
			// for example, still returns true.
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			// A plain bool is not a reference, so it is written straight to memory with no write
			// barrier. True is stored as 1 and false as 0.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExamining);
			*(sbyte*)(void*)fieldAddress = (sbyte)(value ? 1 : 0);
		}
	}

	static VRPlayerItemsSync()
	{
		// The class pointer has to be set and the class initialised first, because every field and
		// method lookup below takes that pointer.
		Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerItemsSync");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr);
		// Fields are found by their native names, so renaming one here without the native class
		// would make the lookup fail.
		NativeFieldInfoPtr_playerInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr, "playerInventory");
		NativeFieldInfoPtr_examinedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr, "examinedObjects");
		NativeFieldInfoPtr_isExamining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr, "isExamining");
		// Methods are found by token rather than by name, and each token is tied to one specific
		// native method.
		NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr_UpdateExamine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_OnExamineStarted_Public_Void_VRExaminableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr, 100664092);
		NativeMethodInfoPtr_OnExamineEnded_Public_Void_VRExaminableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr, 100664093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr, 100664094);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr, 100664095);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568751, XrefRangeEnd = 568756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Update takes no arguments. Any native exception comes back through exc, and the next
		// line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568756, XrefRangeEnd = 568760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateExamine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// It forwards to the native routine with no arguments and returns no value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExamine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568760, XrefRangeEnd = 568767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExamineStarted(global::DorteFen.Core.VR.Interactions.VRExaminableObject examinableObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer to the object. A null
		// object is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(examinableObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExamineStarted_Public_Void_VRExaminableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568767, XrefRangeEnd = 568774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExamineEnded(global::DorteFen.Core.VR.Interactions.VRExaminableObject examinableObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(examinableObject);
		// It uses the same single-argument calling pattern as OnExamineStarted, only aimed at the
		// native end-of-examine method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExamineEnded_Public_Void_VRExaminableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor allocates a fresh native object of this class, then runs the native
	/// constructor on it. Without that second step the native fields would keep their allocation
	/// defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 565308, RefRangeEnd = 565309, XrefRangeStart = 565308, XrefRangeEnd = 565309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRPlayerItemsSync()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerItemsSync>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MirrorProcessed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// It forwards to the native method with no arguments, and any native exception is
		// rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps a native object that already exists. It does not run the native
	/// constructor, so the object's state is left as it is.
	/// </summary>
	public VRPlayerItemsSync(IntPtr pointer)
		: base(pointer)
	{
	}
}
