/*
 * Gives managed access to a native legs-animator control module derived from
 * LegsAnimatorControlModuleBase. OnInit and OnUpdate do no work of their own: each passes the
 * helper pointer to the native implementation. The static constructor resolves the native class,
 * the handle for its player field and three method handles. The player property reads and writes
 * that field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using FIMSpace.FProceduralAnimation;


#nullable disable

namespace DorteFen.Core.Players.Animation;

public class PlayerLegsAnimatorMovementDataProviderModule : LegsAnimatorControlModuleBase
{
    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586452, XrefRangeEnd = 586458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array on the stack holding the helper pointer; a null helper is passed
        // as zero.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(helper);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
        // class, so a native subclass's OnInit runs instead of this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows a native exception raised inside OnInit as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586458, XrefRangeEnd = 586476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(helper);
        // Same virtual dispatch as OnInit; the native update logic runs on each managed call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayerLegsAnimatorMovementDataProviderModule()
    {
        // Class lookup by assembly, namespace and name must succeed before the field and method
        // handles can be resolved.
        Il2CppClassPointerStore<PlayerLegsAnimatorMovementDataProviderModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Animation", "PlayerLegsAnimatorMovementDataProviderModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLegsAnimatorMovementDataProviderModule>.NativeClassPtr);
        // Field handle for player; the property below uses it only to get the field's byte offset.
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLegsAnimatorMovementDataProviderModule>.NativeClassPtr, "player");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLegsAnimatorMovementDataProviderModule>.NativeClassPtr, 100666216);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLegsAnimatorMovementDataProviderModule>.NativeClassPtr, 100666217);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLegsAnimatorMovementDataProviderModule>.NativeClassPtr, 100666218);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 87347, RefRangeEnd = 87348, XrefRangeStart = 87347, XrefRangeEnd = 87348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerLegsAnimatorMovementDataProviderModule(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLegsAnimatorMovementDataProviderModule>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public PlayerLegsAnimatorMovementDataProviderModule(IntPtr pointer): base(pointer)
    {
    }

    public unsafe DorteFen.Core.Players.Player player
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            DorteFen.Core.Players.Player result;
            // A zero field value becomes null instead of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed Player wrapper for the stored native
                // pointer.
                result = Il2CppObjectPool.Get<DorteFen.Core.Players.Player>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new reference for the garbage collector; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
