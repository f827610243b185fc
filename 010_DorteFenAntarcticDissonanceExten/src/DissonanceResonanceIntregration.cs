/*
 * Binds a native runtime class to managed code. The static constructor resolves its class, field
 * and method handles once, and every later member uses them. Value-type instance fields are read
 * and written through pointer arithmetic on the native object's address. Reference fields pass
 * through the object pool on read and a GC write barrier on write. MaxDistance and the nested
 * delegate's methods call native code through il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox the result. No accessor works before the static constructor has stored these handles,
 * and C# runs it before the first member access.
 */
using System;
using FMOD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.DissonanceExtensions;

/// <summary>
/// Wraps an existing native object reached through the pointer held by the base class. It keeps no
/// other managed copy of state, so each property reads or writes the native object's memory
/// directly.
/// </summary>
public class DissonanceResonanceIntregration : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles found by name in the static constructor. Static fields are read through them,
	/// and instance fields get their byte offset from il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RESONANCE_RANGE_INDEX;

	private static readonly IntPtr NativeFieldInfoPtr_RESONANCE_3D_ATTRIBUTES_INDEX;

	private static readonly IntPtr NativeFieldInfoPtr_RESONANCE_OCCLUSION_INDEX;

	private static readonly IntPtr NativeFieldInfoPtr_RESONANCE_PLUGIN_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_resonanceSourceDSP;

	private static readonly IntPtr NativeFieldInfoPtr_enabled;

	private static readonly IntPtr NativeFieldInfoPtr_disablePositionalAudio;

	private static readonly IntPtr NativeFieldInfoPtr_positionDataBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_rangeDataBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__MaxDistance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_channelHandleCheckHandler;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so they are only valid against the
	/// matching loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxDistance_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_Channel_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Boolean_ChannelHandleCheckHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Vector3_Quaternion_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOcclusionValue_Public_RESULT_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_byref_Channel_0;

	public unsafe float MaxDistance
	{
		[CallerCount(0)]
		get
		{
			// This first call only checks that the wrapper still has a native pointer, throwing
			// otherwise. Its result is discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. Any native exception
			// comes back through the out parameter rather than being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			// Must run before unboxing, because after a native failure obj is not a valid boxed
			// value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed. il2cpp_object_unbox returns the address of its payload,
			// which is read as four bytes of float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Adopts a native object that already exists at the given pointer; no native constructor is
	/// run here.
	/// </summary>
	public DissonanceResonanceIntregration(IntPtr pointer)
		: base(pointer)
	{
	}

	static DissonanceResonanceIntregration()
	{
		// Finds the native class by assembly file, namespace and class name. Every other handle
		// below is looked up from this pointer.
		Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AntarcticDissonanceExtensions.dll", "DorteFen.Antarctic.DissonanceExtensions", "DissonanceResonanceIntregration");
		// Runs native class initialization so that the static field reads below see initialized
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr);
		NativeFieldInfoPtr_RESONANCE_RANGE_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "RESONANCE_RANGE_INDEX");
		NativeFieldInfoPtr_RESONANCE_3D_ATTRIBUTES_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "RESONANCE_3D_ATTRIBUTES_INDEX");
		NativeFieldInfoPtr_RESONANCE_OCCLUSION_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "RESONANCE_OCCLUSION_INDEX");
		NativeFieldInfoPtr_RESONANCE_PLUGIN_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "RESONANCE_PLUGIN_NAME");
		NativeFieldInfoPtr_resonanceSourceDSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "resonanceSourceDSP");
		NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "enabled");
		NativeFieldInfoPtr_disablePositionalAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "disablePositionalAudio");
		NativeFieldInfoPtr_positionDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "positionDataBuffer");
		NativeFieldInfoPtr_rangeDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "rangeDataBuffer");
		// The auto-property's storage is found under its angle-bracketed backing-field name.
		NativeFieldInfoPtr__MaxDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "<MaxDistance>k__BackingField");
		NativeFieldInfoPtr_channelHandleCheckHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "channelHandleCheckHandler");
		NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_set_MaxDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr__ctor_Public_Void_byref_Channel_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Boolean_ChannelHandleCheckHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Update_Public_Void_Vector3_Quaternion_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_SetOcclusionValue_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Dispose_Public_Void_byref_Channel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, 100663305);
	}

	public static unsafe int RESONANCE_RANGE_INDEX
	{
		get
		{
			int result = default(int);
			// Each read copies the current value out of native static storage into the local, so
			// nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESONANCE_RANGE_INDEX, &result);
			return result;
		}
	}

	public static unsafe int RESONANCE_3D_ATTRIBUTES_INDEX
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESONANCE_3D_ATTRIBUTES_INDEX, &result);
			return result;
		}
	}

	public static unsafe int RESONANCE_OCCLUSION_INDEX
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESONANCE_OCCLUSION_INDEX, &result);
			return result;
		}
	}

	public static unsafe string RESONANCE_PLUGIN_NAME
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field holds a pointer to a native string. It is turned into a new managed
			// string on every read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESONANCE_PLUGIN_NAME, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is turned into a newly allocated native string, and the field then
			// points to that.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RESONANCE_PLUGIN_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe DSP resonanceSourceDSP
	{
		get
		{
			// The object's base address plus the field offset gives the field's address. The DSP
			// struct is copied out by value, so changing the returned copy does not change the
			// native field until it is assigned back.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resonanceSourceDSP));
			return *(DSP*)intPtr.ToPointer();
		}
		set
		{
			*(DSP*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resonanceSourceDSP))).ToPointer() = value;
		}
	}

	public unsafe bool enabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
			// The bool is stored as one byte. Any non-zero byte reads as true, and the setter
			// always writes exactly 1 or 0.
			return *(byte*)intPtr.ToPointer() != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled))).ToPointer() = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool disablePositionalAudio
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disablePositionalAudio));
			return *(byte*)intPtr.ToPointer() != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disablePositionalAudio))).ToPointer() = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Il2CppStructArray<byte> positionDataBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionDataBuffer));
			// The field holds a pointer to a native byte array. A zero pointer maps to null;
			// otherwise the object pool supplies a wrapper for that pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<byte> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores through the GC write barrier so the collector tracks the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), target: (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionDataBuffer)));
		}
	}

	public unsafe Il2CppStructArray<byte> rangeDataBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeDataBuffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<byte> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), target: (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeDataBuffer)));
		}
	}

	/// <summary>
	/// Gives direct access to MaxDistance's storage. This allows writing the value even though the
	/// MaxDistance property exposes only a getter.
	/// </summary>
	public unsafe float _MaxDistance_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance_k__BackingField));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance_k__BackingField))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same null mapping as the array fields: a zero pointer reads as null, and assigning null
	/// stores zero.
	/// </summary>
	public unsafe ChannelHandleCheckHandler channelHandleCheckHandler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelHandleCheckHandler));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ChannelHandleCheckHandler result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				ChannelHandleCheckHandler channelHandleCheckHandler = Il2CppObjectPool.Get<ChannelHandleCheckHandler>(intPtr2);
				result = channelHandleCheckHandler;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), target: (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelHandleCheckHandler)));
		}
	}

	/// <summary>
	/// Managed view of a native delegate that takes no arguments and returns a bool.
	/// </summary>
	public sealed class ChannelHandleCheckHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe bool Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed, and its single byte is tested against zero.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The arguments are passed as an array of native pointers in parameter order: the
			// callback first, then the state object. A null for either is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.IAsyncResult result;
			// A zero pointer from the native call maps to null rather than to a pool wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				global::Il2CppSystem.IAsyncResult iAsyncResult = Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr3);
				result = iAsyncResult;
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// A single slot holds the native pointer of the async result being completed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		public static implicit operator ChannelHandleCheckHandler(Func<bool> a)
		{
			// Builds a native delegate whose invocation runs the given managed Func<bool>.
			return DelegateSupport.ConvertDelegate<ChannelHandleCheckHandler>((global::System.Delegate)a);
		}

		public static ChannelHandleCheckHandler operator +(ChannelHandleCheckHandler a, ChannelHandleCheckHandler b)
		{
			// Combines the invocation lists through the native Delegate.Combine, then casts the
			// result back to this wrapper type.
			return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b)).Cast<ChannelHandleCheckHandler>();
		}

		public static ChannelHandleCheckHandler operator -(ChannelHandleCheckHandler a, ChannelHandleCheckHandler b)
		{
			global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b);
			// Remove returns null when no targets remain. The check is needed because Cast is
			// called on the instance and cannot run on null.
			return (val == null) ? null : ((Il2CppObjectBase)val).Cast<ChannelHandleCheckHandler>();
		}

		public ChannelHandleCheckHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		static ChannelHandleCheckHandler()
		{
			// Found as a nested type under the outer class's native pointer rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<ChannelHandleCheckHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr, "ChannelHandleCheckHandler");
			// The delegate's handles are found by token, like the outer class's methods.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelHandleCheckHandler>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelHandleCheckHandler>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelHandleCheckHandler>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelHandleCheckHandler>.NativeClassPtr, 100663309);
		}
	}
}
