/*
 * Exposes a native Unity component, running under the IL2CPP runtime, that holds a monster's
 * current map zone, its velocity and a zone-change event. The static constructor resolves the
 * native class, field handles and method handles once. Each property and method then passes the
 * native object pointer and any boxed or pointer arguments to il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. Raw field accessors read and write at native offsets, and
 * reference fields are written through a GC write barrier. The nested delegate type wraps the
 * native zone-change handler and adds managed conversion, combine and remove operators.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.Map;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.AI;

public partial class MonsterPositionData : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by native field name in the static constructor. Each accessor
    /// asks il2cpp_field_get_offset for the field's byte offset on every read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_updateInterval;
    private static readonly IntPtr NativeFieldInfoPtr_velocityEstimator;
    private static readonly IntPtr NativeFieldInfoPtr_updateTimer;
    private static readonly IntPtr NativeFieldInfoPtr_mapZonesManager;
    private static readonly IntPtr NativeFieldInfoPtr__ActiveZone_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Velocity_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveMapZoneChanged;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so each token must match the
    /// native method named in the handle's identifier.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveZone_Public_get_MapZone_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ActiveZone_Private_set_Void_MapZone_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveZoneType_Public_get_EMapZoneTypeFlag_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Private_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_ActiveMapZoneChanged_Public_add_Void_MapZoneChangeEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_ActiveMapZoneChanged_Public_rem_Void_MapZoneChangeEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer is stored first because every later field and method
    /// lookup takes it as input. Running the native class initializer before those lookups means
    /// the native static state exists before any wrapper member is used.
    /// </summary>
    static MonsterPositionData()
    {
        Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "MonsterPositionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr);
        NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, "updateInterval");
        NativeFieldInfoPtr_velocityEstimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, "velocityEstimator");
        NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, "updateTimer");
        NativeFieldInfoPtr_mapZonesManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, "mapZonesManager");
        // These angle-bracket names are looked up verbatim as the native field names. They are the
        // storage behind ActiveZone and Velocity.
        NativeFieldInfoPtr__ActiveZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, "<ActiveZone>k__BackingField");
        NativeFieldInfoPtr__Velocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, "<Velocity>k__BackingField");
        NativeFieldInfoPtr_ActiveMapZoneChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, "ActiveMapZoneChanged");
        NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667772);
        NativeMethodInfoPtr_get_ActiveZone_Public_get_MapZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667773);
        NativeMethodInfoPtr_set_ActiveZone_Private_set_Void_MapZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667774);
        NativeMethodInfoPtr_get_ActiveZoneType_Public_get_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667775);
        NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667776);
        NativeMethodInfoPtr_set_Velocity_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667777);
        NativeMethodInfoPtr_add_ActiveMapZoneChanged_Public_add_Void_MapZoneChangeEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667778);
        NativeMethodInfoPtr_remove_ActiveMapZoneChanged_Public_rem_Void_MapZoneChangeEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667779);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667780);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667781);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667782);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, 100667783);
    }

    /// <summary>
    /// Reads a flag computed by the native getter. Nothing on this wrapper shows how that getter
    /// decides.
    /// </summary>
    public unsafe bool IsOutside
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828702, XrefRangeEnd = 828706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The call only runs the library's non-null check on this
            // wrapper before any native work starts, and the same conversion is repeated in the
            // invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* param = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the raw bool, which is dereferenced to copy the value out.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    /// <summary>
    /// The public getter and private setter both run native code, so any logic the native accessors
    /// carry also runs. The raw backing-field property further down skips that logic.
    /// </summary>
    public unsafe MapZone ActiveZone
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            
            IntPtr* param = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveZone_Public_get_MapZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = __result;
            // A zero pointer becomes null. Otherwise the pool returns a managed wrapper for the
            // native MapZone.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapZone>(ptr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            
            var __params = stackalloc IntPtr[1];
            // This uses the conversion without the NotNull check, so a null zone is passed through
            // to the native setter instead of throwing here.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveZone_Private_set_Void_MapZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe EMapZoneTypeFlag ActiveZoneType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828706, XrefRangeEnd = 828711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            
            IntPtr* param = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveZoneType_Public_get_EMapZoneTypeFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result arrives boxed, just like the bool above. It is unboxed and read as
            // EMapZoneTypeFlag.
            return *(EMapZoneTypeFlag*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    /// <summary>
    /// Only a getter exists. Velocity can be written only through the raw _Velocity_k__BackingField
    /// accessor below.
    /// </summary>
    public unsafe UnityEngine.Vector3 Velocity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            
            IntPtr* param = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the Vector3. Changing the returned struct
            // does not change the native velocity.
            return *(UnityEngine.Vector3*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor, so the native event field combines it.
    /// A managed Action&lt;MapZone, MapZone&gt; can be passed here through the implicit conversion
    /// on the nested delegate type.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828711, XrefRangeEnd = 828715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_ActiveMapZoneChanged(MonsterPositionData.MapZoneChangeEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        
        var __params = stackalloc IntPtr[1];
        // A null handler is passed as a zero pointer, not rejected here.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ActiveMapZoneChanged_Public_add_Void_MapZoneChangeEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor. To match, the handler passed here must be
    /// the same native delegate that was added.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828715, XrefRangeEnd = 828719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_ActiveMapZoneChanged(MonsterPositionData.MapZoneChangeEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ActiveMapZoneChanged_Public_rem_Void_MapZoneChangeEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Start method with no arguments. Calling it runs that native body
    /// directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828719, XrefRangeEnd = 828748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        
        IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828748, XrefRangeEnd = 828750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        
        IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828750, XrefRangeEnd = 828763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        
        IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and then runs the native instance constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterPositionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr))
    {
        IntPtr exc = default;
        
        IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this path when it builds wrappers from raw pointers.
    /// </summary>
    public MonsterPositionData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field accessor. The address is the object pointer plus the field offset, and the
    /// float is read or written in place with no native call.
    /// </summary>
    public unsafe Single updateInterval
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval);
            return *(Single*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval);
            *(Single*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference-field accessor. The getter reads the stored pointer and wraps it, or returns null
    /// for zero.
    /// </summary>
    public unsafe VelocityEstimator velocityEstimator
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityEstimator);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<VelocityEstimator>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier so the collector sees it. A
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityEstimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the timer reference in place, with the same null and write-barrier handling
    /// as velocityEstimator.
    /// </summary>
    public unsafe Timer updateTimer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Timer>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the zone manager reference. It is read and written raw, so nothing native runs on
    /// access.
    /// </summary>
    public unsafe MapZonesManager mapZonesManager
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapZonesManager);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapZonesManager>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapZonesManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to ActiveZone's storage. Setting it skips the native setter and raises no
    /// event from this wrapper.
    /// </summary>
    public unsafe MapZone _ActiveZone_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveZone_k__BackingField);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapZone>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveZone_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to Velocity's storage. The setter is the only way shown to change velocity,
    /// and it bypasses any native setter logic.
    /// </summary>
    public unsafe UnityEngine.Vector3 _Velocity_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Velocity_k__BackingField);
            return *(UnityEngine.Vector3*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Velocity_k__BackingField);
            *(UnityEngine.Vector3*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The native delegate field behind the zone-change event. Assigning it replaces the whole
    /// subscriber chain, and assigning null clears every subscriber.
    /// </summary>
    public unsafe MonsterPositionData.MapZoneChangeEventHandler ActiveMapZoneChanged
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMapZoneChanged);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterPositionData.MapZoneChangeEventHandler>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMapZoneChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public sealed partial class MapZoneChangeEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles for the native delegate's constructor, Invoke, BeginInvoke and EndInvoke.
        /// They are resolved by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MapZone_MapZone_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MapZone_MapZone_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// The nested class is found through the outer class pointer. The outer class pointer must
        /// already be stored when this runs, or the lookup has no parent to search.
        /// </summary>
        static MapZoneChangeEventHandler()
        {
            Il2CppClassPointerStore<MonsterPositionData.MapZoneChangeEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterPositionData>.NativeClassPtr, "MapZoneChangeEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData.MapZoneChangeEventHandler>.NativeClassPtr, 100667784);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MapZone_MapZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData.MapZoneChangeEventHandler>.NativeClassPtr, 100667785);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MapZone_MapZone_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData.MapZoneChangeEventHandler>.NativeClassPtr, 100667786);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPositionData.MapZoneChangeEventHandler>.NativeClassPtr, 100667787);
        }

        /// <summary>
        /// Calls the native delegate with the previous and new zone. Either argument may be null,
        /// because both are converted without a NotNull check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(MapZone oldZone, MapZone newZone)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(oldZone);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(newZone);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MapZone_MapZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Packs four pointers in declaration order: old zone, new zone, callback and state object.
        /// A zero result becomes null, and otherwise it is wrapped as IAsyncResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(MapZone oldZone, MapZone newZone, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            
            var __params = stackalloc IntPtr[4];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(oldZone);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(newZone);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __params[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MapZone_MapZone_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = __result;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr);
        }

        /// <summary>
        /// Passes the async result back to the native EndInvoke. Any native exception is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate. The object pool and the cast operators below use this
        /// path.
        /// </summary>
        public MapZoneChangeEventHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns a managed two-zone Action into a native delegate of this type through
        /// DelegateSupport, so managed lambdas can be handed to add_ActiveMapZoneChanged.
        /// </summary>
        public static implicit operator MapZoneChangeEventHandler(Action<MapZone, MapZone> d) => DelegateSupport.ConvertDelegate<MonsterPositionData.MapZoneChangeEventHandler>(d);
        /// <summary>
        /// Combines the two chains natively and casts the result back to this type. With a holding
        /// h1 and b holding h2, the result invokes h1 and then h2.
        /// </summary>
        public static MapZoneChangeEventHandler operator +(MapZoneChangeEventHandler a, MapZoneChangeEventHandler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<MapZoneChangeEventHandler>();
        public static MapZoneChangeEventHandler operator -(MapZoneChangeEventHandler a, MapZoneChangeEventHandler b)
        {
            // Remove can leave no handlers. For example, if a holds only h1 and b is h1, d is
            // null, so the cast is skipped and null is returned.
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            return d == null ? null : d.Cast<MapZoneChangeEventHandler>();
        }
    }
}
