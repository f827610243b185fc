/*
 * Wraps a generic native ring buffer of unmanaged values so managed code can drive it through the
 * IL2CPP runtime. The static constructor builds the closed generic class for T at run time and
 * caches five field handles and ten method handles for that instantiation. Each wrapped method
 * invokes its cached handle on this object and converts the boxed native result back into a
 * managed value. The head, tail, size and capacity properties bypass those methods and read or
 * write the instance's native memory directly, so setting them changes the buffer's state without
 * going through Clear or Write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Antarctic.Systems.Intercom;

/// <summary>
/// T is limited to unmanaged types, in line with Read turning the native result into T by value.
/// </summary>
public class RingBuffer<T> : Il2CppSystem.Object where T : unmanaged
{
	private static readonly nint NativeFieldInfoPtr_buffer;

	private static readonly nint NativeFieldInfoPtr_head;

	private static readonly nint NativeFieldInfoPtr_tail;

	private static readonly nint NativeFieldInfoPtr_size;

	private static readonly nint NativeFieldInfoPtr_capacity;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_ArraySegment_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Int32_Il2CppArrayBase_1_T_Int32_Int32_0;

	/// <summary>
	/// Runs once per closed type, so RingBuffer&lt;int&gt; and RingBuffer&lt;float&gt; each resolve
	/// their own native class and handles.
	/// </summary>
	static RingBuffer()
	{
		// Builds the native instantiation: take the open RingBuffer`1 class, wrap its type as a
		// runtime Type, close it over T's native type with MakeGenericType, then take the class
		// from the resulting type handle. For RingBuffer<int> this gives RingBuffer`1 closed over
		// Int32.
		Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.Intercom", "RingBuffer`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The native static constructor runs before any field or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr);
		// Field handles are found by name; the properties below turn each into a byte offset on
		// every access.
		NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "buffer");
		NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "head");
		NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "tail");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "size");
		NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "capacity");
		// Method handles are resolved by metadata token within the closed class, so each closed
		// type gets handles bound to its own T.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_Write_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_Read_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663733);
		NativeMethodInfoPtr_Write_Public_Void_ArraySegment_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663734);
		NativeMethodInfoPtr_Read_Public_Int32_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663735);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 491603, RefRangeEnd = 491605, XrefRangeStart = 491603, XrefRangeEnd = 491605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* parms = null;
		// Runs the native Clear on this instance; any state it resets shows at once through head,
		// tail and size, which read native memory directly.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	public unsafe int Size
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the int boxed as an object; il2cpp_object_unbox gives a pointer
			// to its payload, which is read as an int. This native getter differs from the
			// lower-case size property, which reads the field itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	
	public unsafe int Capacity
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 35661, RefRangeEnd = 35669, XrefRangeStart = 35661, XrefRangeEnd = 35669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way as Size; the lower-case capacity property reads the stored
			// field without a native call.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813116, XrefRangeEnd = 813120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read from the unboxed payload; the emptiness test
			// itself runs in native code.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	
	public unsafe bool IsFull
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813136, XrefRangeEnd = 813140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* parms = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-bool path as IsEmpty; fullness is decided in native code, not from the
			// managed size and capacity properties.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	
	[CallerCount(0)]
	public unsafe T Read()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* parms = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// PointerToValueGeneric converts the boxed result into T; the flags say the pointer is an
		// object, not a field address, and that a value type arrives boxed and must be unboxed.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 801143, RefRangeEnd = 801144, XrefRangeStart = 801131, XrefRangeEnd = 801143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppSystem.ArraySegment<T> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Reserves one argument slot on the stack for the length of the call.
		nint* parms = stackalloc nint[1];
		*parms = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(items));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_ArraySegment_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs, so every field keeps whatever
	/// the native object already holds.
	/// </summary>
	public RingBuffer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> buffer
	{
		get
		{
			nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
			// Reads the array reference stored in the field and wraps it as an Il2CppArrayBase<T>
			// over the same native storage, so element writes through it change the buffer's
			// contents.
			return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the backing array goes through the write barrier because the field is an
			// object reference; capacity, head, tail and size are separate fields and stay as they
			// were.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, nint.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int head
	{
		get
		{
			// head is an int read and written in place at the field's offset, with no range check
			// against capacity.
			int* ptr = (int*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
			return *ptr;
		}
		set
		{
			int* ptr = (int*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
			*ptr = value;
		}
	}

	public unsafe int tail
	{
		get
		{
			// Same direct in-place access as head, at the tail field's offset.
			int* ptr = (int*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail));
			return *ptr;
		}
		set
		{
			int* ptr = (int*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail));
			*ptr = value;
		}
	}

	public unsafe int size
	{
		get
		{
			// Direct field access; Size above returns the native getter's result instead of
			// reading this field from managed code.
			int* ptr = (int*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
			return *ptr;
		}
		set
		{
			int* ptr = (int*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
			*ptr = value;
		}
	}

	public unsafe int capacity
	{
		get
		{
			// Writing this changes only the stored int, not the length of the buffer array.
			int* ptr = (int*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity));
			return *ptr;
		}
		set
		{
			int* ptr = (int*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity));
			*ptr = value;
		}
	}
}
