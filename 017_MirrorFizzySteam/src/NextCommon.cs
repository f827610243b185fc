/*
 * Wraps a native IL2CPP class so managed code can create it and read its static MAX_MESSAGES
 * count. The static constructor resolves the class, field and method handles once, and both the
 * constructor and the property depend on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Mirror.FizzySteam;

public class NextCommon : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MAX_MESSAGES;

	private static readonly IntPtr NativeMethodInfoPtr_SendSocket_Protected_EResult_HSteamNetConnection_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessMessage_Protected_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static NextCommon()
	{
		// This class handle has to be resolved first, because every lookup after it uses it.
		Il2CppClassPointerStore<NextCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("FizzySteamworks.dll", "Mirror.FizzySteam", "NextCommon");
		// Runs the native class's static initialiser so the static field holds its value before it
		// is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NextCommon>.NativeClassPtr);
		NativeFieldInfoPtr_MAX_MESSAGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextCommon>.NativeClassPtr, "MAX_MESSAGES");
		NativeMethodInfoPtr_SendSocket_Protected_EResult_HSteamNetConnection_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextCommon>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_ProcessMessage_Protected_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextCommon>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextCommon>.NativeClassPtr, 100663458);
	}

	[CallerCount(2882)]
	[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public NextCommon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NextCommon>.NativeClassPtr))
	{
		unsafe
		{
			void** args = null;
			IntPtr exception;
			// The chained constructor has already allocated the native object; this call runs its
			// parameterless constructor, so the argument list stays null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Rethrows any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NextCommon(IntPtr pointer)
		: base(pointer)
	{
	}

	public static int MAX_MESSAGES
	{
		get
		{
			unsafe
			{
				int ret;
				// The runtime copies the static field's value into ret through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MESSAGES, &ret);
				return ret;
			}
		}
	}
}
