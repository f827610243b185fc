/*
 * Static managed front for the native VRUtils class. It resolves the class, two static fields and
 * three static methods once in the static constructor, and each call afterwards forwards to the
 * native runtime. It offers a VR-presence check, a call that forces VR off, the local player's
 * EPlayerType, and access to the STEAM_VR_ARG string and the isVRPresentCached value.
 */
#nullable enable

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using DorteFen.Core.Players;

namespace DorteFen.Core.VR;

public abstract class VRUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Handles resolved once by the static constructor. Fields are looked up by name and methods by
	/// metadata token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_STEAM_VR_ARG;
	private static readonly nint NativeFieldInfoPtr_isVRPresentCached;
	private static readonly nint NativeMethodInfoPtr_IsVRPresent;
	private static readonly nint NativeMethodInfoPtr_ForceVROff;
	private static readonly nint NativeMethodInfoPtr_GetLocalPlayerType;

	static VRUtils()
	{
		// Looks up the class by assembly, namespace and name, then initialises it before any
		// member lookup.
		Il2CppClassPointerStore<VRUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR", "VRUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRUtils>.NativeClassPtr);
		NativeFieldInfoPtr_STEAM_VR_ARG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUtils>.NativeClassPtr, "STEAM_VR_ARG");
		NativeFieldInfoPtr_isVRPresentCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUtils>.NativeClassPtr, "isVRPresentCached");
		NativeMethodInfoPtr_IsVRPresent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUtils>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_ForceVROff = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUtils>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_GetLocalPlayerType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUtils>.NativeClassPtr, 100663817);
	}

	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 566964, RefRangeEnd = 566967, XrefRangeStart = 566940, XrefRangeEnd = 566964)]
	public static unsafe bool IsVRPresent()
	{
		nint exception;
		// A static method has no instance, so zero is passed as the object pointer and null as the
		// argument list.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVRPresent, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed and is unboxed to read it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566967, XrefRangeEnd = 566972)]
	public static unsafe void ForceVROff()
	{
		nint exception;
		// Forwards to the native method; any native exception is raised as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceVROff, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 566973, RefRangeEnd = 566976, XrefRangeStart = 566972, XrefRangeEnd = 566973)]
	public static unsafe EPlayerType GetLocalPlayerType()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalPlayerType, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum value is unboxed and reinterpreted as EPlayerType, so both sides must share the
		// same underlying layout.
		return *(EPlayerType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public VRUtils(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts in both directions between native and managed strings, so each read builds a new
	/// managed string.
	/// </summary>
	public static unsafe string STEAM_VR_ARG
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STEAM_VR_ARG, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr)!;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STEAM_VR_ARG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Il2CppSystem.Nullable<bool> isVRPresentCached
	{
		set
		{
			// Setter only: the boxed nullable is unboxed to its raw data, which is then written to
			// the static field. The wrapper itself must not be null, because the NotNull
			// conversion throws on null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isVRPresentCached, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}
}
