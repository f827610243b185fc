// The game's native code behind the heatmap wrappers (HeatmapManager, HeatmapController), which is
// not here: the methods the heatmaps need get their managed bodies (IL2CPP.SetMethodBody) when the
// assembly loads.
// - The manager in the scene is the instance from its Awake, when it starts the scene's
//   controllers (in their sorting priority). An entry added to it goes to each layer it names of
//   each controller whose layers and bounds hold its position.
// - A controller's bounds are its box's. Started by its manager, it gives each of its layers a
//   texture of the layer's size and sets it up; from then on each frame updates its layers with
//   the entries added (HeatmapLayer: a job adds them to the layer's texture data, then finds the
//   maximum and the hotspots).
// - The best of a list of hotspots is the one the handler (a coroutine given the room holding the
//   hotspot, which fills its container with a score) scores highest; one it leaves unscored is
//   passed over, and no best is found when none is scored.
using System.Runtime.CompilerServices;
using DorteFen.Core.Map;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.Heatmaps;

internal static unsafe class HeatmapsNative
{
    private static IntPtr instance;

#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var m = typeof(HeatmapManager);
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_Awake_Private_Void_0", (o, a) =>
        {
            instance = o;
            Get<HeatmapManager>(o).RefreshSceneReferences();
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_get_Instance_Public_Static_get_HeatmapManager_0", (o, a) => instance);
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_get_HotspotSpacing_Public_get_Single_0", (o, a) => Box(Get<HeatmapManager>(o)._HotspotSpacing_k__BackingField));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0", (o, a) =>
        {
            var manager = Get<HeatmapManager>(o);
            manager.heatmapControllers = new Il2CppReferenceArray<HeatmapController>(
                UnityEngine.Object.FindObjectsOfType<HeatmapController>().OrderBy(c => c.SortingPriority).ToArray());
            foreach (var controller in manager.heatmapControllers)
                controller.Init(manager);
            return Box(true);
        });
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_AddEntry_Public_Void_HeatmapEntry_0", (o, a) =>
        {
            var entry = *(HeatmapEntry*)a[0];
            foreach (var controller in Get<HeatmapManager>(o).heatmapControllers)
                if ((controller.LayerMask & entry.layerMask) != 0 && controller.Bounds.Contains(entry.position))
                    foreach (var layer in controller.heatmapLayers.ToArray().Where(l => ((int)entry.layerMask & (1 << (int)l.Layer)) != 0))
                        layer.AddEntry(entry);
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_GetBestHotspot_Private_IEnumerator_List_1_HeatmapHotspot_GetHotspotAttractivenessHandler_ValueContainer_1_Nullable_1_HeatmapHotspot_0", (o, a) =>
            IL2CPP.Il2CppObjectBaseToPtr(new Routine(BestHotspot(Get<Il2CppSystem.Collections.Generic.List<HeatmapHotspot>>((IntPtr)a[0]),
                Get<HeatmapManager.GetHotspotAttractivenessHandler>((IntPtr)a[1]), Get<ValueContainer<Il2CppSystem.Nullable<HeatmapHotspot>>>((IntPtr)a[2])))));

        var c = typeof(HeatmapController);
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_get_LayerMask_Public_get_EHeatmapLayerMask_0", (o, a) => Box(Get<HeatmapController>(o)._LayerMask_k__BackingField));
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_get_SortingPriority_Public_get_Int32_0", (o, a) => Box(Get<HeatmapController>(o)._SortingPriority_k__BackingField));
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0", (o, a) =>
        {
            var box = Get<HeatmapController>(o).boundsCollider;
            return Box(new Bounds(box.transform.position, box.size));
        });
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_Init_Public_Void_HeatmapManager_0", (o, a) =>
        {
            var controller = Get<HeatmapController>(o);
            controller.heatmapManager = Get<HeatmapManager>((IntPtr)a[0]);
            controller.InitTexture();
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_InitTexture_Private_Void_0", (o, a) =>
        {
            var controller = Get<HeatmapController>(o);
            foreach (var layer in controller.heatmapLayers)
            {
                layer.heatmapTexture = new Texture2D(layer.textureWidth, layer.textureHeight, TextureFormat.RFloat, false);
                controller.SetupHeatmapForLayer(layer);
            }
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_Update_Private_Void_0", (o, a) =>
        {
            if (Get<HeatmapController>(o).heatmapManager != null)
                Get<HeatmapController>(o).UpdateHeatmapEntries();
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_UpdateHeatmapEntries_Private_Void_0", (o, a) =>
        {
            foreach (var layer in Get<HeatmapController>(o).heatmapLayers)
                layer.UpdateHeatmapEntries();
            return IntPtr.Zero;
        });
    }

    private static T Get<T>(IntPtr pointer) => Il2CppObjectPool.Get<T>(pointer);

    private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

    private static System.Collections.IEnumerator BestHotspot(Il2CppSystem.Collections.Generic.List<HeatmapHotspot> hotspots,
        HeatmapManager.GetHotspotAttractivenessHandler handler, ValueContainer<Il2CppSystem.Nullable<HeatmapHotspot>> outResult)
    {
        var score = (Func<RoomController, HeatmapHotspot, ValueContainer<Il2CppSystem.Nullable<float>>, Il2CppSystem.Collections.IEnumerator>)DelegateSupport.ManagedTarget(handler.Pointer);
        Il2CppSystem.Nullable<HeatmapHotspot> result = null;
        var bestAttractiveness = float.MinValue;
        foreach (var hotspot in hotspots.ToArray())
        {
            var attractiveness = new ValueContainer<Il2CppSystem.Nullable<float>>();
            var room = UnityEngine.Object.FindObjectsOfType<RoomController>().FirstOrDefault(r => r.ContainsPosition(hotspot.position));
            var steps = score(room, hotspot, attractiveness);
            while (steps != null && steps.MoveNext())
                yield return steps.Current;
            if (attractiveness.value is { HasValue: true } scored && scored.Value > bestAttractiveness)
                (result, bestAttractiveness) = (new Il2CppSystem.Nullable<HeatmapHotspot>(hotspot), scored.Value);
        }
        outResult.value = result;
    }

    /// <summary>A coroutine of this code handed out as a native enumerator.</summary>
    private sealed class Routine : Il2CppSystem.Collections.IEnumerator
    {
        private readonly System.Collections.IEnumerator steps;

        public Routine(System.Collections.IEnumerator steps) : base(IL2CPP.NewObject(IntPtr.Zero)) => this.steps = steps;

        public override bool MoveNext() => steps.MoveNext();

        public override Il2CppSystem.Object Current => steps.Current as Il2CppSystem.Object;
    }
}
