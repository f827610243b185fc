/*
 * Wraps a native lobby row component that holds a canvas, a name text, a kick button object and a
 * LobbyPlayer. The static constructor resolves the class, four field handles by name and three
 * method handles by token, and every member depends on those handles. Init and KickPlayer forward
 * to native methods through the runtime invoke API. The four properties read and write the native
 * fields directly in the object's memory. An exception thrown by any invoked native method
 * resurfaces as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using DorteFen.Core.Players;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace DorteFen.Core.UI.Lobby
{
	public class LobbyPlayerUI : MonoBehaviour
	{
		static LobbyPlayerUI()
		{
			// The class is found by assembly, namespace and name, then initialized so its native
			// static state exists before any handle is used.
			Il2CppClassPointerStore<LobbyPlayerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Lobby", "LobbyPlayerUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyPlayerUI>.NativeClassPtr);
			// Fields are looked up by their native names, methods by metadata token.
			LobbyPlayerUI.NativeFieldInfoPtr_localOnlyCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayerUI>.NativeClassPtr, "localOnlyCanvas");
			LobbyPlayerUI.NativeFieldInfoPtr_playerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayerUI>.NativeClassPtr, "playerNameText");
			LobbyPlayerUI.NativeFieldInfoPtr_kickPlayerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayerUI>.NativeClassPtr, "kickPlayerButton");
			LobbyPlayerUI.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayerUI>.NativeClassPtr, "player");
			LobbyPlayerUI.NativeMethodInfoPtr_Init_Public_Void_LobbyPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayerUI>.NativeClassPtr, 100667422);
			LobbyPlayerUI.NativeMethodInfoPtr_KickPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayerUI>.NativeClassPtr, 100667423);
			LobbyPlayerUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayerUI>.NativeClassPtr, 100667424);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 594069, RefRangeEnd = 594070, XrefRangeStart = 594054, XrefRangeEnd = 594069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(LobbyPlayer player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call takes its arguments as an array of pointers, and a one-slot stack
			// buffer carries the player. The buffer stays valid because the invoke finishes before
			// the method returns. A null player is passed as a zero pointer, not rejected, because
			// the plain conversion is used rather than the not-null one.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyPlayerUI.NativeMethodInfoPtr_Init_Public_Void_LobbyPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594070, XrefRangeEnd = 594075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void KickPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// KickPlayer has no parameters, so the argument array is null, and all of its work
			// happens on the native side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyPlayerUI.NativeMethodInfoPtr_KickPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LobbyPlayerUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyPlayerUI>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained constructor just
			// allocated.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyPlayerUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public LobbyPlayerUI(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Canvas localOnlyCanvas
		{
			get
			{
				// Each property getter finds its field at the object pointer plus the native
				// offset and reads the reference stored there.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyPlayerUI.NativeFieldInfoPtr_localOnlyCanvas));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Canvas result;
				// A zero pointer means the field is unassigned and yields null; otherwise the pool
				// returns a Canvas wrapper for that pointer.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canvas>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setters write through the GC write barrier so the collector tracks the new
				// reference, and a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyPlayerUI.NativeFieldInfoPtr_localOnlyCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMP_Text playerNameText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyPlayerUI.NativeFieldInfoPtr_playerNameText));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TMP_Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyPlayerUI.NativeFieldInfoPtr_playerNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject kickPlayerButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyPlayerUI.NativeFieldInfoPtr_kickPlayerButton));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyPlayerUI.NativeFieldInfoPtr_kickPlayerButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field has the same LobbyPlayer type that Init receives, and the property reads or
		/// replaces it without calling Init.
		/// </summary>
		public unsafe LobbyPlayer player
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyPlayerUI.NativeFieldInfoPtr_player));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LobbyPlayer result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LobbyPlayer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyPlayerUI.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handles below are filled once by the static constructor and only apply to this
		/// native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_localOnlyCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_playerNameText;

		private static readonly IntPtr NativeFieldInfoPtr_kickPlayerButton;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_LobbyPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_KickPlayer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
