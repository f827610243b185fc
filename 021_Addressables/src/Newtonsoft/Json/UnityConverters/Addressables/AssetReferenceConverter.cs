/*
 * Exposes a managed proxy for a JSON converter that lives in the IL2CPP runtime, forwarding every
 * call to native code through Il2CppInterop. The static constructor runs before any member and
 * resolves the native class and the method handles for CanConvert, ReadJson, WriteJson and the
 * constructor. Each member packs its arguments as native object pointers, invokes the resolved
 * method on this instance, rethrows any native exception as a managed one and converts the result
 * back. Apart from those shared handles, the class holds no state of its own.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Newtonsoft.Json.UnityConverters.Addressables
{
	public class AssetReferenceConverter : JsonConverter
	{
		/// <summary>
		/// Method handles are set once by the static constructor and shared by all instances. Being
		/// readonly, they keep their resolved values for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1462495, XrefRangeEnd = 1462502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CanConvert(Il2CppSystem.Type objectType)
		{
			// Checks that this proxy wraps a native object before any argument is packed, and
			// discards the returned pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This is a one-slot argument buffer on the stack. A null objectType is passed as a
			// zero pointer rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
			// The method is looked up through the instance's own virtual table, so a native
			// subclass override of CanConvert is the one that runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetReferenceConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed, so it is unboxed and read in place.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1462502, XrefRangeEnd = 1462516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The slots follow the native parameter order: reader, objectType, existingValue,
			// serializer. Any null argument goes in as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetReferenceConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = value;
			Il2CppSystem.Object result;
			// A zero pointer means the native converter returned null. Any other pointer is turned
			// into a managed wrapper by the object pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1462516, XrefRangeEnd = 1462523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			// WriteJson returns nothing, so the invoke result is ignored and only the exception
			// check matters.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetReferenceConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native object is allocated first through the pointer constructor, and then the
		/// native parameterless constructor runs on it. The invoke needs that live instance as its
		/// target.
		/// </summary>
		[CallerCount(396)]
		[CachedScanResults(RefRangeStart = 34407, RefRangeEnd = 34803, XrefRangeStart = 34407, XrefRangeEnd = 34803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetReferenceConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceConverter>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* arg = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetReferenceConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AssetReferenceConverter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the class by assembly, namespace and name and initialises it. It then resolves
		/// each method by metadata token, whose values are used as given.
		/// </summary>
		static AssetReferenceConverter()
		{
			Il2CppClassPointerStore<AssetReferenceConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.Addressables.dll", "Newtonsoft.Json.UnityConverters.Addressables", "AssetReferenceConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceConverter>.NativeClassPtr);
			AssetReferenceConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceConverter>.NativeClassPtr, 100663299);
			AssetReferenceConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceConverter>.NativeClassPtr, 100663300);
			AssetReferenceConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceConverter>.NativeClassPtr, 100663301);
			AssetReferenceConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceConverter>.NativeClassPtr, 100663302);
		}
	}
}
