/*
 * Exposes to managed code a native heatmap heat source linked to a player, as a subclass of
 * HeatmapSource. The static constructor resolves the native class, nine fields and six methods by
 * token; each accessor below relies on the handles it stores. The nine fields are the multiplier
 * bounds, the heat gains for running, sprinting and jumping, the cooling in motion and at rest,
 * the player and the current heat value. Value fields are read and written directly at their
 * native offsets, while the player reference goes through the interop object pool and a GC write
 * barrier. ComponentType, Update and GetHeatmapEntryIntensity forward into the native runtime and
 * raise any native exception as a managed one. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the IntPtr constructor only wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Systems.Heatmaps;

namespace DorteFen.Core.Players.Misc;

public class PlayerHeatmapHeatSource : HeatmapSource
{
    static PlayerHeatmapHeatSource()
    {
        // Resolves the native class by image, namespace and name; every field and method lookup in
        // this constructor is made against this pointer.
        Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Misc", "PlayerHeatmapHeatSource");
        // Runs the native class initializer before any field handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr);
        NativeFieldInfoPtr_intensityMultiplierMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, "intensityMultiplierMin");
        NativeFieldInfoPtr_intensityMultiplierMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, "intensityMultiplierMax");
        NativeFieldInfoPtr_heatIncreaseRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, "heatIncreaseRunning");
        NativeFieldInfoPtr_heatIncreaseSprinting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, "heatIncreaseSprinting");
        NativeFieldInfoPtr_heatIncreaseJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, "heatIncreaseJump");
        NativeFieldInfoPtr_coolingWhenInMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, "coolingWhenInMotion");
        NativeFieldInfoPtr_coolingWhenStationary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, "coolingWhenStationary");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, "player");
        NativeFieldInfoPtr_heatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, "heatValue");
        // From here on, methods are resolved by metadata token rather than by name, so each handle
        // points at one exact method.
        NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, 100665996);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, 100665997);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, 100665998);
        NativeMethodInfoPtr_ApplyDirectorSystemModifiers_Protected_Virtual_Void_DirectorSystem_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, 100665999);
        NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, 100666000);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr, 100666001);
    }

    public unsafe float intensityMultiplierMin
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the float at the object address plus the field's byte offset; for an offset of
            // 24 the value spans bytes 24 to 27 of the native object.
            return *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityMultiplierMin));
        }
        set
        {
            // Setters write straight into native memory with no range check, so any float,
            // including a negative value or NaN, is stored exactly as given.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityMultiplierMin)) = value;
        }
    }

    public unsafe float intensityMultiplierMax
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityMultiplierMax));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityMultiplierMax)) = value;
        }
    }

    public unsafe float heatIncreaseRunning
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatIncreaseRunning));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatIncreaseRunning)) = value;
        }
    }

    public unsafe float heatIncreaseSprinting
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatIncreaseSprinting));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatIncreaseSprinting)) = value;
        }
    }

    public unsafe float heatIncreaseJump
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatIncreaseJump));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatIncreaseJump)) = value;
        }
    }

    public unsafe float coolingWhenInMotion
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingWhenInMotion));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingWhenInMotion)) = value;
        }
    }

    public unsafe float coolingWhenStationary
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingWhenStationary));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingWhenStationary)) = value;
        }
    }

    public unsafe Player player
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored in the field; a zero pointer means no player is
            // assigned, and the getter then returns null.
            IntPtr intPtr2 = *(IntPtr *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            Player result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer in a managed Player through the interop object
                // pool rather than constructing a wrapper directly.
                result = Il2CppObjectPool.Get<Player>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier instead of a plain memory write,
            // so the native collector tracks the new reference; a null value is written as a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float heatValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other float fields, heatValue is read fresh from native memory on each
            // access, so it reflects changes made on the native side.
            return *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatValue));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatValue)) = value;
        }
    }

    public virtual unsafe IPlayerComponent.EComponentType ComponentType
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter directly, with no virtual lookup and no arguments; the enum
            // comes back boxed as a native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, intPtr, null, out IntPtr pointer);
            // Turns a native exception reported through pointer into a managed exception before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(pointer);
            // Unboxes the returned object and reads the enum value from its payload, not from the
            // returned pointer itself.
            return *(IPlayerComponent.EComponentType *)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584764, XrefRangeEnd = 584777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        object obj = null;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr pointer;
        // Looks up the override for the object's actual native class, so a native subclass's
        // Update runs; because obj is always null, a zero pointer is passed as the argument array,
        // matching a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)((obj == null) ? IntPtr.Zero.ToPointer() : ((void **)(void *)((Il2CppObjectBase)obj).Pointer)), out pointer);
        // Any exception thrown inside the native Update surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(pointer);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 584780, RefRangeEnd = 584781, XrefRangeStart = 584780, XrefRangeEnd = 584780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetHeatmapEntryIntensity()
    {
        object obj = null;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr pointer;
        // Dispatches virtually on the native object in the same way as Update, and gets the float
        // back boxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)((obj == null) ? IntPtr.Zero.ToPointer() : ((void **)(void *)((Il2CppObjectBase)obj).Pointer)), out pointer);
        Il2CppException.RaiseExceptionIfNecessary(pointer);
        // Unboxes the result and reads the float from the box payload.
        return *(float *)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 584782, RefRangeEnd = 584783, XrefRangeStart = 584781, XrefRangeEnd = 584782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerHeatmapHeatSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHeatmapHeatSource>.NativeClassPtr))
    {
        object obj = null;
        IntPtr pointer;
        // Runs the native parameterless constructor on the new object; without this call, its
        // fields keep the values they had at allocation instead of their initialized values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)((obj == null) ? IntPtr.Zero.ToPointer() : ((void **)(void *)((Il2CppObjectBase)obj).Pointer)), out pointer);
        // A failure in the native constructor is raised here, after the wrapper has already been
        // bound to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(pointer);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor also relies on this to bind its freshly allocated object.
    /// </summary>
    public PlayerHeatmapHeatSource(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are filled once by the static constructor, and each accessor turns its handle
    /// into a byte offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_intensityMultiplierMin;

    private static readonly IntPtr NativeFieldInfoPtr_intensityMultiplierMax;

    private static readonly IntPtr NativeFieldInfoPtr_heatIncreaseRunning;

    private static readonly IntPtr NativeFieldInfoPtr_heatIncreaseSprinting;

    private static readonly IntPtr NativeFieldInfoPtr_heatIncreaseJump;

    private static readonly IntPtr NativeFieldInfoPtr_coolingWhenInMotion;

    private static readonly IntPtr NativeFieldInfoPtr_coolingWhenStationary;

    /// <summary>
    /// Handle for the reference-typed field; unlike the value fields, writes through it go through
    /// the GC write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr_heatValue;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or after virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Player_PlayerPrefabBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyDirectorSystemModifiers_Protected_Virtual_Void_DirectorSystem_byref_Single_byref_Single_byref_Single_0;

    /// <summary>
    /// GetHeatmapEntryIntensity runs this handle through virtual lookup before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0;

    /// <summary>
    /// Used only by the parameterless constructor, which invokes it directly on the freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
