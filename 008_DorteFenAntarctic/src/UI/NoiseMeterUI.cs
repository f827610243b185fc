/*
 * Wraps a native IL2CPP NoiseMeterUI component so that managed code can read and write its fields
 * and call its Start, Update and constructor inside the native runtime. The static constructor
 * runs once and resolves the native class, each field handle and each method handle. After that,
 * every property accessor finds its field by adding the field's offset to the object's native
 * address. Reference fields are read through the object pool and written through a GC write
 * barrier, while float and int fields are read and written directly in memory. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is raised again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Antarctic.UI;

/// <summary>
/// The wrapper keeps no field values of its own. Every property reads or writes the native object's
/// memory, so changes made on the native side show up on the next read.
/// </summary>
public class NoiseMeterUI : MonoBehaviour
{
	/// <summary>
	/// This is an opaque field handle that the static constructor looks up by name. Accessors pass
	/// it to il2cpp_field_get_offset to find the byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_noiseImage;

	private static readonly IntPtr NativeFieldInfoPtr_noiseValuePropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_materialValueMin;

	private static readonly IntPtr NativeFieldInfoPtr_materialValueMax;

	private static readonly IntPtr NativeFieldInfoPtr_sideBarFillImage;

	private static readonly IntPtr NativeFieldInfoPtr_sideBarColorGradient;

	private static readonly IntPtr NativeFieldInfoPtr_fillValue;

	private static readonly IntPtr NativeFieldInfoPtr_fillDampingVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_lastValue;

	private static readonly IntPtr NativeFieldInfoPtr_noiseValuePropertyID;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNoiseValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image noiseImage
	{
		get
		{
			// The field address is the object address plus the field offset. For example, an
			// object at 0x1000 with offset 0x20 reads its pointer from 0x1020.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseImage));
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// returns a managed Image wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string noiseValuePropertyName
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read converts the native string into a new managed string. Changing that string
			// does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseValuePropertyName)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is copied into a newly allocated native string, and that string's
			// pointer is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseValuePropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float materialValueMin
	{
		get
		{
			// Value-type fields need no wrapper or barrier. The float is read straight from the
			// object's address plus the field offset.
			return *(float*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueMin)));
		}
		set
		{
			*(float*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueMin))) = value;
		}
	}

	public unsafe float materialValueMax
	{
		get
		{
			return *(float*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueMax)));
		}
		set
		{
			*(float*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueMax))) = value;
		}
	}

	public unsafe Image sideBarFillImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideBarFillImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideBarFillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Gradient sideBarColorGradient
	{
		get
		{
			// The same pattern as the Image fields applies: zero maps to null, and anything else
			// is wrapped as a Gradient from the pool.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideBarColorGradient));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideBarColorGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float fillValue
	{
		get
		{
			// This is a plain float read. Any meaning or range it has is set by the native code,
			// not by this accessor.
			return *(float*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillValue)));
		}
		set
		{
			*(float*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillValue))) = value;
		}
	}

	public unsafe float fillDampingVelocity
	{
		get
		{
			return *(float*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillDampingVelocity)));
		}
		set
		{
			*(float*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillDampingVelocity))) = value;
		}
	}

	public unsafe float lastValue
	{
		get
		{
			return *(float*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValue)));
		}
		set
		{
			*(float*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValue))) = value;
		}
	}

	public unsafe int noiseValuePropertyID
	{
		get
		{
			// The int is read directly at its offset, using the same addressing as the float
			// fields.
			return *(int*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseValuePropertyID)));
		}
		set
		{
			*(int*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseValuePropertyID))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798318, XrefRangeEnd = 798319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This first call checks that the wrapper has a native pointer before the invoke. Its
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Start runs with no arguments. If it throws, the native exception object comes
		// back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If intPtr is non-zero, a managed exception is thrown here, so native failures are not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798319, XrefRangeEnd = 798324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Update runs the same way as Start: no arguments, with the exception pointer
		// returned in intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798324, XrefRangeEnd = 798325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoiseMeterUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running any native constructor. The
	/// object pool uses it when it builds wrappers for pointers it reads.
	/// </summary>
	public NoiseMeterUI(IntPtr pointer)
		: base(pointer)
	{
	}

	static NoiseMeterUI()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "NoiseMeterUI");
		// Runs the native class initializer before any fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly for
		// its offset to resolve.
		NativeFieldInfoPtr_noiseImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, "noiseImage");
		NativeFieldInfoPtr_noiseValuePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, "noiseValuePropertyName");
		NativeFieldInfoPtr_materialValueMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, "materialValueMin");
		NativeFieldInfoPtr_materialValueMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, "materialValueMax");
		NativeFieldInfoPtr_sideBarFillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, "sideBarFillImage");
		NativeFieldInfoPtr_sideBarColorGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, "sideBarColorGradient");
		NativeFieldInfoPtr_fillValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, "fillValue");
		NativeFieldInfoPtr_fillDampingVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, "fillDampingVelocity");
		NativeFieldInfoPtr_lastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, "lastValue");
		NativeFieldInfoPtr_noiseValuePropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, "noiseValuePropertyID");
		// Methods are resolved by metadata token rather than by name. The SetNoiseValue handle is
		// resolved here as well.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_SetNoiseValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseMeterUI>.NativeClassPtr, 100663413);
	}
}
