/*
 * Exposes a checkpoint save type that lives in the IL2CPP runtime to managed C# as static
 * properties and static methods. The static constructor runs first. It finds the native class,
 * runs that class's initializer, and caches one handle for each of seven static fields and seven
 * methods. Each property or method below hands one of those cached handles to the runtime, passing
 * a zero instance pointer because every member is static. A native exception is rethrown as a
 * managed one right after each call, and a returned native object is wrapped through the object
 * pool, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Systems.Save.Static;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace DorteFen.Core.Systems.Checkpoints;

/// <summary>
/// Managed view of the native class. It holds no state of its own; every value is read from or
/// written to the native static fields.
/// </summary>
public abstract class CheckpointSave : Il2CppSystem.Object
{
	public static unsafe bool ShouldBeLoaded
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 578033, XrefRangeEnd = 578037, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			IntPtr exception;
			// The zero instance pointer marks a static call, and the null argument array matches a
			// getter that takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckpointSave.NativeMethodInfoPtr_get_ShouldBeLoaded_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
			// This must come before the result is used, because a failed call leaves no valid
			// boxed value to unbox.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed. Unboxing gives a pointer to the raw value, which
			// is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 578041, XrefRangeEnd = 578070, RefRangeStart = 0, RefRangeEnd = 0)]
	public static unsafe void LoadSave()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CheckpointSave.NativeMethodInfoPtr_LoadSave_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void CreateNew(string sceneName, int spawnpointID)
	{
		// The runtime takes an array of pointers, one per parameter. The string goes in as a
		// pointer to a native string, and the int goes in as the address of its value.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		// Points at the parameter's own stack slot, so the address is valid only for the duration
		// of this call.
		ptr[1] = (IntPtr)(&spawnpointID);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CheckpointSave.NativeMethodInfoPtr_CreateNew_Public_Static_Void_String_Int32_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 578085, XrefRangeEnd = 578094, RefRangeStart = 0, RefRangeEnd = 0)]
	public static unsafe void Save()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CheckpointSave.NativeMethodInfoPtr_Save_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 578094, XrefRangeEnd = 578145, RefRangeStart = 0, RefRangeEnd = 0)]
	public static unsafe Il2CppStructArray<byte> GetBytes()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckpointSave.NativeMethodInfoPtr_GetBytes_Public_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = intPtr;
		Il2CppStructArray<byte> result;
		// A zero pointer means the native method returned null, so no wrapper is created.
		if (intPtr != (IntPtr)0)
		{
			// The pool turns the native pointer into a managed wrapper object for the byte array.
			Il2CppStructArray<byte> array = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
			result = array;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 578145, XrefRangeEnd = 578203, RefRangeStart = 0, RefRangeEnd = 0)]
	public static unsafe void LoadFromBytes(Il2CppStructArray<byte> value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CheckpointSave.NativeMethodInfoPtr_LoadFromBytes_Public_Static_Void_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer instead of creating a new one.
	/// </summary>
	public CheckpointSave(IntPtr pointer) : base(pointer)
	{
	}

	static CheckpointSave()
	{
		// Every field and method lookup below uses this class pointer, so it has to be resolved
		// first.
		Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Checkpoints", "CheckpointSave");
		// Runs the native class initializer, so the static fields hold their initial values before
		// any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr);
		// Field handles are looked up by their native names, and the compiler-named backing field
		// is looked up by its exact name.
		CheckpointSave.NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, "SceneName");
		CheckpointSave.NativeFieldInfoPtr_VersionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, "VersionHash");
		CheckpointSave.NativeFieldInfoPtr_Lives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, "Lives");
		CheckpointSave.NativeFieldInfoPtr_SpawnpointID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, "SpawnpointID");
		CheckpointSave.NativeFieldInfoPtr_SavedInteractions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, "SavedInteractions");
		CheckpointSave.NativeFieldInfoPtr__ShouldBeLoaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, "<ShouldBeLoaded>k__BackingField");
		CheckpointSave.NativeFieldInfoPtr_saveIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, "saveIO");
		// Methods are resolved by metadata token rather than by name; the setter handle is cached
		// even though no wrapper here calls it.
		CheckpointSave.NativeMethodInfoPtr_get_ShouldBeLoaded_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, 100665113);
		CheckpointSave.NativeMethodInfoPtr_set_ShouldBeLoaded_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, 100665114);
		CheckpointSave.NativeMethodInfoPtr_LoadSave_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, 100665115);
		CheckpointSave.NativeMethodInfoPtr_CreateNew_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, 100665116);
		CheckpointSave.NativeMethodInfoPtr_Save_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, 100665117);
		CheckpointSave.NativeMethodInfoPtr_GetBytes_Public_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, 100665118);
		CheckpointSave.NativeMethodInfoPtr_LoadFromBytes_Public_Static_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, 100665119);
	}

	public static unsafe string SceneName
	{
		get
		{
			IntPtr intPtr;
			// The field stores a pointer to a native string. The pointer is copied into the local,
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(CheckpointSave.NativeFieldInfoPtr_SceneName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string into a native string and stores that pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(CheckpointSave.NativeFieldInfoPtr_SceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int VersionHash
	{
		get
		{
			int hash;
			// Value-type fields are copied straight into a local of the matching size, which is
			// four bytes for an int.
			IL2CPP.il2cpp_field_static_get_value(CheckpointSave.NativeFieldInfoPtr_VersionHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe sbyte Lives
	{
		get
		{
			sbyte lives;
			// The field is one signed byte, so the read goes into an sbyte. A wider local would
			// not match the field's size.
			IL2CPP.il2cpp_field_static_get_value(CheckpointSave.NativeFieldInfoPtr_Lives, (void*)(&lives));
			return lives;
		}
	}

	public static unsafe int SpawnpointID
	{
		get
		{
			int spawnpointId;
			IL2CPP.il2cpp_field_static_get_value(CheckpointSave.NativeFieldInfoPtr_SpawnpointID, (void*)(&spawnpointId));
			return spawnpointId;
		}
	}

	/// <summary>
	/// Native dictionary that maps int keys to byte arrays. Reads and writes pass through the
	/// native field, so changes are visible to native code.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<byte>> SavedInteractions
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(CheckpointSave.NativeFieldInfoPtr_SavedInteractions, (void*)(&ptr));
			IntPtr pointer = ptr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<byte>> result;
			// A zero pointer means the field is unset, so null is returned instead of a wrapper.
			if (ptr != (IntPtr)0)
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<byte>> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<byte>>>(pointer);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper directly in the static field.
			IL2CPP.il2cpp_field_static_set_value(CheckpointSave.NativeFieldInfoPtr_SavedInteractions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the property's backing field directly, without going through the native getter that
	/// ShouldBeLoaded calls.
	/// </summary>
	public static unsafe bool _ShouldBeLoaded_k__BackingField
	{
		get
		{
			bool shouldBeLoaded;
			IL2CPP.il2cpp_field_static_get_value(CheckpointSave.NativeFieldInfoPtr__ShouldBeLoaded_k__BackingField, (void*)(&shouldBeLoaded));
			return shouldBeLoaded;
		}
	}

	public static unsafe StaticSaveIO saveIO
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(CheckpointSave.NativeFieldInfoPtr_saveIO, (void*)(&ptr));
			IntPtr pointer = ptr;
			StaticSaveIO result;
			// As with the other reference fields, a zero pointer yields null and anything else is
			// wrapped through the pool.
			if (ptr != (IntPtr)0)
			{
				StaticSaveIO staticSaveIO = Il2CppObjectPool.Get<StaticSaveIO>(pointer);
				result = staticSaveIO;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CheckpointSave.NativeFieldInfoPtr_saveIO, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor and passed to the runtime's static field
	/// get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SceneName;

	private static readonly IntPtr NativeFieldInfoPtr_VersionHash;

	private static readonly IntPtr NativeFieldInfoPtr_Lives;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnpointID;

	private static readonly IntPtr NativeFieldInfoPtr_SavedInteractions;

	private static readonly IntPtr NativeFieldInfoPtr__ShouldBeLoaded_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_saveIO;

	/// <summary>
	/// Method handles filled once by the static constructor and passed to the runtime invoke calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldBeLoaded_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShouldBeLoaded_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSave_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNew_Public_Static_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Static_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromBytes_Public_Static_Void_Il2CppStructArray_1_Byte_0;
}
