/*
 * Lets managed code drive a native generic JSON converter class for element type T through the
 * IL2CPP runtime. The static constructor builds the closed native class for T, initializes it, and
 * caches the method handles that the wrapper methods use. Each wrapper packs its arguments into a
 * stack array of native pointers and invokes the native method on the object behind this instance.
 * Any native exception is then rethrown as a managed one before the result is converted back.
 * Virtual members are resolved against the native object's own class, so an override in a native
 * subclass is what runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Newtonsoft.Json.UnityConverters
{
	/// <summary>
	/// Wraps a native object reached through its pointer and declares no instance fields of its
	/// own; the static handles below are shared by all instances for a given T.
	/// </summary>
	public class PartialConverter<T> : JsonConverter where T : new()
	{
		/// <summary>
		/// Runs once per closed T, before any member is used, so the class pointer and handles are
		/// set before the first invocation. Building the instantiation depends on T's native class
		/// pointer already being available in Il2CppClassPointerStore&lt;T&gt;.
		/// </summary>
		static PartialConverter()
		{
			// Finds the open generic class by assembly, namespace and name, and turns both it and
			// T's native class into runtime Type objects. It closes the generic over T with
			// MakeGenericType and stores the resulting native class pointer, so later allocations
			// and lookups use the T-specific class.
			Il2CppClassPointerStore<PartialConverter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters", "PartialConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization before any handle is looked up or
			// instance created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartialConverter<T>>.NativeClassPtr);
			// Handles are looked up by token on the closed class, so each T gets handles bound to
			// its own instantiation.
			PartialConverter<T>.NativeMethodInfoPtr_ReadValue_Protected_Abstract_Virtual_New_Void_byref_T_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialConverter<T>>.NativeClassPtr, 100663316);
			PartialConverter<T>.NativeMethodInfoPtr_WriteJsonProperties_Protected_Abstract_Virtual_New_Void_JsonWriter_T_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialConverter<T>>.NativeClassPtr, 100663317);
			PartialConverter<T>.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialConverter<T>>.NativeClassPtr, 100663318);
			PartialConverter<T>.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialConverter<T>>.NativeClassPtr, 100663319);
			PartialConverter<T>.NativeMethodInfoPtr_InternalReadJson_Private_T_JsonReader_JsonSerializer_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialConverter<T>>.NativeClassPtr, 100663320);
			PartialConverter<T>.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialConverter<T>>.NativeClassPtr, 100663321);
			PartialConverter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialConverter<T>>.NativeClassPtr, 100663322);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1400310, XrefRangeStart = 1400305, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe override bool CanConvert(Il2CppSystem.Type objectType)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
			// Resolves the slot against the native object's actual class, so a native subclass
			// that overrides CanConvert is dispatched to rather than the base implementation.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PartialConverter<T>.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0);
			IntPtr exception;
			// il2cpp_runtime_invoke hands back value-type results boxed, which is why the result
			// is unboxed and read as a bool below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, pointer, (void**)ptr, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so the result
			// pointer is not read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1400313, XrefRangeStart = 1400310, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe override Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments must sit in the native signature's order: reader, objectType,
			// existingValue, serializer.
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PartialConverter<T>.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; any other pointer is wrapped as an Il2CppSystem.Object
			// through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1400326, RefRangeStart = 1400325, XrefRangeEnd = 1400325, XrefRangeStart = 1400313, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe T InternalReadJson(JsonReader reader, JsonSerializer serializer, Il2CppSystem.Object existingValue)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
			IntPtr exception;
			// Calls the cached handle directly, with no virtual lookup, so the base class's
			// implementation runs even on a subclass instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartialConverter<T>.NativeMethodInfoPtr_InternalReadJson_Private_T_JsonReader_JsonSerializer_Object_0, pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned pointer into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1400328, XrefRangeStart = 1400326, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe override void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			// Uses the same virtual lookup as CanConvert. WriteJson returns nothing, so the invoke
			// result is ignored and only the exception check matters.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PartialConverter<T>.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native per-property write, resolved on the native object so the
		/// subclass's override runs. A wrapped value goes across as its object pointer, a struct
		/// as the address of its data.
		/// </summary>
		public unsafe virtual void WriteJsonProperties(JsonWriter writer, T value, JsonSerializer serializer)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// For a struct, the pointer aims at this method's own copy of value, so it stays valid
			// only until the invoke below returns.
			ptr[1] = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PartialConverter<T>.NativeMethodInfoPtr_WriteJsonProperties_Protected_Abstract_Virtual_New_Void_JsonWriter_T_JsonSerializer_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(intPtr, pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of the closed class through the pointer constructor,
		/// then runs the native parameterless constructor on it. Without that second step the
		/// native constructor's setup would never happen on the new object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(396)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 34803, RefRangeStart = 34407, XrefRangeEnd = 34803, XrefRangeStart = 34407, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe PartialConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartialConverter<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PartialConverter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor relies on it to attach the freshly allocated pointer.
		/// </summary>
		public PartialConverter(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Protected_Abstract_Virtual_New_Void_byref_T_String_JsonReader_JsonSerializer_0;

		/// <summary>
		/// Filled once by the static constructor. The handles for virtual methods serve as slot
		/// keys for per-object lookup, while the one for InternalReadJson and the constructor's
		/// handle are invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WriteJsonProperties_Protected_Abstract_Virtual_New_Void_JsonWriter_T_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadJson_Private_T_JsonReader_JsonSerializer_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
