// The game's native code behind NavigationPath, which is not here: the methods that hold a path
// get their managed bodies (IL2CPP.SetMethodBody) when the assembly loads. A path holds up to its
// most nodes; setting it takes the first nodes of the list it is given (the rest are dropped),
// is no longer pending and tells its listeners the path is ready; clearing it empties it; its
// distance is the length of the line through its nodes.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;

namespace DorteFen.Core.Systems.Navigation3D;

internal static unsafe class NavigationNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var t = typeof(NavigationPath);
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr__ctor_Public_Void_Int32_EVolumeSelectionMode_0", (o, a) =>
        {
            var path = Path(o);
            path._MaxLength_k__BackingField = *(int*)a[0];
            path._VolumeSelectionMode_k__BackingField = *(NavigationPath.EVolumeSelectionMode*)a[1];
            path._Path_k__BackingField = new NavigationNodeWorldSpace[*(int*)a[0]];
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_MaxLength_Public_get_Int32_0", (o, a) => Box(Path(o)._MaxLength_k__BackingField));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_Length_Public_get_Int32_0", (o, a) => Box(Path(o)._Length_k__BackingField));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_IsPending_Public_get_Boolean_0", (o, a) => Box(Path(o)._IsPending_k__BackingField));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0", (o, a) => Box(Path(o)._Length_k__BackingField == 0));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_Path_Public_get_Il2CppStructArray_1_NavigationNodeWorldSpace_0", (o, a) =>
            IL2CPP.Il2CppObjectBaseToPtr(Path(o)._Path_k__BackingField));
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_SetPath_Public_Void_NativeList_1_NavigationNodeWorldSpace_0", (o, a) =>
        {
            var path = Path(o);
            var nodes = Il2CppObjectPool.Get<NativeList<NavigationNodeWorldSpace>>(IL2CPP.BoxOf((IntPtr)a[0]));
            var length = Math.Min(nodes.Length, path._MaxLength_k__BackingField);
            for (var i = 0; i < length; i++)
                path._Path_k__BackingField[i] = nodes[i];
            path._Length_k__BackingField = length;
            path._IsPending_k__BackingField = false;
            path.OnPathReady?.Invoke();
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_ClearPath_Public_Void_0", (o, a) =>
        {
            Path(o)._Length_k__BackingField = 0;
            Path(o)._IsPending_k__BackingField = false;
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_CalculateDistance_Public_Single_0", (o, a) =>
        {
            var path = Path(o);
            var distance = 0f;
            for (var i = 1; i < path._Length_k__BackingField; i++)
                distance += Vector3.Distance(path._Path_k__BackingField[i - 1].position, path._Path_k__BackingField[i].position);
            return Box(distance);
        });
        IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_add_OnPathReady_Public_add_Void_Action_0", (o, a) =>
        {
            Path(o).OnPathReady = (Il2CppSystem.Action)Il2CppSystem.Delegate.Combine(Path(o).OnPathReady, Il2CppObjectPool.Get<Il2CppSystem.Action>((IntPtr)a[0]));
            return IntPtr.Zero;
        });
    }

    private static NavigationPath Path(IntPtr self) => Il2CppObjectPool.Get<NavigationPath>(self);

    private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
}
