/*
 * Wraps a native IL2CPP chat-message UI component so managed code can read and write its four
 * object fields and call its native Init method and constructor. The static constructor runs
 * first. It resolves the native class, initializes it, and looks up the field and method handles
 * that every accessor and call depends on. Getters read a raw pointer at the field's offset and
 * return a pooled managed wrapper. Setters store through the garbage collector's write barrier,
 * and native exceptions from invoked methods are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Players.Tablet.Chat;

public partial class ChatTabUIMessage : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and each property access
	/// queries its offset from them again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerIconImage;
	private static readonly IntPtr NativeFieldInfoPtr_messageText;
	private static readonly IntPtr NativeFieldInfoPtr_messageTimeText;
	private static readonly IntPtr NativeFieldInfoPtr_clientData;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ClientData_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image playerIconImage
	{
		get
		{
			// Reads the pointer stored at this object's native address plus the field offset, and
			// throws first if this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIconImage));
			// A zero pointer comes back as null instead of a wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the garbage collector tracks the new reference
			// held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text messageText
	{
		get
		{
			// Reads the text component the same way as playerIconImage, only typed as TMP_Text.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TMP_Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text messageTimeText
	{
		get
		{
			// Reads the time text component the same way as messageText.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageTimeText));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TMP_Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClientData clientData
	{
		get
		{
			// Reads the client data field the same way, typed as ClientData.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientData));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ClientData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier, as the other setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 805017, RefRangeEnd = 805018, XrefRangeStart = 804997, XrefRangeEnd = 805017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(ClientData clientData, string message)
	{
		// Checks that a native object exists before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds a two-slot argument array on the stack: the client data pointer first, then the
		// message converted to a native string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clientData);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		// Runs the native Init on this object, and any native exception comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ClientData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Rethrows that exception as a managed one when intPtr is set.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatTabUIMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatTabUIMessage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor takes no arguments, so no argument array is passed.
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public ChatTabUIMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChatTabUIMessage()
	{
		// Finds the native class by assembly, namespace and name, and initializes it before the
		// field and method lookups that need it.
		Il2CppClassPointerStore<ChatTabUIMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Chat", "ChatTabUIMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatTabUIMessage>.NativeClassPtr);
		NativeFieldInfoPtr_playerIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatTabUIMessage>.NativeClassPtr, "playerIconImage");
		NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatTabUIMessage>.NativeClassPtr, "messageText");
		NativeFieldInfoPtr_messageTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatTabUIMessage>.NativeClassPtr, "messageTimeText");
		NativeFieldInfoPtr_clientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatTabUIMessage>.NativeClassPtr, "clientData");
		// Both method handles come from fixed tokens, so they depend on the native assembly's
		// metadata matching.
		NativeMethodInfoPtr_Init_Public_Void_ClientData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatTabUIMessage>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatTabUIMessage>.NativeClassPtr, 100664227);
	}
}
