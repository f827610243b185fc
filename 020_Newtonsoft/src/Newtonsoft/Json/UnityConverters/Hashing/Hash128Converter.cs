/*
 * Wraps a native IL2CPP converter class for Hash128 values so managed code can create instances
 * and call its CanConvert, ReadJson and WriteJson overrides. The static constructor resolves the
 * native class and four method handles once. Each of the three JSON methods then packs its
 * arguments as native object pointers into a stack array. It looks up the override on the object's
 * actual native class, invokes it through the IL2CPP runtime and rethrows any native exception as
 * a managed one. Results come back as a boxed bool, a wrapped object or nothing, depending on the
 * method.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Newtonsoft.Json.UnityConverters.Helpers;

#pragma warning disable CS0109
#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8603

namespace Newtonsoft.Json.UnityConverters.Hashing
{
	/// <summary>
	/// Managed face of the native converter: the wrapper holds only a pointer to the native object,
	/// and each method forwards its work to the IL2CPP side.
	/// </summary>
	public class Hash128Converter : JsonConverter
	{
		/// <summary>
		/// Handle of the native CanConvert method, filled by the static constructor; it names the
		/// base slot, which the call site resolves to the override on the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1401938L, XrefRangeEnd = 1401945L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CanConvert(global::Il2CppSystem.Type objectType)
		{
			// Result discarded; the NotNull conversion is there so a wrapper without a native
			// object stops before any arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument block for il2cpp_runtime_invoke: one native pointer per parameter, in
			// declared order, living on the stack only for this call.
			nint* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(objectType)
			};
			// Dispatches virtually: il2cpp_object_get_virtual_method maps the stored handle to the
			// implementation on this object's native class, so a native subclass override is the
			// one that runs. A thrown native exception comes back in exc instead of propagating.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool return arrives boxed as a native object; unboxing yields a pointer to its
			// payload, which is read directly as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		private static readonly nint NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1401945L, XrefRangeEnd = 1401953L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Object ReadJson(JsonReader reader, global::Il2CppSystem.Type objectType, global::Il2CppSystem.Object existingValue, JsonSerializer serializer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc IntPtr[4]
			{
				IL2CPP.Il2CppObjectBaseToPtr(reader),
				IL2CPP.Il2CppObjectBaseToPtr(objectType),
				IL2CPP.Il2CppObjectBaseToPtr(existingValue),
				IL2CPP.Il2CppObjectBaseToPtr(serializer)
			};
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr delegateTypeMethodPointer = num;
			// A zero pointer means the native method returned null, which maps to null here;
			// otherwise the pointer is wrapped as Il2CppSystem.Object, so callers must cast to the
			// concrete wrapper they expect.
			return (num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(delegateTypeMethodPointer) : null;
		}

		/// <summary>
		/// Runs once before the first use of the class, so the handle fields are set before any
		/// wrapper method reads them. Class init comes first because the method lookups by token
		/// need the resolved class pointer.
		/// </summary>
		static Hash128Converter()
		{
			Il2CppClassPointerStore<global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Hashing", "Hash128Converter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter>.NativeClassPtr);
			global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter>.NativeClassPtr, 100663490);
			global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter>.NativeClassPtr, 100663491);
			global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter>.NativeClassPtr, 100663492);
			global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter>.NativeClassPtr, 100663493);
		}

		private static readonly nint NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1401953L, XrefRangeEnd = 1401957L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteJson(JsonWriter writer, global::Il2CppSystem.Object value, JsonSerializer serializer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc IntPtr[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(writer),
				IL2CPP.Il2CppObjectBaseToPtr(value),
				IL2CPP.Il2CppObjectBaseToPtr(serializer)
			};
			// WriteJson returns nothing, so the invoke result is ignored and only the exception
			// slot matters.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of this class, binds the wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it directly
		/// rather than through virtual lookup. Without that second step the native object would
		/// exist with its constructor body never run.
		/// </summary>
		[CallerCount(396)]
		[CachedScanResults(RefRangeStart = 34407L, RefRangeEnd = 34803L, XrefRangeStart = 34407L, XrefRangeEnd = 34803L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Hash128Converter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(global::Newtonsoft.Json.UnityConverters.Hashing.Hash128Converter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor relies on it to bind the new allocation.
		/// </summary>
		public Hash128Converter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
