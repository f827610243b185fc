/*
 * Wraps a native runtime object that bundles a monster-interaction receiver, its settings, a
 * network time, a seed and a random generator, so that managed code can read it and build it. A
 * static constructor resolves the native class, its five fields and seven methods once, and every
 * member below depends on those handles. The public properties call the native getters through the
 * runtime and turn the result into a pooled wrapper or an unboxed value. The underscore-named
 * properties skip the getters and read or write the fields in place at their runtime offsets. The
 * constructors allocate a native object first and then run the matching native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Interactions.Monsters;

namespace DorteFen.Core.AI;

public class MonsterInteractionData : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles filled in by the static constructor; each stays zero until then, and every
    /// call below passes one to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionReceiver_Public_get_IMonsterInteractionReceiver_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionSettings_Public_get_MonsterInteractionSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Random_Public_get_Random_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMonsterInteractionReceiver_MonsterInteractionSettings_Single_Int32_0;
    public unsafe IMonsterInteractionReceiver InteractionReceiver
    {
        get
        {
            IntPtr nativeMethodInfoPtr_get_InteractionReceiver_Public_get_IMonsterInteractionReceiver_ = MonsterInteractionData.NativeMethodInfoPtr_get_InteractionReceiver_Public_get_IMonsterInteractionReceiver_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            // Calls the native getter with this object as the instance and no arguments; a native
            // exception comes back through the out pointer and is rethrown as a managed one on the
            // next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_InteractionReceiver_Public_get_IMonsterInteractionReceiver_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native property holds null, so no wrapper is made;
            // otherwise the pool supplies the managed wrapper for that pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IMonsterInteractionReceiver>(intPtr2);
        }
    }
    /// <summary>
    /// Follows the same call path as InteractionReceiver and returns the settings wrapper, or null
    /// when the native getter yields a zero pointer.
    /// </summary>
    public unsafe MonsterInteractionSettings InteractionSettings
    {
        get
        {
            IntPtr nativeMethodInfoPtr_get_InteractionSettings_Public_get_MonsterInteractionSettings_ = MonsterInteractionData.NativeMethodInfoPtr_get_InteractionSettings_Public_get_MonsterInteractionSettings_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_InteractionSettings_Public_get_MonsterInteractionSettings_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<MonsterInteractionSettings>(intPtr2);
        }
    }
    public unsafe float NetworkTime
    {
        get
        {
            IntPtr nativeMethodInfoPtr_get_NetworkTime_Public_get_Single_ = MonsterInteractionData.NativeMethodInfoPtr_get_NetworkTime_Public_get_Single_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_NetworkTime_Public_get_Single_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the result is unboxed to a pointer at the
            // raw data and read as a four-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    public unsafe int Seed
    {
        get
        {
            IntPtr nativeMethodInfoPtr_get_Seed_Public_get_Int32_ = MonsterInteractionData.NativeMethodInfoPtr_get_Seed_Public_get_Int32_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Seed_Public_get_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as NetworkTime, but the raw data is read as a four-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Returns the native Random instance as a pooled wrapper, or null when the native getter
    /// yields none.
    /// </summary>
    public unsafe Il2CppSystem.Random Random
    {
        get
        {
            IntPtr nativeMethodInfoPtr_get_Random_Public_get_Random_ = MonsterInteractionData.NativeMethodInfoPtr_get_Random_Public_get_Random_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Random_Public_get_Random_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr2);
        }
    }
    /// <summary>
    /// Allocates an uninitialised native instance through the pointer constructor, then runs the
    /// native parameterless constructor on it; the class pointer it allocates from is set by the
    /// static constructor, which runs before any instance can be made.
    /// </summary>
    public unsafe MonsterInteractionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr))
    {
        IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = MonsterInteractionData.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates the native object and runs the native constructor that takes the receiver, its
    /// settings, the network time and the seed.
    /// </summary>
    public unsafe MonsterInteractionData(IMonsterInteractionReceiver interactionReceiver, MonsterInteractionSettings interactionSettings, float networkTime, int seed) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr))
    {
        // Argument array for the runtime invoke: reference arguments go in as native object
        // pointers and value arguments as the addresses of the parameters, so the order must match
        // the native signature of receiver, settings, time, seed.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)interactionReceiver);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(interactionSettings);
        // These addresses point at this method's own parameters, which stay valid because the
        // invoke completes before the method returns.
        ptr[2] = (IntPtr)(&networkTime);
        ptr[3] = (IntPtr)(&seed);
        IL2CPP.il2cpp_runtime_invoke(MonsterInteractionData.NativeMethodInfoPtr__ctor_Public_Void_IMonsterInteractionReceiver_MonsterInteractionSettings_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps a native object that already exists at the given pointer without running any native
    /// constructor; the other two constructors chain to it with their freshly allocated object.
    /// </summary>
    public MonsterInteractionData(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Field handles resolved by name in the static constructor; the runtime turns each one into a
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InteractionReceiver_k__BackingField;
    public unsafe IMonsterInteractionReceiver _InteractionReceiver_k__BackingField
    {
        get
        {
            // Adds the field's runtime offset to the object's base address and reads the reference
            // stored there; for example, an offset of 16 reads the pointer-sized slot 16 bytes
            // past the start of the object.
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterInteractionData.NativeFieldInfoPtr__InteractionReceiver_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IMonsterInteractionReceiver>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Reference stores go through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector sees the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterInteractionData.NativeFieldInfoPtr__InteractionReceiver_k__BackingField)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__InteractionSettings_k__BackingField;
    public unsafe MonsterInteractionSettings _InteractionSettings_k__BackingField
    {
        get
        {
            // Same base-plus-offset read as the receiver field, wrapped through the pool or
            // returned as null for a zero slot.
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterInteractionData.NativeFieldInfoPtr__InteractionSettings_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<MonsterInteractionSettings>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stored through the write barrier for the same reason as the receiver field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterInteractionData.NativeFieldInfoPtr__InteractionSettings_k__BackingField)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__NetworkTime_k__BackingField;
    public unsafe float _NetworkTime_k__BackingField
    {
        get
        {
            // Value fields are read and written in place at base address plus offset; no write
            // barrier is needed because a float holds no reference for the collector to track.
            return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(MonsterInteractionData.NativeFieldInfoPtr__NetworkTime_k__BackingField));
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(MonsterInteractionData.NativeFieldInfoPtr__NetworkTime_k__BackingField)) = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__Seed_k__BackingField;
    public unsafe int _Seed_k__BackingField
    {
        get
        {
            // Read and written in place like the network time field, here as a four-byte int.
            return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(MonsterInteractionData.NativeFieldInfoPtr__Seed_k__BackingField));
        }
        set
        {
            *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(MonsterInteractionData.NativeFieldInfoPtr__Seed_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The native class's backing slot for the generator; the Random property above goes through
    /// the native getter instead of reading this slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__random;
    public unsafe Il2CppSystem.Random _random
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterInteractionData.NativeFieldInfoPtr__random));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A reference field, so the store goes through the write barrier like the other object
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterInteractionData.NativeFieldInfoPtr__random)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Runs once before first use; the class pointer must be stored first, because every field and
    /// method lookup below and the allocation in both constructors read it.
    /// </summary>
    static MonsterInteractionData()
    {
        Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI", "MonsterInteractionData");
        // Runs the native class's own static initialisation so its static state is ready before
        // any instance is made or any getter is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr);
        MonsterInteractionData.NativeFieldInfoPtr__InteractionReceiver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, "<InteractionReceiver>k__BackingField");
        MonsterInteractionData.NativeFieldInfoPtr__InteractionSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, "<InteractionSettings>k__BackingField");
        MonsterInteractionData.NativeFieldInfoPtr__NetworkTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, "<NetworkTime>k__BackingField");
        MonsterInteractionData.NativeFieldInfoPtr__Seed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, "<Seed>k__BackingField");
        MonsterInteractionData.NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, "_random");
        // Methods are resolved by metadata token rather than by name; each constant must belong to
        // the native method whose handle it is stored into, or calls would invoke the wrong
        // method.
        MonsterInteractionData.NativeMethodInfoPtr_get_InteractionReceiver_Public_get_IMonsterInteractionReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, 100668216);
        MonsterInteractionData.NativeMethodInfoPtr_get_InteractionSettings_Public_get_MonsterInteractionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, 100668217);
        MonsterInteractionData.NativeMethodInfoPtr_get_NetworkTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, 100668218);
        MonsterInteractionData.NativeMethodInfoPtr_get_Seed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, 100668219);
        MonsterInteractionData.NativeMethodInfoPtr_get_Random_Public_get_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, 100668220);
        MonsterInteractionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, 100668221);
        MonsterInteractionData.NativeMethodInfoPtr__ctor_Public_Void_IMonsterInteractionReceiver_MonsterInteractionSettings_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInteractionData>.NativeClassPtr, 100668222);
    }
}
