/*
 * Exposes a native (IL2CPP) static class to managed code through thin forwarding members, and
 * nests a companion class that holds cached delegates and their bodies. The outer class's static
 * constructor looks up the native class by assembly, namespace and name, initializes it, and then
 * resolves two static fields by name and every method by token. Each member after that follows the
 * same path: it packs its argument into a one-slot pointer array, calls il2cpp_runtime_invoke with
 * the cached method pointer, and rethrows any native exception. It then turns the returned pointer
 * into a managed wrapper, a bool or a string. The members trade in JsonSerializerSettings, lists
 * of JsonConverter and sequences of Type, with the config objects UnityConvertersConfig and
 * ConverterConfig as inputs. All state lives on the native side, so these members only read and
 * write it through the runtime and cache nothing of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.UnityConverters.Configuration;

namespace Newtonsoft.Json.UnityConverters;

/// <summary>
/// Abstract managed view of the native class. All of its real members are static and forward to
/// native code. The only instance constructor takes an existing native object pointer, so nothing
/// here creates a native instance of this type.
/// </summary>
public abstract class UnityConverterInitializer : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the native static bool field, resolved by name in the static
	/// constructor. The _shouldAddConvertsToDefaultSettings property reads the field through this
	/// handle directly, without going through the native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__shouldAddConvertsToDefaultSettings;

	/// <summary>
	/// Field-info handle for the native auto-property backing field that stores the default
	/// settings object. It is used to read and write that field directly, which skips any logic in
	/// the native getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__defaultUnityConvertersSettings_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr field below holds a native method handle that the static
	/// constructor sets once, looked up by metadata token. Every forwarding member passes its
	/// handle to il2cpp_runtime_invoke, so the static constructor must finish before any member is
	/// called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_defaultUnityConvertersSettings_Public_Static_get_JsonSerializerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_defaultUnityConvertersSettings_Public_Static_set_Void_JsonSerializerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_shouldAddConvertsToDefaultSettings_Public_Static_get_Boolean_0;

	/// <summary>
	/// The setter's handle is resolved in the static constructor, but the
	/// shouldAddConvertsToDefaultSettings property below declares only a get accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_shouldAddConvertsToDefaultSettings_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDefaultSettings_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSettingsFromConfig_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExistingDefaultUnitySettings_Internal_Static_JsonSerializerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateJsonSettingsWithFreslyLoadedConfig_Private_Static_JsonSerializerSettings_0;

	/// <summary>
	/// Handle for the native method that takes a UnityConvertersConfig and returns a list of
	/// JsonConverter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateConverters_Private_Static_List_1_JsonConverter_UnityConvertersConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindFilteredCustomConverters_Private_Static_IEnumerable_1_Type_UnityConvertersConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindCustomConverters_Internal_Static_IEnumerable_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindFilteredUnityConverters_Private_Static_IEnumerable_1_Type_UnityConvertersConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindUnityConverters_Internal_Static_IEnumerable_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindFilteredJsonNetConverters_Private_Static_IEnumerable_1_Type_UnityConvertersConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindJsonNetConverters_Internal_Static_IEnumerable_1_Type_0;

	/// <summary>
	/// Handle for the native method that maps one Type sequence to another Type sequence. Several
	/// of the lookups appear to route their results through it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FilterToJsonConvertersAndOrder_Private_Static_IEnumerable_1_Type_IEnumerable_1_Type_0;

	/// <summary>
	/// Handle for the native method whose parameters are a Type sequence, a bool and a
	/// ConverterConfig sequence, and which returns a Type sequence.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyConfigFilter_Private_Static_IEnumerable_1_Type_IEnumerable_1_Type_Boolean_IEnumerable_1_ConverterConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateConverter_Private_Static_JsonConverter_Type_0;

	/// <summary>
	/// Static settings object reached through the native get and set methods, so any work those
	/// methods do runs on each access. To touch the stored value without that work, use
	/// _defaultUnityConvertersSettings_k__BackingField.
	/// </summary>
	public unsafe static JsonSerializerSettings defaultUnityConvertersSettings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400397, XrefRangeEnd = 1400401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native call fills exc with a native exception pointer when one is raised. The
			// next step checks it before the result is used.
			IntPtr exc = default(IntPtr);
			// A static method has no instance, so IntPtr.Zero is passed as the target, and null is
			// passed as the argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultUnityConvertersSettings_Public_Static_get_JsonSerializerSettings_0, IntPtr.Zero, null, out exc);
			// Turns a non-zero exc into a managed exception. If it were skipped, a failed call
			// would fall through and hand back whatever pointer the runtime returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Any other value goes through Il2CppObjectPool, which
			// yields a managed JsonSerializerSettings bound to that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonSerializerSettings>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400401, XrefRangeEnd = 1400407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A single-slot argument array on the stack that holds the native pointer of value. It
			// lives only for this call, which is long enough because the runtime reads the slot
			// during il2cpp_runtime_invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// The setter has a void return, so the pointer il2cpp_runtime_invoke returns is
			// ignored and only exc is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_defaultUnityConvertersSettings_Public_Static_set_Void_JsonSerializerSettings_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from managed code: the flag is fetched through the native getter each time it is
	/// read.
	/// </summary>
	public unsafe static bool shouldAddConvertsToDefaultSettings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400407, XrefRangeEnd = 1400411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native bool comes back boxed, as a pointer to a runtime object rather than a raw
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shouldAddConvertsToDefaultSettings_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, and its first byte is
			// read as a bool. For example, a boxed true gives a payload byte of 1, which reads as
			// true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native static field straight from its storage, without calling the native getter.
	/// It can therefore differ from shouldAddConvertsToDefaultSettings if that getter computes or
	/// adjusts its result.
	/// </summary>
	public unsafe static bool _shouldAddConvertsToDefaultSettings
	{
		get
		{
			bool result = default(bool);
			// The runtime copies the field's bytes into the address of the local, so result must
			// be a bool-sized value-type local and not a reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__shouldAddConvertsToDefaultSettings, &result);
			return result;
		}
	}

	/// <summary>
	/// Direct access to the backing field of defaultUnityConvertersSettings. Reads and writes here
	/// skip the native accessor methods entirely.
	/// </summary>
	public unsafe static JsonSerializerSettings _defaultUnityConvertersSettings_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// For a reference-type field, the stored value is a native object pointer, and it is
			// copied into the local IntPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultUnityConvertersSettings_k__BackingField, &value);
			IntPtr intPtr = value;
			// As with the property getter, zero maps to null and any other pointer is wrapped
			// through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonSerializerSettings>(intPtr);
		}
		set
		{
			// Stores the native pointer of value into the field as-is. Nothing on this path goes
			// through the native setter or raises a native exception.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__defaultUnityConvertersSettings_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init routine. Any native exception is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400416, XrefRangeEnd = 1400420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Init()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native routine that takes no arguments and returns nothing. Whatever it changes
	/// lives in native static state, such as the fields above, and is seen through the properties
	/// afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1400456, RefRangeEnd = 1400458, XrefRangeStart = 1400420, XrefRangeEnd = 1400456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateDefaultSettings()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDefaultSettings_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native refresh routine. Like the other void members, it only forwards the call and
	/// checks exc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400458, XrefRangeEnd = 1400468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RefreshSettingsFromConfig()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSettingsFromConfig_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the settings object the native side already holds, or null if it hands back a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400468, XrefRangeEnd = 1400476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JsonSerializerSettings GetExistingDefaultUnitySettings()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExistingDefaultUnitySettings_Internal_Static_JsonSerializerSettings_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonSerializerSettings>(intPtr2);
	}

	/// <summary>
	/// Asks native code to build and return a new settings object, or null when the native result
	/// is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1400505, RefRangeEnd = 1400506, XrefRangeStart = 1400476, XrefRangeEnd = 1400505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JsonSerializerSettings CreateJsonSettingsWithFreslyLoadedConfig()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJsonSettingsWithFreslyLoadedConfig_Private_Static_JsonSerializerSettings_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonSerializerSettings>(intPtr2);
	}

	/// <summary>
	/// Passes config to the native method and wraps the returned native list. The list stays backed
	/// by native memory, so changes made through it are changes to the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1400578, RefRangeEnd = 1400579, XrefRangeStart = 1400506, XrefRangeEnd = 1400578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<JsonConverter> CreateConverters(UnityConvertersConfig config)
	{
		// The single slot carries the native pointer for config, and the native method reads its
		// one parameter from this slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConverters_Private_Static_List_1_JsonConverter_UnityConvertersConfig_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The result is pooled as the Il2CppSystem list type, not as a System.Collections.Generic
		// list, so callers use the interop list API.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JsonConverter>>(intPtr2);
	}

	/// <summary>
	/// Forwards config to native code and returns a Type sequence, or null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400579, XrefRangeEnd = 1400585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> FindFilteredCustomConverters(UnityConvertersConfig config)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFilteredCustomConverters_Private_Static_IEnumerable_1_Type_UnityConvertersConfig_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns a Type sequence from native code. Whether the sequence is
	/// evaluated lazily is up to the native object it wraps.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1400627, RefRangeEnd = 1400629, XrefRangeStart = 1400585, XrefRangeEnd = 1400627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> FindCustomConverters()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCustomConverters_Internal_Static_IEnumerable_1_Type_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr2);
	}

	/// <summary>
	/// Same pattern as FindFilteredCustomConverters, but through the handle for the Unity-converter
	/// variant. Config is the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400629, XrefRangeEnd = 1400635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> FindFilteredUnityConverters(UnityConvertersConfig config)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFilteredUnityConverters_Private_Static_IEnumerable_1_Type_UnityConvertersConfig_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr2);
	}

	/// <summary>
	/// Returns the Type sequence produced by the native method, with no input.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1400694, RefRangeEnd = 1400696, XrefRangeStart = 1400635, XrefRangeEnd = 1400694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> FindUnityConverters()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindUnityConverters_Internal_Static_IEnumerable_1_Type_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr2);
	}

	/// <summary>
	/// Forwards config to the native JsonNet-converter filter and wraps the resulting sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400696, XrefRangeEnd = 1400710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> FindFilteredJsonNetConverters(UnityConvertersConfig config)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFilteredJsonNetConverters_Private_Static_IEnumerable_1_Type_UnityConvertersConfig_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr2);
	}

	/// <summary>
	/// Argument-free native lookup that returns a Type sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400710, XrefRangeEnd = 1400720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> FindJsonNetConverters()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindJsonNetConverters_Internal_Static_IEnumerable_1_Type_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr2);
	}

	/// <summary>
	/// Passes a Type sequence to native code and gets back another one. The input is sent as the
	/// native pointer of the interop object, so it must be an Il2CppSystem enumerable and not a
	/// managed one.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1400755, RefRangeEnd = 1400760, XrefRangeStart = 1400720, XrefRangeEnd = 1400755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> FilterToJsonConvertersAndOrder(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> types)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(types);
		IntPtr exc = default(IntPtr);
		// The input pointer sits in the single argument slot. The return is a new native
		// enumerable, or zero, which becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterToJsonConvertersAndOrder_Private_Static_IEnumerable_1_Type_IEnumerable_1_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr2);
	}

	/// <summary>
	/// Hands a Type to native code and returns the JsonConverter it produces, or null when the
	/// native result is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1400830, RefRangeEnd = 1400831, XrefRangeStart = 1400827, XrefRangeEnd = 1400830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JsonConverter CreateConverter(Il2CppSystem.Type jsonConverterType)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(jsonConverterType);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConverter_Private_Static_JsonConverter_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonConverter>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. The base constructor binds this managed object
	/// to that pointer, and nothing native is run.
	/// </summary>
	public unsafe UnityConverterInitializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any static member of this class is used, and sets up every handle the
	/// members above rely on.
	/// </summary>
	static UnityConverterInitializer()
	{
		// Looks up the native class by assembly file, namespace and type name. If that lookup
		// fails, every later field and method lookup here is made against an invalid class
		// pointer.
		Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters", "UnityConverterInitializer");
		// Makes the runtime run the native class initializer now, so the static fields read
		// through the property getters hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr);
		// Fields are resolved by their native names. The second name is the auto-property backing
		// field, written in the form the runtime stores it.
		NativeFieldInfoPtr__shouldAddConvertsToDefaultSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, "_shouldAddConvertsToDefaultSettings");
		NativeFieldInfoPtr__defaultUnityConvertersSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, "<defaultUnityConvertersSettings>k__BackingField");
		// Methods are resolved by metadata token and not by name. Each token matches one handle
		// field, so reordering these assignments is harmless, but a wrong token pairs a member
		// with a different native method.
		NativeMethodInfoPtr_get_defaultUnityConvertersSettings_Public_Static_get_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_set_defaultUnityConvertersSettings_Public_Static_set_Void_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_get_shouldAddConvertsToDefaultSettings_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_set_shouldAddConvertsToDefaultSettings_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_Init_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_UpdateDefaultSettings_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_RefreshSettingsFromConfig_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_GetExistingDefaultUnitySettings_Internal_Static_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_CreateJsonSettingsWithFreslyLoadedConfig_Private_Static_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_CreateConverters_Private_Static_List_1_JsonConverter_UnityConvertersConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_FindFilteredCustomConverters_Private_Static_IEnumerable_1_Type_UnityConvertersConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_FindCustomConverters_Internal_Static_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_FindFilteredUnityConverters_Private_Static_IEnumerable_1_Type_UnityConvertersConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_FindUnityConverters_Internal_Static_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_FindFilteredJsonNetConverters_Private_Static_IEnumerable_1_Type_UnityConvertersConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_FindJsonNetConverters_Internal_Static_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_FilterToJsonConvertersAndOrder_Private_Static_IEnumerable_1_Type_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_ApplyConfigFilter_Private_Static_IEnumerable_1_Type_IEnumerable_1_Type_Boolean_IEnumerable_1_ConverterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_CreateConverter_Private_Static_JsonConverter_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, 100663341);
	}

	/// <summary>
	/// Managed view of the native nested class "&lt;&gt;c". It holds one singleton instance in __9
	/// and a set of static delegate fields. Its instance methods are the bodies those delegates
	/// run, and their names point to the outer methods they serve.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Newtonsoft.Json.UnityConverters.UnityConverterInitializer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the singleton instance field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Each following handle belongs to one static delegate field. The name's numeric suffix
		/// matches the suffix of the method whose body the delegate runs, for example __9__13_0
		/// with _CreateConverters_b__13_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_2;

		/// <summary>
		/// Handles for the constructor and for each delegate body, resolved by token in the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateConverters_b__13_0_Internal_JsonConverter_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateConverters_b__13_1_Internal_Boolean_JsonConverter_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindCustomConverters_b__15_0_Internal_IEnumerable_1_Type_Assembly_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindCustomConverters_b__15_2_Internal_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindCustomConverters_b__15_1_Internal_IEnumerable_1_Type_IEnumerable_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindUnityConverters_b__17_0_Internal_IEnumerable_1_Type_Assembly_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindUnityConverters_b__17_3_Internal_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindUnityConverters_b__17_1_Internal_IEnumerable_1_Type_IEnumerable_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindUnityConverters_b__17_2_Internal_String_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterToJsonConvertersAndOrder_b__20_0_Internal_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterToJsonConvertersAndOrder_b__20_1_Internal_String_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyConfigFilter_b__21_0_Internal_Boolean_ConverterConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyConfigFilter_b__21_1_Internal_Type_ConverterConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyConfigFilter_b__21_2_Internal_Boolean_Type_0;

		/// <summary>
		/// The shared instance on which the delegate bodies are invoked. Reads and writes go
		/// straight to the native static field.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Copies the stored object pointer into the local, then maps zero to null as the
				// other getters do.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Overwrites the native singleton field with value's pointer. Later delegate calls
				// on the native side see the new instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type Type to JsonConverter, with the same shape as
		/// _CreateConverters_b__13_0. The getter returns null while the native field is still zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, JsonConverter> __9__13_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, JsonConverter>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from JsonConverter to bool, the same shape as _CreateConverters_b__13_1, which
		/// suits use as a filter over created converters.
		/// </summary>
		public unsafe static Il2CppSystem.Func<JsonConverter, bool> __9__13_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JsonConverter, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Type-to-bool delegate paired by suffix with _FindCustomConverters_b__15_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__15_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_2, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from Assembly to a Type sequence, which has the shape of a per-assembly type
		/// scan, paired with _FindCustomConverters_b__15_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>> __9__15_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from one Type sequence to another, paired with _FindCustomConverters_b__15_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>> __9__15_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Type-to-bool delegate for the Unity-converter lookup, paired with
		/// _FindUnityConverters_b__17_3.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__17_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_3, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-assembly delegate for the Unity-converter lookup, returning a Type sequence.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>> __9__17_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sequence-to-sequence delegate used by the Unity-converter lookup.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>> __9__17_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Type-to-string delegate, a shape suited to producing a sort or grouping key per type,
		/// paired with _FindUnityConverters_b__17_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, string> __9__17_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Type-to-bool delegate paired with _FilterToJsonConvertersAndOrder_b__20_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__20_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Type-to-string delegate paired with _FilterToJsonConvertersAndOrder_b__20_1, which fits
		/// the ordering step that method's name describes.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, string> __9__20_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from ConverterConfig to bool, paired with _ApplyConfigFilter_b__21_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConverterConfig, bool> __9__21_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ConverterConfig, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from ConverterConfig to Type, paired with _ApplyConfigFilter_b__21_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConverterConfig, Il2CppSystem.Type> __9__21_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ConverterConfig, Il2CppSystem.Type>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Type-to-bool delegate paired with _ApplyConfigFilter_b__21_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__21_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_2, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor first allocates the native object
		/// with il2cpp_object_new and binds this wrapper to it, and then the body runs the native
		/// constructor on that object.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Here the instance is passed as the target instead of IntPtr.Zero, because the native
			// constructor runs on the object that was just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Type-to-JsonConverter body on this instance and wraps the result, or
		/// returns null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400328, XrefRangeEnd = 1400332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JsonConverter _CreateConverters_b__13_0(Il2CppSystem.Type type)
		{
			// The result of this first conversion of this is not used. The same conversion is
			// repeated as the instance argument of il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateConverters_b__13_0_Internal_JsonConverter_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonConverter>(intPtr2);
		}

		/// <summary>
		/// Native JsonConverter-to-bool body. The boxed result is unboxed and its first byte is
		/// read as the answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CreateConverters_b__13_1(JsonConverter o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateConverters_b__13_1_Internal_Boolean_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native body that maps one Assembly to a Type sequence. The assembly is passed as its
		/// native object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400332, XrefRangeEnd = 1400351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> _FindCustomConverters_b__15_0(Il2CppSystem.Reflection.Assembly dll)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dll);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindCustomConverters_b__15_0_Internal_IEnumerable_1_Type_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr2);
		}

		/// <summary>
		/// Native Type-to-bool body for the custom-converter lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400351, XrefRangeEnd = 1400354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindCustomConverters_b__15_2(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindCustomConverters_b__15_2_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native body that takes one Type sequence and returns another, for the custom-converter
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> _FindCustomConverters_b__15_1(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> types)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(types);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindCustomConverters_b__15_1_Internal_IEnumerable_1_Type_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr2);
		}

		/// <summary>
		/// Per-assembly body for the Unity-converter lookup. It forwards dll and wraps the Type
		/// sequence that comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400354, XrefRangeEnd = 1400373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> _FindUnityConverters_b__17_0(Il2CppSystem.Reflection.Assembly dll)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dll);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindUnityConverters_b__17_0_Internal_IEnumerable_1_Type_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr2);
		}

		/// <summary>
		/// Type-to-bool body for the Unity-converter lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400373, XrefRangeEnd = 1400376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindUnityConverters_b__17_3(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindUnityConverters_b__17_3_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Sequence-to-sequence body for the Unity-converter lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> _FindUnityConverters_b__17_1(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> types)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(types);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindUnityConverters_b__17_1_Internal_IEnumerable_1_Type_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr2);
		}

		/// <summary>
		/// Native Type-to-string body. Its string result needs a conversion of its own instead of
		/// the object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _FindUnityConverters_b__17_2(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindUnityConverters_b__17_2_Internal_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the native string into a managed System.String, so
			// later changes on the native side do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Type-to-bool body behind the filter step of FilterToJsonConvertersAndOrder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400376, XrefRangeEnd = 1400393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FilterToJsonConvertersAndOrder_b__20_0(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterToJsonConvertersAndOrder_b__20_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Type-to-string body behind the ordering step of FilterToJsonConvertersAndOrder. The
		/// native string result is copied into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _FilterToJsonConvertersAndOrder_b__20_1(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterToJsonConvertersAndOrder_b__20_1_Internal_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Body that takes a ConverterConfig and returns a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ApplyConfigFilter_b__21_0(ConverterConfig o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(o));
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyConfigFilter_b__21_0_Internal_Boolean_ConverterConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Maps a ConverterConfig to a Type, passing the argument as unboxed data just as
		/// _ApplyConfigFilter_b__21_0 does, and wraps the returned Type or yields null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400393, XrefRangeEnd = 1400397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Type _ApplyConfigFilter_b__21_1(ConverterConfig o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(o));
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyConfigFilter_b__21_1_Internal_Type_ConverterConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}

		/// <summary>
		/// Type-to-bool body for the config filter. Here the Type is a reference type, so its plain
		/// object pointer is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ApplyConfigFilter_b__21_2(Il2CppSystem.Type o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyConfigFilter_b__21_2_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to an existing native "&lt;&gt;c" object without running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and every handle that the members above use, the same way the
		/// outer static constructor does.
		/// </summary>
		static __c()
		{
			// The nested class is found by name inside the outer class pointer, so that pointer
			// has to be valid when this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityConverterInitializer>.NativeClassPtr, "<>c");
			// Runs the native initializer of the nested class, so the singleton and delegate
			// fields hold their native initial values before the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The fields are looked up by their native names, which differ from the managed
			// property names: "<>9" here is exposed above as __9.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
			NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_2");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
			NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_3");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_1");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
			NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_2");
			// The constructor and the delegate bodies are resolved by token against the nested
			// class pointer, one token per handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr__CreateConverters_b__13_0_Internal_JsonConverter_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr__CreateConverters_b__13_1_Internal_Boolean_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr__FindCustomConverters_b__15_0_Internal_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr__FindCustomConverters_b__15_2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr__FindCustomConverters_b__15_1_Internal_IEnumerable_1_Type_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr__FindUnityConverters_b__17_0_Internal_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr__FindUnityConverters_b__17_3_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr__FindUnityConverters_b__17_1_Internal_IEnumerable_1_Type_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr__FindUnityConverters_b__17_2_Internal_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr__FilterToJsonConvertersAndOrder_b__20_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr__FilterToJsonConvertersAndOrder_b__20_1_Internal_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr__ApplyConfigFilter_b__21_0_Internal_Boolean_ConverterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr__ApplyConfigFilter_b__21_1_Internal_Type_ConverterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr__ApplyConfigFilter_b__21_2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663358);
		}
	}
}
