/*
 * Gives managed code a handle onto a native server-list row component in the IL2CPP runtime.
 * Through it, callers can read the row's lobby ID, lobby data, selectable and last refresh time,
 * fire its two button listeners, and reach its UI fields. The static constructor runs first: it
 * resolves the native class and caches field and method handles in static readonly pointers, which
 * every other member then reads. Properties, listeners and the constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * field accessors call no native methods; they read and write memory at each field's offset inside
 * the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.UI.MainMenu
{
	/// <summary>
	/// Each instance is a thin handle over one native object, and all row state lives on the native
	/// side, so two wrappers around the same pointer see the same values.
	/// </summary>
	public class ServerListUIItem : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// The native getter returns the CSteamID boxed. It is unboxed and copied out by value, so
		/// a later change to the native ID does not alter a copy already returned.
		/// </summary>
		public unsafe global::Steamworks.CSteamID ID
		{
			[CallerCount(18), CachedScanResults(RefRangeStart = 101848, RefRangeEnd = 101866, XrefRangeStart = 101848, XrefRangeEnd = 101866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only guards that this wrapper refers to a
				// native object before anything is invoked on it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array means the getter takes no parameters. intPtr receives the
				// native exception object if the call threw, or zero if it succeeded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUIItem.NativeMethodInfoPtr_get_ID_Public_get_CSteamID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must run before the return value is touched: if the native call threw, that
				// value is meaningless, and this rethrows the error as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::Steamworks.CSteamID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe global::DorteFen.Core.Network.LobbyData LobbyData
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 101871, RefRangeEnd = 101872, XrefRangeStart = 101871, XrefRangeEnd = 101872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUIItem.NativeMethodInfoPtr_get_LobbyData_Public_get_LobbyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				// A zero pointer means the native property holds no lobby data and maps to null.
				// Otherwise the pool yields a managed wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DorteFen.Core.Network.LobbyData>(pointer);
			}
			// Goes through the native setter method, so whatever that method does runs. Assigning
			// _LobbyData_k__BackingField instead stores the pointer directly and skips it.
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Builds a one-slot argument array on the stack holding the native pointer of
				// value. Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null
				// value is passed on as a zero pointer instead of failing.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ServerListUIItem.NativeMethodInfoPtr_set_LobbyData_Private_set_Void_LobbyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only. The native getter decides which Selectable comes back, and a zero result maps
		/// to null.
		/// </summary>
		public unsafe global::UnityEngine.UI.Selectable Selectable
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 21737, RefRangeEnd = 21741, XrefRangeStart = 21737, XrefRangeEnd = 21741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUIItem.NativeMethodInfoPtr_get_Selectable_Public_get_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Selectable>(pointer);
			}
		}

		/// <summary>
		/// Read-only here. The float arrives boxed from the native getter and is unboxed before
		/// being returned.
		/// </summary>
		public unsafe float TimeOfLastRefresh
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUIItem.NativeMethodInfoPtr_get_TimeOfLastRefresh_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native select-button listener on this row with no arguments. Its effect on
		/// selection happens entirely on the native side, and a native exception surfaces here
		/// after the call.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594030, XrefRangeEnd = 594032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SelectButtonClickedListener()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ServerListUIItem.NativeMethodInfoPtr_SelectButtonClickedListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as SelectButtonClickedListener, forwarding to the native
		/// connect-button listener instead.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594034, XrefRangeEnd = 594049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ConnectButtonClickedListener()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ServerListUIItem.NativeMethodInfoPtr_ConnectButtonClickedListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creating a row from managed code takes two steps. First, il2cpp_object_new allocates a
		/// native object of this class and hands its pointer to the pointer constructor. Then the
		/// body runs the native parameterless constructor on that object. Without the second step,
		/// the native constructor's work would never run.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594049, XrefRangeEnd = 594054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ServerListUIItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ServerListUIItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be found first,
		/// because every field and method lookup below is made against it.
		/// </summary>
		static ServerListUIItem()
		{
			Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.MainMenu", "ServerListUIItem");
			// Runs the native class's static initialization before any member of it is reached
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr);
			// Fields are resolved by name, so these strings must match the native field names
			// exactly. That includes the angle-bracketed storage names behind the ID, LobbyData
			// and TimeOfLastRefresh properties.
			ServerListUIItem.NativeFieldInfoPtr_lockedIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "lockedIconImage");
			ServerListUIItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "nameText");
			ServerListUIItem.NativeFieldInfoPtr_languageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "languageText");
			ServerListUIItem.NativeFieldInfoPtr_playerCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "playerCountText");
			ServerListUIItem.NativeFieldInfoPtr_playerCountFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "playerCountFormat");
			ServerListUIItem.NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "selectButton");
			ServerListUIItem.NativeFieldInfoPtr_connectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "connectButton");
			ServerListUIItem.NativeFieldInfoPtr_selectionIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "selectionIndicator");
			ServerListUIItem.NativeFieldInfoPtr_serverListUIController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "serverListUIController");
			ServerListUIItem.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "<ID>k__BackingField");
			ServerListUIItem.NativeFieldInfoPtr__LobbyData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "<LobbyData>k__BackingField");
			ServerListUIItem.NativeFieldInfoPtr__TimeOfLastRefresh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, "<TimeOfLastRefresh>k__BackingField");
			// Methods are resolved by metadata token rather than by name. These numbers are
			// therefore tied to the exact native assembly loaded, and renaming a native method
			// does not affect them.
			ServerListUIItem.NativeMethodInfoPtr_get_ID_Public_get_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667409);
			ServerListUIItem.NativeMethodInfoPtr_set_ID_Private_set_Void_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667410);
			ServerListUIItem.NativeMethodInfoPtr_get_LobbyData_Public_get_LobbyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667411);
			ServerListUIItem.NativeMethodInfoPtr_set_LobbyData_Private_set_Void_LobbyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667412);
			ServerListUIItem.NativeMethodInfoPtr_get_Selectable_Public_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667413);
			ServerListUIItem.NativeMethodInfoPtr_get_TimeOfLastRefresh_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667414);
			ServerListUIItem.NativeMethodInfoPtr_set_TimeOfLastRefresh_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667415);
			ServerListUIItem.NativeMethodInfoPtr_Init_Public_Void_ServerListUIController_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667416);
			ServerListUIItem.NativeMethodInfoPtr_RefreshLobbyData_Public_Void_LobbyData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667417);
			ServerListUIItem.NativeMethodInfoPtr_SelectButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667418);
			ServerListUIItem.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667419);
			ServerListUIItem.NativeMethodInfoPtr_ConnectButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667420);
			ServerListUIItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUIItem>.NativeClassPtr, 100667421);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor passes its freshly allocated pointer through here.
		/// </summary>
		public ServerListUIItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the native field directly, without calling a native method. The field's address
		/// is the object pointer plus the offset from il2cpp_field_get_offset, looked up on every
		/// access. For example, for an object at base B with an offset of 24 bytes, the reference
		/// is read from B + 24.
		/// </summary>
		public unsafe global::UnityEngine.UI.Image lockedIconImage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_lockedIconImage));
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				// A zero stored pointer means the field is unassigned and maps to null.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector records the new reference. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_lockedIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as lockedIconImage, for a TMP_Text reference.
		/// </summary>
		public unsafe global::TMPro.TMP_Text nameText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_nameText));
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::TMPro.TMP_Text>(pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::TMPro.TMP_Text languageText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_languageText));
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::TMPro.TMP_Text>(pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_languageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::TMPro.TMP_Text playerCountText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_playerCountText));
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::TMPro.TMP_Text>(pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_playerCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The string is converted rather than wrapped: each read copies the native string into a
		/// new managed string instead of returning a pooled wrapper.
		/// </summary>
		public unsafe string playerCountFormat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_playerCountFormat));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write allocates a new native string from value and stores its pointer through
				// the write barrier, replacing the old reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_playerCountFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct field access, for a Button; wiring this button to
		/// SelectButtonClickedListener is not visible here.
		/// </summary>
		public unsafe global::UnityEngine.UI.Button selectButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_selectButton));
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_selectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.UI.Button connectButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_connectButton));
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_connectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.GameObject selectionIndicator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_selectionIndicator));
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_selectionIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access. The getter only checks that the stored pointer is non-zero,
		/// not that the native controller object is still alive.
		/// </summary>
		public unsafe global::DorteFen.Core.UI.MainMenu.ServerListUIController serverListUIController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_serverListUIController));
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DorteFen.Core.UI.MainMenu.ServerListUIController>(pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr_serverListUIController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CSteamID is a value type stored inline in the native object. The getter copies the
		/// struct out of the field's memory and the setter overwrites it in place. No write barrier
		/// is needed because no object reference is written. Writing here bypasses any native ID
		/// setter.
		/// </summary>
		public unsafe global::Steamworks.CSteamID _ID_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr__ID_k__BackingField));
				return *(global::Steamworks.CSteamID*)((void*)ptr);
			}
			set
			{
				*(global::Steamworks.CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr__ID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the lobby data storage field, with the same zero-to-null mapping as the
		/// other reference fields.
		/// </summary>
		public unsafe global::DorteFen.Core.Network.LobbyData _LobbyData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr__LobbyData_k__BackingField));
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DorteFen.Core.Network.LobbyData>(pointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr__LobbyData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a raw 4-byte float at the field offset, with no boxing and no native
		/// call. Unlike the TimeOfLastRefresh property, it goes straight to memory.
		/// </summary>
		public unsafe float _TimeOfLastRefresh_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr__TimeOfLastRefresh_k__BackingField));
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUIItem.NativeFieldInfoPtr__TimeOfLastRefresh_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor. The accessors pass them to
		/// il2cpp_field_get_offset to locate each field inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lockedIconImage;

		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr_languageText;

		private static readonly IntPtr NativeFieldInfoPtr_playerCountText;

		private static readonly IntPtr NativeFieldInfoPtr_playerCountFormat;

		private static readonly IntPtr NativeFieldInfoPtr_selectButton;

		private static readonly IntPtr NativeFieldInfoPtr_connectButton;

		private static readonly IntPtr NativeFieldInfoPtr_selectionIndicator;

		private static readonly IntPtr NativeFieldInfoPtr_serverListUIController;

		private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TimeOfLastRefresh_k__BackingField;

		/// <summary>
		/// Native method handles, filled once by the static constructor. The properties, listeners
		/// and constructor pass them to il2cpp_runtime_invoke, and each identifies one method of
		/// the native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyData_Public_get_LobbyData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyData_Private_set_Void_LobbyData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Selectable_Public_get_Selectable_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TimeOfLastRefresh_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TimeOfLastRefresh_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ServerListUIController_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshLobbyData_Public_Void_LobbyData_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectButtonClickedListener_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectButtonClickedListener_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
