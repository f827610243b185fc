/*
 * Exposes a native IL2CPP lobby level-selection object to managed C# by forwarding each member to
 * the IL2CPP runtime. The static constructor resolves the native class once, then looks up field
 * handles by name and method handles by token and caches them in the static pointer fields. Every
 * later accessor depends on those handles. SceneName, LevelDisplayName and ButtonClickedListener
 * run native code through il2cpp_runtime_invoke, converting strings across the boundary. The
 * backing-field and developmentBuildOnly properties instead read and write the object's memory
 * directly at the field offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
namespace DorteFen.Antarctic.Lobby;

public partial class LobbyLevelSelectionUIObject : LobbyWhiteboardUIObject
{
	/// <summary>
	/// Field handles, filled once by the static constructor; their offsets locate each field inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LevelDisplayName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SceneName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_developmentBuildOnly;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ButtonClickedListener_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_LobbyLevelSelectionUIController_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LevelDisplayName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SceneName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LevelDisplayName_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SceneName_Private_set_Void_String_0;

	/// <summary>
	/// Scene name held by the native object. Both accessors run the native property methods rather
	/// than touching the backing field, so any logic in those methods still applies.
	/// </summary>
	public unsafe string SceneName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 73997, RefRangeEnd = 73998, XrefRangeStart = 73997, XrefRangeEnd = 73998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// If the native call set exc, this throws it as a managed exception before the result
			// is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 115342, RefRangeEnd = 115344, XrefRangeStart = 115342, XrefRangeEnd = 115344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is the managed value converted to a native string, placed on the
			// stack as the invoke argument array.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			// The native setter is private, but invoking through its method handle still reaches
			// it. The void result is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Display name of the level, passed through the native getter and setter the same way as
	/// SceneName.
	/// </summary>
	public unsafe string LevelDisplayName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74003, RefRangeEnd = 74004, XrefRangeStart = 74003, XrefRangeEnd = 74004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelDisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66339, RefRangeEnd = 66340, XrefRangeStart = 66339, XrefRangeEnd = 66340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelDisplayName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814912, XrefRangeEnd = 814920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ButtonClickedListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The method is virtual, so the handle is first resolved against this object's runtime
		// class. A native override in a subclass is then the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ButtonClickedListener_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyLevelSelectionUIObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr))
	{
		// The pointer constructor has already wrapped a newly allocated native object of this
		// class. This runs the native parameterless constructor on it, so native field
		// initialisation happens here.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also goes through here.
	/// </summary>
	public LobbyLevelSelectionUIObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static LobbyLevelSelectionUIObject()
	{
		// Finds the native class by assembly, namespace and name. Every handle below is resolved
		// from this pointer, so it must be set first.
		Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Lobby", "LobbyLevelSelectionUIObject");
		// Runs the native class initialiser so the class is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr);
		LobbyLevelSelectionUIObject.NativeFieldInfoPtr__SceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr, "<SceneName>k__BackingField");
		LobbyLevelSelectionUIObject.NativeFieldInfoPtr__LevelDisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr, "<LevelDisplayName>k__BackingField");
		LobbyLevelSelectionUIObject.NativeFieldInfoPtr_developmentBuildOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr, "developmentBuildOnly");
		// Methods are found by metadata token rather than by name, so the tokens must match the
		// loaded assembly.
		LobbyLevelSelectionUIObject.NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr, 100665647);
		LobbyLevelSelectionUIObject.NativeMethodInfoPtr_set_SceneName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr, 100665648);
		LobbyLevelSelectionUIObject.NativeMethodInfoPtr_get_LevelDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr, 100665649);
		LobbyLevelSelectionUIObject.NativeMethodInfoPtr_set_LevelDisplayName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr, 100665650);
		LobbyLevelSelectionUIObject.NativeMethodInfoPtr_Init_Public_Virtual_Void_LobbyLevelSelectionUIController_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr, 100665651);
		LobbyLevelSelectionUIObject.NativeMethodInfoPtr_ButtonClickedListener_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr, 100665652);
		LobbyLevelSelectionUIObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyLevelSelectionUIObject>.NativeClassPtr, 100665653);
	}

	/// <summary>
	/// Reads and writes the SceneName backing field directly at its native offset, bypassing the
	/// native property methods and any logic they hold.
	/// </summary>
	public unsafe string _SceneName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField);
			// The field holds a pointer to a native string, which is dereferenced and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as above, for the display name's backing field.
	/// </summary>
	public unsafe string _LevelDisplayName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelDisplayName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelDisplayName_k__BackingField), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native bool is stored as one byte. Any non-zero byte reads as true, and a write stores
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool developmentBuildOnly
	{
		get
		{
			// No native method is called here, so this read cannot raise a native exception
			// through the invoke path.
			return *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_developmentBuildOnly)).ToPointer()) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_developmentBuildOnly)).ToPointer() = (byte)(value ? 1 : 0);
		}
	}
}
