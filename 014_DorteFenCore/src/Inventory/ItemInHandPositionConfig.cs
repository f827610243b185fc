/*
 * Exposes a native IL2CPP object from Core.dll to managed code: it holds an array of nested Config
 * entries, and each entry carries a position and an euler Vector3. The static constructors look up
 * the class, field and method handles once. Later property calls turn those field handles into
 * offsets from the object's native pointer. The nested Config finds its class through the outer
 * class pointer, so that pointer must already be set when Config is first used. The parameterless
 * constructors allocate a native object and then run its native constructor. The IntPtr
 * constructors only wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Inventory;

[Serializable]
public class ItemInHandPositionConfig : Il2CppSystem.Object
{
	[Serializable]
	public class Config : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_euler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Config()
		{
			// The nested type is found by name under the outer class, so
			// Il2CppClassPointerStore<ItemInHandPositionConfig> must hold a valid pointer at this
			// point.
			Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInHandPositionConfig>.NativeClassPtr, "Config");
			// The class is initialised before its fields and methods are looked up, so the native
			// static state is ready before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "position");
			NativeFieldInfoPtr_euler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "euler");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100666603);
		}

		public unsafe UnityEngine.Vector3 position
		{
			get
			{
				// The Vector3 sits inline in the native object at the field's offset, so the
				// getter copies it straight out of memory without calling into the runtime.
				return *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			}
			// The setter writes the struct in place with no GC write barrier, because a Vector3
			// holds no object references.
			set
			{
				*(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}

		public unsafe UnityEngine.Vector3 euler
		{
			get
			{
				return *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_euler));
			}
			set
			{
				*(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_euler)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object by its pointer and does not run the native constructor.
		/// </summary>
		public Config(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated object; a native
			// exception comes back through exc and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_configs;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_EPlayerBody_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ItemInHandPositionConfig()
	{
		Il2CppClassPointerStore<ItemInHandPositionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inventory", "ItemInHandPositionConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInHandPositionConfig>.NativeClassPtr);
		NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInHandPositionConfig>.NativeClassPtr, "configs");
		NativeMethodInfoPtr_Apply_Public_Void_EPlayerBody_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInHandPositionConfig>.NativeClassPtr, 100666601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInHandPositionConfig>.NativeClassPtr, 100666602);
	}

	public unsafe Il2CppReferenceArray<Config> configs
	{
		get
		{
			// Reads the raw array reference from the field; a zero pointer becomes null instead of
			// a wrapper.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool returns a managed wrapper for the native array pointer.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Config>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a GC-managed object goes through the write barrier, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor.
	/// </summary>
	public ItemInHandPositionConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2882)]
	[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInHandPositionConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInHandPositionConfig>.NativeClassPtr))
	{
		// Invokes the native constructor after allocation; the new object is not fully set up
		// until this returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
