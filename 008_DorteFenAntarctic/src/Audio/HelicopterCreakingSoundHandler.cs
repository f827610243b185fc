/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its four field handles and its method handles once, and
 * every later member depends on those handles. Properties reach each field by adding that field's
 * offset to the object's native address and reading or writing the slot directly. Awake, OnDestroy
 * and the parameterless constructor forward to their native counterparts through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static constructor
 * has to finish before any member runs, and the C# runtime guarantees this on first access to the
 * type.
 */
using System;
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using DorteFen.Antarctic.Objectives.Vehicles;

namespace DorteFen.Antarctic.Audio;

public partial class HelicopterCreakingSoundHandler : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset to find where its value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objectiveVehicle;
	private static readonly IntPtr NativeFieldInfoPtr_eventEmitter;
	private static readonly IntPtr NativeFieldInfoPtr_parameterName;
	private static readonly IntPtr NativeFieldInfoPtr_parameterID;
	/// <summary>
	/// Method handles are looked up by metadata token, not by name. The tokens must match the
	/// native assembly's metadata, or the wrappers below will not reach the intended native
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoorsOpenLocalPlayerValueChangedListener_Private_Void_PlayerAntarctic_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HelicopterCreakingSoundHandler()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input. The assembly, namespace and class names must match the native metadata for the
		// class to be found.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "HelicopterCreakingSoundHandler");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through the handles resolved next.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler>.NativeClassPtr);
		global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_objectiveVehicle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler>.NativeClassPtr, "objectiveVehicle");
		global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_eventEmitter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler>.NativeClassPtr, "eventEmitter");
		global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_parameterName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler>.NativeClassPtr, "parameterName");
		global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_parameterID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler>.NativeClassPtr, "parameterID");
		global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler>.NativeClassPtr, 100667271);
		global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler>.NativeClassPtr, 100667272);
		global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeMethodInfoPtr_DoorsOpenLocalPlayerValueChangedListener_Private_Void_PlayerAntarctic_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler>.NativeClassPtr, 100667273);
		global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler>.NativeClassPtr, 100667274);
	}

	public unsafe global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicle objectiveVehicle
	{
		get
		{
			// The field's address is the object's native base address plus the field offset. The
			// slot holds a native object pointer, not a wrapper.
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_objectiveVehicle));
			nint num = *(nint*)intPtr;
			global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicle objectiveVehicle;
			// A zero pointer means the field is unset, so the getter returns null instead of a
			// wrapper. Otherwise Il2CppObjectPool supplies a managed wrapper for that native
			// pointer.
			if (num == 0)
			{
				objectiveVehicle = null;
			}
			else
			{
				objectiveVehicle = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicle>(num);
			}
			return objectiveVehicle;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the native garbage collector records the new reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_objectiveVehicle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::FMODUnity.StudioEventEmitter eventEmitter
	{
		get
		{
			// Uses the same layout as objectiveVehicle: the slot is found at an offset from the
			// object's base, and a zero pointer is mapped to null.
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_eventEmitter));
			nint num = *(nint*)intPtr;
			global::FMODUnity.StudioEventEmitter studioEventEmitter;
			if (num == 0)
			{
				studioEventEmitter = null;
			}
			else
			{
				studioEventEmitter = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(num);
			}
			return studioEventEmitter;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The value is cast to Il2CppObjectBase before its native pointer is taken, and it is
			// then stored with a write barrier like the other object field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_eventEmitter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe string parameterName
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_parameterName));
			// The native string pointer in the slot is converted to a managed string on every
			// read. To change the native field, assign through the setter.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The managed value is first turned into a native string, and that string's pointer is
			// then stored with a write barrier like the object fields.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_parameterName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::FMOD.Studio.PARAMETER_ID parameterID
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_parameterID));
			// PARAMETER_ID is read by value straight from the field slot, with no pointer
			// indirection and no null check involved.
			return *(global::FMOD.Studio.PARAMETER_ID*)intPtr;
		}
		// The setter writes the struct in place with a plain store. Unlike the reference-typed
		// fields above, it uses no write barrier.
		set
		{
			*(global::FMOD.Studio.PARAMETER_ID*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeFieldInfoPtr_parameterID)) = value;
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825241, XrefRangeEnd = 825250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num;
		nint* ptr = null;
		// Invokes the native Awake on this object with a null argument array, since the method
		// takes no parameters. Any native exception comes back through num.
		nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
		// A non-zero num is turned into a managed exception and thrown here, so native failures
		// reach the managed caller instead of being lost.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825250, XrefRangeEnd = 825261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num;
		nint* ptr = null;
		// Follows the same call pattern as Awake, aimed at the native OnDestroy handle, and uses
		// the same exception check afterwards.
		nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825267, XrefRangeEnd = 825272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HelicopterCreakingSoundHandler()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object with
		// il2cpp_object_new. The native parameterless constructor then runs on that object, and a
		// failure there is rethrown below.
		nint num;
		nint* ptr = null;
		nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.HelicopterCreakingSoundHandler.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It neither allocates anything nor runs
	/// a native constructor.
	/// </summary>
	public HelicopterCreakingSoundHandler(nint pointer)
		: base(pointer)
	{
	}
}
