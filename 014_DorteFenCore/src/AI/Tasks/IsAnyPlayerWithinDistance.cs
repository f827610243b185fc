/*
 * Lets managed code use a native behavior-tree condition task by forwarding all of its fields and
 * methods to the native object that the wrapper points at. The static constructor finds the native
 * class, initializes it, and caches the field and method handles once per type. Every later
 * accessor and call depends on those cached handles. The properties read or write the native
 * object's reference fields at offsets supplied by the runtime. OnAwake and OnUpdate call the
 * matching native virtual methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using DorteFen.Core.AI.Variables;
namespace DorteFen.Core.AI.Tasks;

/// <summary>
/// Derives from the Behavior Designer Conditional, so the tree drives it through the OnAwake and
/// OnUpdate hooks below.
/// </summary>
public class IsAnyPlayerWithinDistance : Conditional
{
    /// <summary>
    /// Native field handles are assigned only in the static constructor. Each property accessor
    /// passes its handle to the runtime to get that field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_distance;
    
    private static readonly nint NativeFieldInfoPtr_checkIfValidTarget;
    
    private static readonly nint NativeFieldInfoPtr_outResult;
    
    private static readonly nint NativeFieldInfoPtr_monster;
    
    /// <summary>
    /// Native method handles are also assigned once. The overrides and the default constructor
    /// invoke through them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static IsAnyPlayerWithinDistance()
    {
        // Looks up the native class by assembly, namespace and class name. Every later lookup in
        // this constructor uses this pointer, so this line must run first.
        Il2CppClassPointerStore<IsAnyPlayerWithinDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "IsAnyPlayerWithinDistance");
        // Makes the runtime finish initializing the class before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsAnyPlayerWithinDistance>.NativeClassPtr);
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAnyPlayerWithinDistance>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_checkIfValidTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAnyPlayerWithinDistance>.NativeClassPtr, "checkIfValidTarget");
        NativeFieldInfoPtr_outResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAnyPlayerWithinDistance>.NativeClassPtr, "outResult");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAnyPlayerWithinDistance>.NativeClassPtr, "monster");
        // Methods are resolved by the numeric token passed in, not by name.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAnyPlayerWithinDistance>.NativeClassPtr, 100668520);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAnyPlayerWithinDistance>.NativeClassPtr, 100668521);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAnyPlayerWithinDistance>.NativeClassPtr, 100668522);
    }
    
    public unsafe SharedFloat distance
    {
        get
        {
            // The field's address is the object's base pointer plus the offset, which is fetched
            // again on every access. The slot at that address holds a pointer to the referenced
            // native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer comes back as null. Any other pointer is turned into a managed
            // wrapper by the object pool.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector tracks
            // the new reference. Assigning null writes a null reference into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SharedBool checkIfValidTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkIfValidTarget));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkIfValidTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SharedPlayer outResult
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outResult));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedPlayer>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Monster monster
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Monster>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603195, XrefRangeEnd = 603199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // Throws before any native call if this wrapper has no native pointer. The return value is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves the override for the object's actual native class, so a native subclass's
        // OnAwake runs rather than the base method. No arguments are passed.
        _ = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception as a managed one. Without this, a native failure would go
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603199, XrefRangeEnd = 603238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses the same virtual lookup as OnAwake. The native call returns the result as a boxed
        // object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and reads it as a TaskStatus, which is the status the
        // behavior tree receives for this tick.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    
    /// <summary>
    /// The chained constructor allocates a new native object. The body then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603238, XrefRangeEnd = 603243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsAnyPlayerWithinDistance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsAnyPlayerWithinDistance>.NativeClassPtr))
    {
        IntPtr exc;
        // Invokes the constructor handle directly, without the virtual lookup that the overrides
        // use.
        _ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor code.
    /// </summary>
    public IsAnyPlayerWithinDistance(IntPtr pointer)
        : base(pointer)
    {
    }
}
