/*
 * Wraps a native Unity MonoBehaviour that ties an icon Image and a selection-indicator GameObject
 * to a MapEditorObject and a MapEditorUIController. The static constructor resolves the native
 * class, four fields and six methods. The parameterless constructor, Init, OnClicked and the
 * MapEditorObject accessors forward to native code through il2cpp_runtime_invoke and raise any
 * native exception as a managed one. The iconImage, selectionIndicator, uiController and
 * _MapEditorObject_k__BackingField properties skip native methods and read or write object memory
 * at runtime field offsets. As a result, the MapEditorObject property runs the native get and set
 * methods, while _MapEditorObject_k__BackingField touches the field directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DorteFen.Core.Systems.MapEditor.UI;

public class MapEditorUIObject : MonoBehaviour
{
	/// <summary>
	/// Native handles are shared by all instances; they are filled once by the static constructor
	/// before any wrapper member can run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_iconImage;

	private static readonly nint NativeFieldInfoPtr_selectionIndicator;

	private static readonly nint NativeFieldInfoPtr__MapEditorObject_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_uiController;

	private static readonly nint NativeMethodInfoPtr_get_MapEditorObject_Public_get_MapEditorObject_0;

	private static readonly nint NativeMethodInfoPtr_set_MapEditorObject_Private_set_Void_MapEditorObject_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_MapEditorUIController_MapEditorObject_0;

	private static readonly nint NativeMethodInfoPtr_OnClicked_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance through the pointer constructor, then invokes the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEditorUIObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Passes a null argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(MapEditorUIObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MapEditorUIObject()
	{
		// The class must be resolved and initialised before the field and method lookups that
		// follow, since each of them takes this class pointer.
		Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor.UI", "MapEditorUIObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr);
		MapEditorUIObject.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr, "iconImage");
		MapEditorUIObject.NativeFieldInfoPtr_selectionIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr, "selectionIndicator");
		// The lookup uses the field's literal native name, angle brackets included, because that
		// is the name it has in the class metadata.
		MapEditorUIObject.NativeFieldInfoPtr__MapEditorObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr, "<MapEditorObject>k__BackingField");
		MapEditorUIObject.NativeFieldInfoPtr_uiController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr, "uiController");
		// Method handles are resolved by metadata token, not by name, so they depend on the token
		// layout of the loaded native assembly.
		MapEditorUIObject.NativeMethodInfoPtr_get_MapEditorObject_Public_get_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr, 100664867);
		MapEditorUIObject.NativeMethodInfoPtr_set_MapEditorObject_Private_set_Void_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr, 100664868);
		MapEditorUIObject.NativeMethodInfoPtr_Init_Public_Void_MapEditorUIController_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr, 100664869);
		MapEditorUIObject.NativeMethodInfoPtr_OnClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr, 100664870);
		MapEditorUIObject.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr, 100664871);
		MapEditorUIObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIObject>.NativeClassPtr, 100664872);
	}

	public unsafe Image iconImage
	{
		get
		{
			// Reads the stored object pointer at the field's runtime offset; a zero pointer yields
			// null, and any other pointer is wrapped through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUIObject.NativeFieldInfoPtr_iconImage)));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			// Writes through the GC write barrier so the native collector sees the new reference;
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUIObject.NativeFieldInfoPtr_iconImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject selectionIndicator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUIObject.NativeFieldInfoPtr_selectionIndicator)));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUIObject.NativeFieldInfoPtr_selectionIndicator))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field-backed properties, both accessors call native methods, so any logic in the
	/// native getter and setter runs.
	/// </summary>
	public unsafe MapEditorObject MapEditorObject
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 22697, RefRangeEnd = 22711, XrefRangeStart = 22697, XrefRangeEnd = 22711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUIObject.NativeMethodInfoPtr_get_MapEditorObject_Public_get_MapEditorObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native getter is returned as null instead of being wrapped.
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<MapEditorObject>(intPtr3);
			}
			return null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28806, RefRangeEnd = 28810, XrefRangeStart = 28806, XrefRangeEnd = 28810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// The single argument is passed by taking the address of a local pointer, which acts
			// as a one-slot argument array without stackalloc.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MapEditorUIObject.NativeMethodInfoPtr_set_MapEditorObject_Private_set_Void_MapEditorObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575939, XrefRangeEnd = 575941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapEditorUIController uiController, MapEditorObject mapEditorObject)
	{
		IntPtr intPtr;
		// Argument slots must follow the native parameter order: the controller goes in slot 0 and
		// the map editor object in slot 1, and either may be null as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiController);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mapEditorObject);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUIObject.NativeMethodInfoPtr_Init_Public_Void_MapEditorUIController_MapEditorObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating; the parameterless constructor
	/// chains here after il2cpp_object_new.
	/// </summary>
	public MapEditorUIObject(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575941, XrefRangeEnd = 575943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClicked()
	{
		IntPtr intPtr;
		// Forwards to the native click handler with no arguments and rethrows any native exception
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(MapEditorUIObject.NativeMethodInfoPtr_OnClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the MapEditorObject storage directly at its native offset, bypassing the
	/// native get and set methods that the MapEditorObject property calls.
	/// </summary>
	public unsafe MapEditorObject _MapEditorObject_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUIObject.NativeFieldInfoPtr__MapEditorObject_k__BackingField)));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<MapEditorObject>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUIObject.NativeFieldInfoPtr__MapEditorObject_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapEditorUIController uiController
	{
		get
		{
			// Reads the controller pointer at the field's runtime offset and returns null for a
			// zero pointer.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUIObject.NativeFieldInfoPtr_uiController)));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<MapEditorUIController>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUIObject.NativeFieldInfoPtr_uiController))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
