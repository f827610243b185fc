/*
 * Exposes a native IL2CPP class to managed code as a wrapper object. The static constructor
 * resolves the native class and stores handles to its methods, which it looks up by token.
 * RefreshDevices and the constructors all call into the native runtime through those handles. The
 * static constructor must run before either of them. Any native exception is rethrown on the
 * managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using DorteFen.Core.UI.Settings;

namespace DorteFen.Antarctic.UI;

public class SettingsUIControllerAntarctic : SettingsUIController
{
	/// <summary>
	/// Each handle is set once in the static constructor and stays zero until then.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RefreshDevices_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetShadowQuality_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798877, XrefRangeEnd = 798905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void RefreshDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native runtime looks up the method on the object's actual class, so a native
		// override is the one that runs; it takes no arguments, hence null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshDevices_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception, if one was reported, into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SettingsUIControllerAntarctic()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsUIControllerAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "SettingsUIControllerAntarctic");
		// The class pointer is stored first because the init call below and every method lookup
		// take it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsUIControllerAntarctic>.NativeClassPtr);
		NativeMethodInfoPtr_RefreshDevices_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsUIControllerAntarctic>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_SetShadowQuality_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsUIControllerAntarctic>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsUIControllerAntarctic>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsUIControllerAntarctic>.NativeClassPtr, 100663479);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798919, XrefRangeEnd = 798920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingsUIControllerAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsUIControllerAntarctic>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public SettingsUIControllerAntarctic(nint pointer)
		: base(pointer)
	{
	}
}
