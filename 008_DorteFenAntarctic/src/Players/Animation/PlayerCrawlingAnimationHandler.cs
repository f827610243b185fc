/*
 * Exposes a native IL2CPP class to managed code by resolving its class, field and method handles
 * once, then reading and writing the native object's memory directly. The static constructor fills
 * every handle before any member can use them. Each method wrapper passes `this` as a native
 * pointer to `il2cpp_runtime_invoke` and turns any native exception into a managed one. Each
 * property locates its field by adding the runtime field offset to the object's base address.
 * Reference-typed fields are written through the GC write barrier, and value-typed fields are
 * written as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Players.Animation;

/// <summary>
/// A managed proxy whose state lives entirely in the native object it points to, so no member keeps
/// data on the managed side.
/// </summary>
public class PlayerCrawlingAnimationHandler : MonoBehaviour
{
    /// <summary>
    /// Handles to native field metadata, used only to look up each field's byte offset when a
    /// property is accessed. They are assigned in the static constructor and never change
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_raycastMaxDistance;
    private static readonly IntPtr NativeFieldInfoPtr_raycastLayerMask;
    private static readonly IntPtr NativeFieldInfoPtr_spaceValueSmoothingSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_crawlingSpaceParameterName;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_raycastLocalDirections;
    private static readonly IntPtr NativeFieldInfoPtr_raycastResultsDistance;
    private static readonly IntPtr NativeFieldInfoPtr_crawlingSpaceParameterID;
    private static readonly IntPtr NativeFieldInfoPtr_crawlingSpaceValue;
    /// <summary>
    /// Handles to native methods, resolved by metadata token rather than by name. The long names
    /// only label them; the tokens decide which native method each wrapper actually calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleRaycasts_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// pointer is handed to the base class unchanged.
    /// </summary>
    public PlayerCrawlingAnimationHandler(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// The class pointer is stored first because every field and method lookup below passes it. If
    /// it were resolved later, all of those lookups would receive an empty class.
    /// </summary>
    static PlayerCrawlingAnimationHandler()
    {
        Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Antarctic.dll",
            "DorteFen.Antarctic.Players.Animation",
            "PlayerCrawlingAnimationHandler"
        );
        // Runs the native class's static initialisation before any field or method is looked up or
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr);
        NativeFieldInfoPtr_raycastMaxDistance = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            "raycastMaxDistance"
        );
        NativeFieldInfoPtr_raycastLayerMask = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            "raycastLayerMask"
        );
        NativeFieldInfoPtr_spaceValueSmoothingSpeed = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            "spaceValueSmoothingSpeed"
        );
        NativeFieldInfoPtr_crawlingSpaceParameterName = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            "crawlingSpaceParameterName"
        );
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            "player"
        );
        NativeFieldInfoPtr_raycastLocalDirections = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            "raycastLocalDirections"
        );
        NativeFieldInfoPtr_raycastResultsDistance = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            "raycastResultsDistance"
        );
        NativeFieldInfoPtr_crawlingSpaceParameterID = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            "crawlingSpaceParameterID"
        );
        NativeFieldInfoPtr_crawlingSpaceValue = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            "crawlingSpaceValue"
        );
        // The five tokens run in consecutive order, one per method. If the native assembly changes
        // and a token is not updated, the wrapper silently binds to a different method.
        NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            100664345
        );
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            100664346
        );
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            100664347
        );
        NativeMethodInfoPtr_HandleRaycasts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            100664348
        );
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr,
            100664349
        );
    }

    public virtual unsafe IPlayerComponent.EComponentType ComponentType
    {
        [CallerCount(0)]
        get
        {
            // This first call only checks that the wrapper still has a native object and throws if
            // it does not; its return value is ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* parameters = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters,
                out exception
            );
            // Throws a managed exception if the native call reported one, so a failure never
            // reaches the unboxing step below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // `il2cpp_runtime_invoke` returns value-type results boxed. The enum is read by
            // unboxing the result and dereferencing the pointer to its raw payload.
            return *(IPlayerComponent.EComponentType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native method resolved under the `Update` handle with no arguments. A native
    /// exception resurfaces here as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 805909,
        XrefRangeEnd = 805910,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)parameters,
            out exception
        );
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call pattern as `Update`, but it targets the `HandleRaycasts` handle. Whatever the
    /// native body changes is visible through the field properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 805910,
        XrefRangeEnd = 805926,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void HandleRaycasts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_HandleRaycasts_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)parameters,
            out exception
        );
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it with
    /// `il2cpp_object_new`, and only then does the body run the native `.ctor` on that allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 805926,
        XrefRangeEnd = 805932,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe PlayerCrawlingAnimationHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCrawlingAnimationHandler>.NativeClassPtr))
    {
        // The receiver comes from the pointer the chained constructor has just stored, so the two
        // steps must stay in this order.
        IntPtr* parameters = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)parameters,
            out exception
        );
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Fields
    public unsafe float raycastMaxDistance
    {
        get
        {
            // The offset is fetched on every access and added to the object's base address. For
            // example, an offset of 24 reads the four bytes at base + 24 as a float.
            return *(float*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_raycastMaxDistance
                )
            );
        }
        // A plain memory write with no write barrier, which is enough because a float holds no
        // object reference the GC must track.
        set
        {
            *(float*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_raycastMaxDistance
                )
            ) = value;
        }
    }

    /// <summary>
    /// `LayerMask` is a struct, so the getter returns a copy. Changing the returned value does
    /// nothing until it is assigned back through the setter.
    /// </summary>
    public unsafe LayerMask raycastLayerMask
    {
        get
        {
            return *(LayerMask*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_raycastLayerMask
                )
            );
        }
        // Overwrites the whole struct in place; like the float fields, it needs no write barrier.
        set
        {
            *(LayerMask*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_raycastLayerMask
                )
            ) = value;
        }
    }

    public unsafe float spaceValueSmoothingSpeed
    {
        get
        {
            return *(float*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_spaceValueSmoothingSpeed
                )
            );
        }
        set
        {
            *(float*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_spaceValueSmoothingSpeed
                )
            ) = value;
        }
    }

    /// <summary>
    /// The field holds a native string pointer, which is converted to a managed string on each
    /// read.
    /// </summary>
    public unsafe string crawlingSpaceParameterName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(
                *(IntPtr*)(nint)(
                    (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(
                        PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_crawlingSpaceParameterName
                    )
                )
            );
        }
        // The managed string is converted to a new native string. It is then stored through
        // `il2cpp_gc_wbarrier_set_field` so the garbage collector registers the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)(
                    (byte*)intPtr
                    + (int)IL2CPP.il2cpp_field_get_offset(
                        PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_crawlingSpaceParameterName
                    )
                ),
                IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }

    /// <summary>
    /// The native field stores an object reference, so reads go through the object pool and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.Players.PlayerAntarctic player
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_player
                )
            );
            global::DorteFen.Antarctic.Players.PlayerAntarctic result;
            // A zero pointer means the native field is empty, and it maps to null instead of a
            // wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the native pointer taken from the object pool.
                result = Il2CppObjectPool.Get<global::DorteFen.Antarctic.Players.PlayerAntarctic>(intPtr);
            }
            return result;
        }
        set
        {
            // Only `this` must be non-null. The value uses `Il2CppObjectBaseToPtr` instead of the
            // NotNull variant, so assigning null clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)(
                    (byte*)intPtr
                    + (int)IL2CPP.il2cpp_field_get_offset(
                        PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_player
                    )
                ),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The native field holds an array of `Vector3` structs. Its getter and setter follow the same
    /// null and write-barrier rules as `player`.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> raycastLocalDirections
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_raycastLocalDirections
                )
            );
            Il2CppStructArray<Vector3> result;
            // An unassigned native array reads back as null, so callers must check before
            // indexing.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
            }
            return result;
        }
        set
        {
            // Storing null through this setter clears the native array reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)(
                    (byte*)intPtr
                    + (int)IL2CPP.il2cpp_field_get_offset(
                        PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_raycastLocalDirections
                    )
                ),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// A native float array with the same null handling as `raycastLocalDirections`. Nothing in
    /// this wrapper ties its length to that array; any such pairing lives in native code.
    /// </summary>
    public unsafe Il2CppStructArray<float> raycastResultsDistance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_raycastResultsDistance
                )
            );
            Il2CppStructArray<float> result;
            // An unassigned native array reads back as null here as well.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)(
                    (byte*)intPtr
                    + (int)IL2CPP.il2cpp_field_get_offset(
                        PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_raycastResultsDistance
                    )
                ),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// An int field read and written directly at its offset. Nothing here keeps it consistent with
    /// `crawlingSpaceParameterName`, so changing one leaves the other as it was.
    /// </summary>
    public unsafe int crawlingSpaceParameterID
    {
        get
        {
            return *(int*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_crawlingSpaceParameterID
                )
            );
        }
        set
        {
            *(int*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_crawlingSpaceParameterID
                )
            ) = value;
        }
    }

    /// <summary>
    /// A float read and written in place. Whatever native code later reads it sees the stored
    /// value.
    /// </summary>
    public unsafe float crawlingSpaceValue
    {
        get
        {
            return *(float*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_crawlingSpaceValue
                )
            );
        }
        // Raw float write with no write barrier, matching the other value-type setters.
        set
        {
            *(float*)(nint)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(
                    PlayerCrawlingAnimationHandler.NativeFieldInfoPtr_crawlingSpaceValue
                )
            ) = value;
        }
    }
}
