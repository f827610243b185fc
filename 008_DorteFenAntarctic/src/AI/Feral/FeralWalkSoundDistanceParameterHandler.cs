/*
 * Mirrors a native component that holds an FMOD event emitter, a parameter name and ID, two
 * distance limits, an update interval and a timer. Managed code can read and write each of these
 * fields in place. Start and Update do no work of their own; they ask the runtime to run the
 * native methods of the same names. The static constructor resolves the class in Antarctic.dll and
 * caches handles for seven fields and three methods, and every property and method depends on
 * them. Reference fields are set through the runtime's write barrier, while float and struct
 * fields are copied straight to and from memory at their offsets.
 */
using System;
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.AI.Feral;

public class FeralWalkSoundDistanceParameterHandler : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_eventEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_parameterName;

	private static readonly IntPtr NativeFieldInfoPtr_minDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_updateInterval;

	private static readonly IntPtr NativeFieldInfoPtr_parameterID;

	private static readonly IntPtr NativeFieldInfoPtr_updateTimer;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831037, XrefRangeEnd = 831043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		// Invokes the native Start on this object with no arguments. Update below follows the same
		// path with its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		// Converts any exception reported by the native Start into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831043, XrefRangeEnd = 831053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		// Each call goes through a runtime invoke by handle rather than a direct call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	public unsafe StudioEventEmitter eventEmitter
	{
		get
		{
			// The slot's address is the object's address plus the runtime offset of eventEmitter,
			// and the slot holds a reference.
			byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				// A zero slot means no emitter is assigned, so the getter returns null.
				return null;
			}
			// Returns a managed wrapper obtained from the object pool for the native emitter
			// pointer.
			return Il2CppObjectPool.Get<StudioEventEmitter>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the emitter's native pointer through the write barrier so the garbage
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string parameterName
	{
		get
		{
			byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterName);
			// The slot holds a native string, and each read converts it to a managed string, so
			// repeated reads repeat the conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a runtime string first, and its pointer is then
			// stored with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float minDistance
	{
		get
		{
			// Floats sit inline in the object, so they are read and written directly at the offset
			// with no barrier. The same holds for maxDistance and updateInterval, and these
			// accessors do not check that minDistance stays below maxDistance.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
		}
	}

	public unsafe float maxDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
		}
	}

	public unsafe float updateInterval
	{
		get
		{
			// The value is stored as given. Zero or negative intervals are not rejected by this
			// setter.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval)) = value;
		}
	}

	public unsafe PARAMETER_ID parameterID
	{
		get
		{
			// PARAMETER_ID is a struct stored inline, so a read copies the whole value out and a
			// write copies it in. Changing a returned copy leaves the field unchanged.
			return *(PARAMETER_ID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterID));
		}
		set
		{
			*(PARAMETER_ID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterID)) = value;
		}
	}

	public unsafe Timer updateTimer
	{
		get
		{
			// updateTimer follows the same pattern as eventEmitter: read a reference slot at its
			// offset.
			byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				// A zero slot means no timer is assigned, so the getter returns null.
				return null;
			}
			return Il2CppObjectPool.Get<Timer>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a timer writes its native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor in
	/// that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831053, XrefRangeEnd = 831058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FeralWalkSoundDistanceParameterHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr))
	{
		IntPtr exc_ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running the native constructor.
	/// </summary>
	public FeralWalkSoundDistanceParameterHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	static FeralWalkSoundDistanceParameterHandler()
	{
		Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Feral", "FeralWalkSoundDistanceParameterHandler");
		// Initializes the class before the lookups below, all of which take the class pointer set
		// on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr);
		NativeFieldInfoPtr_eventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr, "eventEmitter");
		NativeFieldInfoPtr_parameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr, "parameterName");
		NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr, "minDistance");
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr, "updateInterval");
		NativeFieldInfoPtr_parameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr, "parameterID");
		NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr, "updateTimer");
		// Method handles are resolved by metadata token, while fields are resolved by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr, 100668077u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr, 100668078u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeralWalkSoundDistanceParameterHandler>.NativeClassPtr, 100668079u);
	}
}
