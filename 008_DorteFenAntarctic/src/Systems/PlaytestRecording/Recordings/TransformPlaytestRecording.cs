/*
 * Exposes a runtime-side recording type, and the types nested in it, to managed code by forwarding
 * every field access and method call into the IL2CPP runtime. Each static constructor first
 * resolves its native class pointer and then looks up field handles by name and method handles by
 * token. Instance members use those handles either to read and write object memory at the field's
 * offset or to call the native method with an argument array built on the stack, turning any
 * native exception into a managed one afterwards. The outer object holds a Transform owner, a
 * SaveData with a list of Data snapshots (each a position and an eulerAngles vector) and a
 * local-position flag, and it offers JSON serialization and initialization from JSON. The nested
 * types resolve themselves inside the outer class's native pointer, so that pointer has to be set
 * before their static constructors run.
 */
using Il2CppInterop.Runtime;

namespace DorteFen.Antarctic.Systems.PlaytestRecording.Recordings;

public class TransformPlaytestRecording : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper over a native JsonConverter subclass; none of its three overrides holds
	/// logic here, since each one passes its arguments to the native implementation and returns
	/// whatever that produces.
	/// </summary>
	public class Vector3JsonConverter : Newtonsoft.Json.JsonConverter
	{
		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor, so
		/// the object's state is whatever the native side already set up.
		/// </summary>
		public Vector3JsonConverter(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the converter class and then invokes its native
		/// parameterless constructor on it, because il2cpp_object_new only allocates and does not
		/// run constructor code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(396)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34407, RefRangeEnd = 34803, XrefRangeStart = 34407, XrefRangeEnd = 34803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3JsonConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3JsonConverter>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The native call reports failure through exc rather than by throwing; a non-zero exc
			// becomes a managed exception here, so the constructor never completes on a native
			// failure.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the override through il2cpp_object_get_virtual_method on this object's actual
		/// native class, so a further subclass's CanConvert is the one that runs, not necessarily
		/// this class's.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800288, XrefRangeEnd = 800294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool CanConvert(Il2CppSystem.Type objectType)
		{
			// Called only for its check that this wrapper points at a native object; the pointer
			// is fetched again below for the real call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot array of native pointers is the argument list; a null objectType goes in
			// as a zero pointer, because the non-NotNull conversion is used.
			System.IntPtr* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(objectType);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and its first byte is
			// read as the answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Passes four pointers in native parameter order: reader, objectType, existingValue,
		/// serializer; existingValue and objectType may be null and are sent as zero pointers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800294, XrefRangeEnd = 800303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object ReadJson(Newtonsoft.Json.JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, Newtonsoft.Json.JsonSerializer serializer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot i lives at args + i × pointer size; on a 64-bit process the serializer in slot
			// 3 sits at byte offset 24.
			System.IntPtr* args = stackalloc nint[4];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(nint*)((nuint)args + (nuint)1 * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<System.IntPtr>()) = IL2CPP.Il2CppObjectBaseToPtr(objectType);
			*(nint*)((nuint)args + (nuint)2 * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<System.IntPtr>()) = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
			*(nint*)((nuint)args + (nuint)3 * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<System.IntPtr>()) = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			System.IntPtr exc = default(System.IntPtr);
			// Dispatched virtually through the runtime object's class, the same way as in
			// CanConvert.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero result means the native method returned null; any other pointer is turned
			// into a managed wrapper through the object pool.
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}

		/// <summary>
		/// Sends writer, value and serializer as three pointer slots; the native method writes
		/// straight to the writer and returns nothing, so no result is read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800303, XrefRangeEnd = 800315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void WriteJson(Newtonsoft.Json.JsonWriter writer, Il2CppSystem.Object value, Newtonsoft.Json.JsonSerializer serializer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc nint[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
			*(nint*)((nuint)args + (nuint)1 * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<System.IntPtr>()) = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(nint*)((nuint)args + (nuint)2 * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<System.IntPtr>()) = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handles for the converter's native methods; they stay zero until the static constructor
		/// below fills them in, and every wrapper method depends on that.
		/// </summary>
		private static System.IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

		private static System.IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

		private static System.IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

		private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the converter class by its name inside the outer class, runs the native class
		/// initializer, then fetches each method handle by its metadata token.
		/// </summary>
		static Vector3JsonConverter()
		{
			Il2CppClassPointerStore<Vector3JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, "Vector3JsonConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3JsonConverter>.NativeClassPtr);
			NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3JsonConverter>.NativeClassPtr, 100663623);
			NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3JsonConverter>.NativeClassPtr, 100663624);
			NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3JsonConverter>.NativeClassPtr, 100663625);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3JsonConverter>.NativeClassPtr, 100663626);
		}
	}

	/// <summary>
	/// Explicit offsets mirror the native memory layout: three 4-byte ints at 0, 4 and 8, so one
	/// value is 12 bytes and copies of it match the native struct byte for byte.
	/// </summary>
	[System.Serializable]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct Vector3Json
	{
		[System.Runtime.InteropServices.FieldOffset(0)]
		public int x;

		[System.Runtime.InteropServices.FieldOffset(4)]
		public int y;

		[System.Runtime.InteropServices.FieldOffset(8)]
		public int z;

		/// <summary>
		/// Read from the native static field on each access by copying its value into a local float
		/// through a pointer; nothing is cached on the managed side.
		/// </summary>
		public unsafe static float DECIMAL_PRECISION
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECIMAL_PRECISION, &result);
				return result;
			}
		}

		/// <summary>
		/// Handles for the native constructor and the two implicit conversion methods, filled in by
		/// the static constructor.
		/// </summary>
		private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		private static System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_Vector3Json_0;

		/// <summary>
		/// Field handle for the native static DECIMAL_PRECISION, needed by the property above.
		/// </summary>
		private static System.IntPtr NativeFieldInfoPtr_DECIMAL_PRECISION;

		private static System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3Json_Vector3_0;

		private static System.IntPtr NativeFieldInfoPtr_x;

		private static System.IntPtr NativeFieldInfoPtr_y;

		private static System.IntPtr NativeFieldInfoPtr_z;

		/// <summary>
		/// Resolves this struct inside the outer class, initializes it natively, and then looks up
		/// fields by name and methods by token.
		/// </summary>
		static Vector3Json()
		{
			Il2CppClassPointerStore<Vector3Json>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, "Vector3Json");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Json>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Json>.NativeClassPtr, 100663620);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_Vector3Json_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Json>.NativeClassPtr, 100663621);
			NativeFieldInfoPtr_DECIMAL_PRECISION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Json>.NativeClassPtr, "DECIMAL_PRECISION");
			NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3Json_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Json>.NativeClassPtr, 100663622);
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Json>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Json>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Json>.NativeClassPtr, "z");
		}
	}

	/// <summary>
	/// Two Vector3Json values laid out back to back: position at 0 and eulerAngles at 12, since
	/// each Vector3Json takes 12 bytes, for 24 bytes in all.
	/// </summary>
	[System.Serializable]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct Data
	{
		[System.Runtime.InteropServices.FieldOffset(0)]
		public Vector3Json position;

		[System.Runtime.InteropServices.FieldOffset(12)]
		public Vector3Json eulerAngles;

		/// <summary>
		/// Handles for the native constructor taking a Transform and a bool, and for the static
		/// Apply method; they are set by the static constructor.
		/// </summary>
		private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Boolean_0;

		private static System.IntPtr NativeFieldInfoPtr_position;

		private static System.IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_Transform_Data_Data_Single_Boolean_0;

		private static System.IntPtr NativeFieldInfoPtr_eulerAngles;

		/// <summary>
		/// Resolves Data inside the outer class and caches its field and method handles.
		/// </summary>
		static Data()
		{
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663618);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "position");
			NativeMethodInfoPtr_Apply_Public_Static_Void_Transform_Data_Data_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663619);
			NativeFieldInfoPtr_eulerAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "eulerAngles");
		}
	}

	/// <summary>
	/// Reference-type container for a recording's saved state: the list of Data snapshots and its
	/// own useLocalPosition flag.
	/// </summary>
	[System.Serializable]
	public class SaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native SaveData without running any native constructor.
		/// </summary>
		public SaveData(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Getter reads the raw object pointer stored at this object's base address plus the field
		/// offset; a zero pointer comes back as null, and anything else as a pooled managed wrapper
		/// around the native list.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<Data> snapshots
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots);
				System.IntPtr intPtr = *(System.IntPtr*)(void*)((System.IntPtr)objectPointer + (int)fieldOffset);
				if (intPtr == System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Data>>(intPtr);
			}
			// Stores the new list pointer through the garbage-collector write barrier rather than
			// a plain memory write, so the collector learns of the new reference; a null value
			// stores a zero pointer.
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native bool takes one byte: the getter treats any non-zero byte as true, and the
		/// setter writes exactly 1 or 0; no write barrier is needed, because the field is not a
		/// reference.
		/// </summary>
		public unsafe bool useLocalPosition
		{
			get
			{
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLocalPosition);
				return *(byte*)(void*)num != 0;
			}
			set
			{
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLocalPosition);
				*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Field and constructor handles for SaveData, filled in by its static constructor.
		/// </summary>
		private static System.IntPtr NativeFieldInfoPtr_snapshots;

		private static System.IntPtr NativeFieldInfoPtr_useLocalPosition;

		private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

		/// <summary>
		/// Resolves SaveData inside the outer class, initializes it natively, and then caches its
		/// two field handles and its constructor handle.
		/// </summary>
		static SaveData()
		{
			Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, "SaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
			NativeFieldInfoPtr_snapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "snapshots");
			NativeFieldInfoPtr_useLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "useLocalPosition");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100663617);
		}
	}

	/// <summary>
	/// Allocates a native TransformPlaytestRecording and runs its native parameterless constructor
	/// on it; a native exception surfaces as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2882)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformPlaytestRecording() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Getter returns null when the native field holds a zero pointer and otherwise a pooled
	/// Transform wrapper; the setter goes through the write barrier, and null clears the field.
	/// </summary>
	public unsafe UnityEngine.Transform owner
	{
		get
		{
			System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)((System.IntPtr)objectPointer + (int)fieldOffset);
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return (UnityEngine.Transform)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as owner, for the SaveData reference: zero gives null on read, and writes
	/// pass through the write barrier.
	/// </summary>
	public unsafe SaveData saveData
	{
		get
		{
			System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)((System.IntPtr)objectPointer + (int)fieldOffset);
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return (SaveData)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveData>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This flag belongs to the recording object itself and has its own field handle, separate from
	/// SaveData.useLocalPosition; it is stored as one byte, and non-zero reads as true.
	/// </summary>
	public unsafe bool useLocalPosition
	{
		get
		{
			System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLocalPosition);
			return *(byte*)(void*)((System.IntPtr)objectPointer + (int)fieldOffset) != 0;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLocalPosition);
			*(byte*)(void*)num2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps a native recording object that already exists, without calling any native constructor.
	/// </summary>
	public TransformPlaytestRecording(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Takes an owner Component and a JSON string; the string is copied into a new native string
	/// before the call, and the method is invoked through its stored handle without a virtual
	/// lookup on the object's class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800331, XrefRangeEnd = 800340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitDeserialized(UnityEngine.Component owner, string json)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds the owner pointer, zero when owner is null; slot 1 holds the converted JSON
		// string.
		System.IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		*(nint*)((nuint)ptr + (nuint)1 * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<System.IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(json);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDeserialized_Public_Virtual_Final_New_Void_Component_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the settings pointer, zero when serializerSettings is null, calls the native method
	/// directly through its handle, and converts the returned native string to a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800359, XrefRangeEnd = 800363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string SerializeJSON(Newtonsoft.Json.JsonSerializerSettings serializerSettings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializerSettings);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeJSON_Public_Virtual_Final_New_String_JsonSerializerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The exception check comes before the string conversion, so a native failure never yields
		// a partial result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Field and method handles for the outer class; all are filled in by the static constructor
	/// below, and the wrappers above read memory or invoke through them.
	/// </summary>
	private static System.IntPtr NativeFieldInfoPtr_owner;

	private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static System.IntPtr NativeFieldInfoPtr_saveData;

	private static System.IntPtr NativeFieldInfoPtr_useLocalPosition;

	private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static System.IntPtr NativeMethodInfoPtr_InitNew_Public_Virtual_Final_New_Void_Component_Int32_0;

	private static System.IntPtr NativeMethodInfoPtr_InitDeserialized_Public_Virtual_Final_New_Void_Component_String_0;

	private static System.IntPtr NativeMethodInfoPtr_Record_Public_Virtual_Final_New_Void_Single_Single_0;

	private static System.IntPtr NativeMethodInfoPtr_Playback_Public_Virtual_Final_New_Void_Single_Single_0;

	private static System.IntPtr NativeMethodInfoPtr_SerializeJSON_Public_Virtual_Final_New_String_JsonSerializerSettings_0;

	/// <summary>
	/// Finds the class by assembly, namespace and name, runs its native initializer, then caches
	/// the field handles by name and the method handles by token; the nested types' static
	/// constructors read the class pointer set here.
	/// </summary>
	static TransformPlaytestRecording()
	{
		Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.PlaytestRecording.Recordings", "TransformPlaytestRecording");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr);
		NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, "owner");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, 100663610);
		NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, "saveData");
		NativeFieldInfoPtr_useLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, "useLocalPosition");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_InitNew_Public_Virtual_Final_New_Void_Component_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_InitDeserialized_Public_Virtual_Final_New_Void_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_Record_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_Playback_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_SerializeJSON_Public_Virtual_Final_New_String_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPlaytestRecording>.NativeClassPtr, 100663616);
	}
}
