/*
 * Wraps a native IL2CPP ItemSpawner object so that managed code can read its fields and call its
 * methods. The static constructor resolves the class pointer, runs native class initialization,
 * and looks up the field and method handles once. Every instance member then works on the
 * wrapper's native Pointer. The Weight and MapZone getters, SpawnItem and the parameterless
 * constructor go through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The field accessors read and write memory directly at each field's offset, and reference-typed
 * fields are written through the GC write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map
{
	public class ItemSpawner : MonoBehaviour
	{
		/// <summary>
		/// Runs before the type is first used, and every other member depends on the handles it
		/// stores. The class pointer must be stored first because all field and method lookups take
		/// it as input. Class initialization runs native static setup before any instance call
		/// reaches native code.
		/// </summary>
		static ItemSpawner()
		{
			Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "ItemSpawner");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr);
			ItemSpawner.NativeFieldInfoPtr__Weight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, "<Weight>k__BackingField");
			ItemSpawner.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, "items");
			ItemSpawner.NativeFieldInfoPtr__MapZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, "<MapZone>k__BackingField");
			ItemSpawner.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, "controller");
			ItemSpawner.NativeFieldInfoPtr_isDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, "isDisabled");
			// Method handles are resolved by metadata token rather than by name. The long field
			// names record visibility, return type and parameter types, so that overloads get
			// distinct handles.
			ItemSpawner.NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, 100665102);
			ItemSpawner.NativeMethodInfoPtr_set_Weight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, 100665103);
			ItemSpawner.NativeMethodInfoPtr_get_MapZone_Public_get_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, 100665104);
			ItemSpawner.NativeMethodInfoPtr_set_MapZone_Private_set_Void_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, 100665105);
			ItemSpawner.NativeMethodInfoPtr_Init_Public_Void_MapItemsSpawningController_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, 100665106);
			ItemSpawner.NativeMethodInfoPtr_TrySpawnItem_Public_Boolean_Random_List_1_ValueWithWeight_1_ItemSpawnSettings_ESkipRequirementsStage_byref_ItemSpawnSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, 100665107);
			ItemSpawner.NativeMethodInfoPtr_SpawnItem_Private_Void_ItemSpawnSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, 100665108);
			ItemSpawner.NativeMethodInfoPtr_SetAllItemsActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, 100665109);
			ItemSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr, 100665110);
		}

		public unsafe float Weight
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 67820, RefRangeEnd = 67821, XrefRangeStart = 67820, XrefRangeEnd = 67821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Passes no argument array because the native getter takes no parameters.
				IntPtr pointer = base.Pointer;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSpawner.NativeMethodInfoPtr_get_Weight_Public_get_Single_0, pointer, null, out intPtr);
				// The exception check comes before the unbox, so a native failure surfaces as a
				// managed exception instead of the result being read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed float, so the value is taken by unboxing and
				// dereferencing the box's data pointer.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe EMapZoneTypeFlag MapZone
		{
			[CallerCount(0)]
			get
			{
				IntPtr pointer = base.Pointer;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSpawner.NativeMethodInfoPtr_get_MapZone_Public_get_EMapZoneTypeFlag_0, pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the enum's underlying value straight from the box's data, the same way
				// Weight reads its float.
				return *(EMapZoneTypeFlag*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810433, XrefRangeEnd = 810435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnItem(ItemSpawnSettings item)
		{
			IntPtr pointer = base.Pointer;
			// Builds a one-slot argument array on the stack that holds the native pointer of item,
			// which is what il2cpp_runtime_invoke expects for a single reference parameter.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr;
			// The returned object pointer is not used because the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSpawner.NativeMethodInfoPtr_SpawnItem_Private_Void_ItemSpawnSettings_0, pointer, (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 570882, RefRangeEnd = 570894, XrefRangeStart = 570882, XrefRangeEnd = 570894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe ItemSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSpawner>.NativeClassPtr))
		{
			IntPtr pointer = base.Pointer;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object and does not run the native constructor, so the
		/// object's fields keep whatever state the native side gave them.
		/// </summary>
		public ItemSpawner(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float _Weight_k__BackingField
		{
			get
			{
				// Value-type fields are accessed in place, at the instance pointer plus the field
				// offset. The offset is queried on each access from the handle stored by the
				// static constructor.
				return *(float*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(ItemSpawner.NativeFieldInfoPtr__Weight_k__BackingField));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(ItemSpawner.NativeFieldInfoPtr__Weight_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<ItemSpawnSettings> items
		{
			get
			{
				IntPtr pointer = base.Pointer;
				IntPtr intPtr = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ItemSpawner.NativeFieldInfoPtr_items));
				// A zero native reference reads as null; any other value is wrapped through
				// Il2CppObjectPool.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSpawnSettings>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference, and a null value is written as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ItemSpawner.NativeFieldInfoPtr_items)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe EMapZoneTypeFlag _MapZone_k__BackingField
		{
			get
			{
				return *(EMapZoneTypeFlag*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(ItemSpawner.NativeFieldInfoPtr__MapZone_k__BackingField));
			}
			set
			{
				*(EMapZoneTypeFlag*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(ItemSpawner.NativeFieldInfoPtr__MapZone_k__BackingField)) = value;
			}
		}

		public unsafe MapItemsSpawningController controller
		{
			get
			{
				IntPtr pointer = base.Pointer;
				IntPtr intPtr = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ItemSpawner.NativeFieldInfoPtr_controller));
				// Same lookup as items: a zero pointer reads as null, otherwise the pooled wrapper
				// is returned.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MapItemsSpawningController>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stored through the write barrier like items, with null written as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ItemSpawner.NativeFieldInfoPtr_controller)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe bool isDisabled
		{
			get
			{
				// The bool is stored as one byte, so any nonzero byte reads as true and writes
				// store only 0 or 1.
				return (byte)(*(sbyte*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(ItemSpawner.NativeFieldInfoPtr_isDisabled))) != 0;
			}
			set
			{
				*(sbyte*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(ItemSpawner.NativeFieldInfoPtr_isDisabled)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and passed to
		/// il2cpp_field_get_offset on each field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Weight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeFieldInfoPtr__MapZone_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_controller;

		private static readonly IntPtr NativeFieldInfoPtr_isDisabled;

		/// <summary>
		/// Method handles are assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Weight_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MapZone_Public_get_EMapZoneTypeFlag_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MapZone_Private_set_Void_EMapZoneTypeFlag_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapItemsSpawningController_EMapZoneTypeFlag_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySpawnItem_Public_Boolean_Random_List_1_ValueWithWeight_1_ItemSpawnSettings_ESkipRequirementsStage_byref_ItemSpawnSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnItem_Private_Void_ItemSpawnSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAllItemsActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The item room the spawner lies in, as the items spawning controller finds it.
		/// </summary>
		public MapItemsSpawningRoom insideRoom;
	}
}
