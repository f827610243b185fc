/*
 * Gives managed code access to a native IL2CPP class that keeps process-wide static state: an int
 * table keyed by string, a bool table keyed by ushort, an object hashtable, a lobby ID, a lives
 * count, and two change events. The static constructor finds the native class, runs its class
 * initializer, and caches field and method handles that every member below depends on. Each static
 * wrapper packs its arguments into a stack array, invokes the native method with no instance,
 * rethrows any native exception, then unboxes or wraps the returned pointer. The field properties
 * at the end read and write the native static fields directly instead of going through those
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using DorteFen.Core.Inventory;

#nullable enable
namespace DorteFen.Core;

/// <summary>
/// Has only a pointer constructor, so instances just wrap existing native objects. All useful
/// members are static and pass IntPtr.Zero as the instance when invoking native methods.
/// </summary>
public abstract class GlobalValues : Il2CppSystem.Object
{
	/// <summary>
	/// Managed proxy for a native generic delegate whose handlers take a key of type K and two
	/// values of type V. Each closed K,V pair has its own copy of the static fields, so the native
	/// class and method handles are resolved once per pair on first use.
	/// </summary>
	public sealed class ValueChangedEventHandler<K, V> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
		/// filled by the static constructor from the closed class pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_K_V_V_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_K_V_V_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static ValueChangedEventHandler()
		{
			// Finds the open nested native type by name under the outer class, closes it over the
			// native types of K and V with MakeGenericType, and stores the resulting class
			// pointer. This depends on the class pointers of GlobalValues, K and V already being
			// available.
			Il2CppClassPointerStore<GlobalValues.ValueChangedEventHandler<K, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, "ValueChangedEventHandler`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
			})).TypeHandle.value);
			// Method handles are looked up by token on the closed class, so they can only be
			// fetched after the class pointer above has been stored.
			ValueChangedEventHandler<K, V>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues.ValueChangedEventHandler<K, V>>.NativeClassPtr, 100663414);
			ValueChangedEventHandler<K, V>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_K_V_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues.ValueChangedEventHandler<K, V>>.NativeClassPtr, 100663415);
			ValueChangedEventHandler<K, V>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_K_V_V_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues.ValueChangedEventHandler<K, V>>.NativeClassPtr, 100663416);
			ValueChangedEventHandler<K, V>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues.ValueChangedEventHandler<K, V>>.NativeClassPtr, 100663417);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; no native object is created here.
		/// </summary>
		public ValueChangedEventHandler(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks that this wrapper still has a native pointer and throws if it does not,
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// A null result is passed as a zero pointer; the native method decides how to handle
			// it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(ValueChangedEventHandler<K, V>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Turns a native exception, if the call produced one, into a managed throw; without
			// this step the native failure would pass unnoticed. Every wrapper below ends its call
			// the same way.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a managed lambda taking a key and two values be used wherever the native handler is
		/// expected, for example when passed to add_ValueChanged.
		/// </summary>
		public static implicit operator ValueChangedEventHandler<K, V>(Action<K, V, V> a)
		{
			return DelegateSupport.ConvertDelegate<GlobalValues.ValueChangedEventHandler<K, V>>(a);
		}

		/// <summary>
		/// Chains handlers with the native Delegate.Combine and casts the combined native delegate
		/// back to this proxy type, so both operands stay native delegates.
		/// </summary>
		public static ValueChangedEventHandler<K, V> operator +(ValueChangedEventHandler<K, V> a, ValueChangedEventHandler<K, V> b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<GlobalValues.ValueChangedEventHandler<K, V>>();
		}

		/// <summary>
		/// Delegate.Remove can return null once the last handler is removed; the cast is skipped in
		/// that case so null is returned instead of casting a missing object.
		/// </summary>
		public static ValueChangedEventHandler<K, V> operator -(ValueChangedEventHandler<K, V> a, ValueChangedEventHandler<K, V> b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<GlobalValues.ValueChangedEventHandler<K, V>>();
			}
			return (ValueChangedEventHandler<K, V>)@delegate;
		}
	}

	/// <summary>
	/// Caches, per type argument T, a native handle for GetObject&lt;T&gt; closed over T. It wraps
	/// the open generic method in a reflection MethodInfo, calls MakeGenericMethod with T's native
	/// type, and converts the result back to a method pointer. The initializer reads the open
	/// method handle, so the outer static constructor must already have filled it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObject_Public_Static_T_Object_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GlobalValues.NativeMethodInfoPtr_GetObject_Public_Static_T_Object_0, Il2CppClassPointerStore<GlobalValues>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Native field handles for the class's static fields; the properties at the end of the class
	/// read and write through them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LobbyID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerLives_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_values;

	private static readonly nint NativeFieldInfoPtr_items;

	private static readonly nint NativeFieldInfoPtr_objects;

	private static readonly nint NativeFieldInfoPtr_ValueChanged;

	private static readonly nint NativeFieldInfoPtr_OnInventoryChanged;

	/// <summary>
	/// Native method handles looked up by token in the static constructor; each wrapper below
	/// passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LobbyID_Public_Static_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_LobbyID_Public_Static_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerLives_Public_Static_get_SByte_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerLives_Public_Static_set_Void_SByte_0;

	private static readonly nint NativeMethodInfoPtr_get_InfiniteLives_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_ValueChanged_Public_Static_add_Void_ValueChangedEventHandler_2_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_ValueChanged_Public_Static_rem_Void_ValueChangedEventHandler_2_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_OnInventoryChanged_Public_Static_add_Void_ValueChangedEventHandler_2_UInt16_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnInventoryChanged_Public_Static_rem_Void_ValueChangedEventHandler_2_UInt16_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Static_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_String_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetItems_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetValues_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasItem_Public_Static_Boolean_InventoryItemSO_0;

	private static readonly nint NativeMethodInfoPtr_HasItem_Public_Static_Boolean_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_SetItem_Public_Static_Void_InventoryItemSO_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetItem_Public_Static_Void_UInt16_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetObject_Public_Static_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetObject_Public_Static_T_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetObject_Public_Static_Void_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_ValidateKey_Private_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_ValidateKey_Private_Static_Boolean_Object_0;

	/// <summary>
	/// Read-only on this side: runs the native static getter and reads an unsigned 64-bit value
	/// from the boxed result.
	/// </summary>
	public unsafe static ulong LobbyID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562926, XrefRangeEnd = 562930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Zero instance because the native getter is static, and null arguments because it
			// takes none.
			nint result = IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_get_LobbyID_Public_Static_get_UInt64_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed object, so the value is read from its unboxed
			// payload.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Signed byte, so the value ranges from -128 to 127; read the same way as LobbyID.
	/// </summary>
	public unsafe static sbyte PlayerLives
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562934, XrefRangeEnd = 562938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_get_PlayerLives_Public_Static_get_SByte_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the bool computed by the native getter, unboxed the same way as the other
	/// properties.
	/// </summary>
	public unsafe static bool InfiniteLives
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 562949, RefRangeEnd = 562950, XrefRangeStart = 562942, XrefRangeEnd = 562949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_get_InfiniteLives_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 562963, RefRangeEnd = 562964, XrefRangeStart = 562950, XrefRangeEnd = 562963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void add_ValueChanged(ValueChangedEventHandler<string, int> value)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_add_ValueChanged_Public_Static_add_Void_ValueChangedEventHandler_2_String_Int32_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 562977, RefRangeEnd = 562978, XrefRangeStart = 562964, XrefRangeEnd = 562977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void remove_ValueChanged(ValueChangedEventHandler<string, int> value)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_remove_ValueChanged_Public_Static_rem_Void_ValueChangedEventHandler_2_String_Int32_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562978, XrefRangeEnd = 562991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void add_OnInventoryChanged(ValueChangedEventHandler<ushort, bool> value)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_add_OnInventoryChanged_Public_Static_add_Void_ValueChangedEventHandler_2_UInt16_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562991, XrefRangeEnd = 563004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void remove_OnInventoryChanged(ValueChangedEventHandler<ushort, bool> value)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_remove_OnInventoryChanged_Public_Static_rem_Void_ValueChangedEventHandler_2_UInt16_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 563036, RefRangeEnd = 563041, XrefRangeStart = 563026, XrefRangeEnd = 563036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetValue(string key)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint result = IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_GetValue_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563051, XrefRangeEnd = 563062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Reset()
	{
		IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 563095, RefRangeEnd = 563096, XrefRangeStart = 563062, XrefRangeEnd = 563095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetItems()
	{
		IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_ResetItems_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 563129, RefRangeEnd = 563130, XrefRangeStart = 563096, XrefRangeEnd = 563129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetValues()
	{
		IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_ResetValues_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563130, XrefRangeEnd = 563135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasItem(InventoryItemSO item)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint result = IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_HasItem_Public_Static_Boolean_InventoryItemSO_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563178, XrefRangeEnd = 563187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object? GetObject(Il2CppSystem.Object key)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		nint value = IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_GetObject_Public_Static_Object_Object_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Checked before the pool lookup so that a null native result never gets wrapped.
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563187, XrefRangeEnd = 563212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T? GetObject<T>(Il2CppSystem.Object key)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetObject_Public_Static_T_Object_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563212, XrefRangeEnd = 563218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetObject(Il2CppSystem.Object key, Il2CppSystem.Object value)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_SetObject_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563218, XrefRangeEnd = 563219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ValidateKey(string key)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint result = IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_ValidateKey_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 563219, RefRangeEnd = 563222, XrefRangeStart = 563219, XrefRangeEnd = 563219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ValidateKey(Il2CppSystem.Object key)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		nint result = IL2CPP.il2cpp_runtime_invoke(GlobalValues.NativeMethodInfoPtr_ValidateKey_Private_Static_Boolean_Object_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Order matters here: the class pointer must be found and the native class initializer run
	/// before any field or method handle is looked up, since every lookup uses that pointer.
	/// </summary>
	static GlobalValues()
	{
		Il2CppClassPointerStore<GlobalValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "GlobalValues");
		// Runs the native static initializer, so the native static fields hold their initial
		// values before any property below reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr);
		// Field handles are found by name; the two auto-property backing fields use their
		// angle-bracketed names.
		GlobalValues.NativeFieldInfoPtr__LobbyID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, "<LobbyID>k__BackingField");
		GlobalValues.NativeFieldInfoPtr__PlayerLives_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, "<PlayerLives>k__BackingField");
		GlobalValues.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, "values");
		GlobalValues.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, "items");
		GlobalValues.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, "objects");
		GlobalValues.NativeFieldInfoPtr_ValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, "ValueChanged");
		GlobalValues.NativeFieldInfoPtr_OnInventoryChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, "OnInventoryChanged");
		// Method handles are found by token, one per native member, and are stored in the same
		// order as the fields declared above.
		GlobalValues.NativeMethodInfoPtr_get_LobbyID_Public_Static_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663389);
		GlobalValues.NativeMethodInfoPtr_set_LobbyID_Public_Static_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663390);
		GlobalValues.NativeMethodInfoPtr_get_PlayerLives_Public_Static_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663391);
		GlobalValues.NativeMethodInfoPtr_set_PlayerLives_Public_Static_set_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663392);
		GlobalValues.NativeMethodInfoPtr_get_InfiniteLives_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663393);
		GlobalValues.NativeMethodInfoPtr_add_ValueChanged_Public_Static_add_Void_ValueChangedEventHandler_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663394);
		GlobalValues.NativeMethodInfoPtr_remove_ValueChanged_Public_Static_rem_Void_ValueChangedEventHandler_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663395);
		GlobalValues.NativeMethodInfoPtr_add_OnInventoryChanged_Public_Static_add_Void_ValueChangedEventHandler_2_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663396);
		GlobalValues.NativeMethodInfoPtr_remove_OnInventoryChanged_Public_Static_rem_Void_ValueChangedEventHandler_2_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663397);
		GlobalValues.NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663398);
		GlobalValues.NativeMethodInfoPtr_GetValue_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663399);
		GlobalValues.NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663400);
		GlobalValues.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663401);
		GlobalValues.NativeMethodInfoPtr_ResetItems_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663402);
		GlobalValues.NativeMethodInfoPtr_ResetValues_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663403);
		GlobalValues.NativeMethodInfoPtr_HasItem_Public_Static_Boolean_InventoryItemSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663404);
		GlobalValues.NativeMethodInfoPtr_HasItem_Public_Static_Boolean_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663405);
		GlobalValues.NativeMethodInfoPtr_SetItem_Public_Static_Void_InventoryItemSO_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663406);
		GlobalValues.NativeMethodInfoPtr_SetItem_Public_Static_Void_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663407);
		GlobalValues.NativeMethodInfoPtr_GetObject_Public_Static_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663408);
		GlobalValues.NativeMethodInfoPtr_GetObject_Public_Static_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663409);
		GlobalValues.NativeMethodInfoPtr_SetObject_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663410);
		GlobalValues.NativeMethodInfoPtr_ValidateKey_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663411);
		GlobalValues.NativeMethodInfoPtr_ValidateKey_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalValues>.NativeClassPtr, 100663412);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated on the native side.
	/// </summary>
	public GlobalValues(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the static field straight into a local without running the native getter, so any logic
	/// in that getter is skipped. No setter is offered.
	/// </summary>
	public unsafe static ulong _LobbyID_k__BackingField
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(GlobalValues.NativeFieldInfoPtr__LobbyID_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Same direct field read as above, for the signed byte behind PlayerLives.
	/// </summary>
	public unsafe static sbyte _PlayerLives_k__BackingField
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(GlobalValues.NativeFieldInfoPtr__PlayerLives_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Getter copies the field's pointer into a local and wraps it, returning null while the field
	/// is unset. Setter stores the given dictionary's native pointer, and null clears the field.
	/// Writing here swaps the whole table and calls no native method, so no ValueChanged handler
	/// runs on this path.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int>? values
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(GlobalValues.NativeFieldInfoPtr_values, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GlobalValues.NativeFieldInfoPtr_values, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as values, for the table keyed by ushort; replacing it calls no
	/// native method, so OnInventoryChanged handlers do not run on this path.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ushort, bool>? items
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(GlobalValues.NativeFieldInfoPtr_items, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ushort, bool>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GlobalValues.NativeFieldInfoPtr_items, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Non-generic hashtable, so keys and values can be any native object; GetObject and SetObject
	/// call native methods, while this property touches the field directly.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Hashtable? objects
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(GlobalValues.NativeFieldInfoPtr_objects, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GlobalValues.NativeFieldInfoPtr_objects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field behind the ValueChanged event, null when it holds no handler. Setting it
	/// replaces every subscriber at once, without going through add_ValueChanged or
	/// remove_ValueChanged.
	/// </summary>
	public unsafe static ValueChangedEventHandler<string, int>? ValueChanged
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(GlobalValues.NativeFieldInfoPtr_ValueChanged, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GlobalValues.ValueChangedEventHandler<string, int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GlobalValues.NativeFieldInfoPtr_ValueChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field behind OnInventoryChanged, read and written like ValueChanged; assigning
	/// null removes all subscribers in one step.
	/// </summary>
	public unsafe static ValueChangedEventHandler<ushort, bool>? OnInventoryChanged
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(GlobalValues.NativeFieldInfoPtr_OnInventoryChanged, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GlobalValues.ValueChangedEventHandler<ushort, bool>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GlobalValues.NativeFieldInfoPtr_OnInventoryChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
