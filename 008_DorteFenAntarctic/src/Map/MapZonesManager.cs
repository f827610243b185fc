/*
 * Wraps a native map-zones class from the game's IL2CPP runtime so that managed code can call into
 * it. The static constructor registers and initialises the native class and resolves its method
 * handles once, before any instance exists. Each wrapper method then turns managed wrappers into
 * native pointers, runs the native method, rethrows any native exception, and wraps returned
 * pointers through the object pool. The nested comparer wraps the native zone comparer the same
 * way, and its setup reads the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Map;

namespace DorteFen.Antarctic.Map;

public class MapZonesManager : ObjectGridPositionMapper<MapZone>
{
    /// <summary>
    /// Method handles, resolved once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr TryGetZoneAtPositionMethod;
    private static readonly IntPtr GetObjectGridPositionsMethod;
    private static readonly IntPtr GetSortCellsComparerMethod;
    private static readonly IntPtr TryGetInstanceMethod;
    private static readonly IntPtr ConstructorMethod;

    static MapZonesManager()
    {
        // Storing the class pointer here lets the parameterless constructors allocate native
        // instances and lets the nested comparer find its type.
        Il2CppClassPointerStore<MapZonesManager>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "MapZonesManager");
        // Runs the native class initialiser before any method lookup, so native static state is
        // ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapZonesManager>.NativeClassPtr);

        var classPtr = Il2CppClassPointerStore<MapZonesManager>.NativeClassPtr;
        // Each handle is looked up by metadata token on the class, not by name.
        TryGetZoneAtPositionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665242);
        GetObjectGridPositionsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665243);
        GetSortCellsComparerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665244);
        TryGetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665245);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665246);
    }

    /// <summary>
    /// Allocation happens in the chained constructor, and then the native constructor runs on that
    /// fresh object; its return value is ignored.
    /// </summary>
    public unsafe MapZonesManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapZonesManager>.NativeClassPtr))
    {
        var result = IL2CPP.il2cpp_runtime_invoke(ConstructorMethod,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MapZonesManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native side fills outResult with the grid cells for obj; a null obj or list is passed as
    /// a zero pointer.
    /// </summary>
    public override unsafe void GetObjectGridPositions(
        MapZone obj, Il2CppSystem.Collections.Generic.List<Vector2Int> outResult
    ) {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(outResult);

        // Resolves the override for this object's actual native class, so a native subclass's
        // version runs rather than the base method.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            GetObjectGridPositionsMethod);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe Il2CppSystem.Collections.Generic.IComparer<MapZone> GetSortCellsComparer()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            GetSortCellsComparerMethod);
        var ptr = IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // A zero pointer from the native call becomes a managed null instead of a pooled wrapper.
        if (ptr == IntPtr.Zero)
            return null!;

        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<MapZone>>(ptr);
    }

    /// <summary>
    /// The level's zones manager, where one is up.
    /// </summary>
    public static unsafe bool TryGetInstance(out MapZonesManager instance)
    {
        // The native method writes the found object's pointer into this slot through its address;
        // if it writes nothing, the slot stays zero and instance comes back null.
        IntPtr found = IntPtr.Zero;
        var args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&found);
        // Static method, so the zero pointer stands in for the instance.
        var result = IL2CPP.il2cpp_runtime_invoke(TryGetInstanceMethod, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        instance = found == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapZonesManager>(found);
        // The native bool result comes back boxed and is read by unboxing.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The map zone the position lies in, where there is one.
    /// </summary>
    public unsafe bool TryGetZoneAtPosition(Vector3 position, out MapZone zone)
    {
        IntPtr found = IntPtr.Zero;
        var args = stackalloc IntPtr[2];
        // The Vector3 is passed by address because the native side reads value-type arguments in
        // place.
        args[0] = (IntPtr)(&position);
        args[1] = (IntPtr)(&found);
        var result = IL2CPP.il2cpp_runtime_invoke(TryGetZoneAtPositionMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null when the native method leaves the out slot at zero, otherwise the pooled wrapper
        // for that zone.
        zone = found == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapZone>(found);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Managed view of the native zone comparer nested in the manager class.
    /// </summary>
    public class SortZonesComparer : Il2CppSystem.Object
    {
        private static readonly IntPtr CompareMethod;
        private static readonly IntPtr ConstructorMethod;

        static SortZonesComparer()
        {
            // Looks the nested type up under the manager's class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<SortZonesComparer>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapZonesManager>.NativeClassPtr,
                    "SortZonesComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortZonesComparer>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<SortZonesComparer>.NativeClassPtr;
            CompareMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665247);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665248);
        }

        public unsafe SortZonesComparer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortZonesComparer>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SortZonesComparer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the resolved native method directly, with no virtual lookup; the boxed int result
        /// follows the usual comparer sign rule.
        /// </summary>
        public virtual unsafe int Compare(MapZone x, MapZone y)
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);

            var result = IL2CPP.il2cpp_runtime_invoke(CompareMethod, self, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
