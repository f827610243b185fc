/*
 * Wraps a native lobby UI component that records whether the pointer is over the UI. The static
 * constructor resolves the class, the property's backing field by name and the method handles by
 * token. IsPointerOverUI and CheckIfPointerIsOverUI run native code and unbox its bool result.
 * _IsPointerOverUI_k__BackingField instead reads and writes the stored flag directly in memory
 * without calling any native method. Start and Update forward to the native component's methods of
 * the same names.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.UI.Lobby
{
	public class LobbyUI : MonoBehaviour
	{
		static LobbyUI()
		{
			Il2CppClassPointerStore<LobbyUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Lobby", "LobbyUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyUI>.NativeClassPtr);
			// The field is looked up by its exact native name, angle brackets included.
			LobbyUI.NativeFieldInfoPtr__IsPointerOverUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyUI>.NativeClassPtr, "<IsPointerOverUI>k__BackingField");
			LobbyUI.NativeMethodInfoPtr_get_IsPointerOverUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUI>.NativeClassPtr, 100667425);
			LobbyUI.NativeMethodInfoPtr_set_IsPointerOverUI_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUI>.NativeClassPtr, 100667426);
			LobbyUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUI>.NativeClassPtr, 100667427);
			LobbyUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUI>.NativeClassPtr, 100667428);
			LobbyUI.NativeMethodInfoPtr_CheckIfPointerIsOverUI_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUI>.NativeClassPtr, 100667429);
			LobbyUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUI>.NativeClassPtr, 100667430);
		}

		public unsafe bool IsPointerOverUI
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter returns its bool boxed, so the result pointer is unboxed and
				// read as a single bool.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyUI.NativeMethodInfoPtr_get_IsPointerOverUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594075, XrefRangeEnd = 594078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Start and Update take no arguments, and each call runs the matching native method
			// once on this object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594078, XrefRangeEnd = 594079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 594087, RefRangeEnd = 594088, XrefRangeStart = 594079, XrefRangeEnd = 594087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool CheckIfPointerIsOverUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is first resolved against the object's own runtime class, so a native
			// subclass override runs instead of the base LobbyUI body. Invoking the base handle
			// directly would run only the base body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyUI.NativeMethodInfoPtr_CheckIfPointerIsOverUI_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LobbyUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyUI>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object, and native exceptions
			// come back as managed ones.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public LobbyUI(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _IsPointerOverUI_k__BackingField
		{
			get
			{
				// The flag lives at the object pointer plus the field offset and is read as one
				// bool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyUI.NativeFieldInfoPtr__IsPointerOverUI_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				// A direct write with no write barrier is enough here because a bool is a value,
				// not a reference the collector must track. This changes the stored flag without
				// invoking the native setter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyUI.NativeFieldInfoPtr__IsPointerOverUI_k__BackingField));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// These static handles are resolved once by the static constructor, and each member reads
		/// one of them on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsPointerOverUI_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPointerOverUI_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsPointerOverUI_Protected_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIfPointerIsOverUI_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
