using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Mirror;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;
using Debug = UnityEngine.Debug;

namespace DorteFen.Core.Systems.Heatmaps;

/// <summary>
/// A heatmap layer is meant to represent a single type of data hat can be represented uniquely.
/// For example, seen positions, attack intensity, etc.
/// </summary>
public class HeatmapLayer : Il2CppSystem.Object
{
    public EHeatmapLayer Layer { get; protected set; }

    public float MaxIntensity { get; private set; }

    /// <summary>
    /// Time of the most recent update.
    /// </summary>
    public float TimeOfLastUpdate { get; private set; }

    /// <summary>
    /// List of areas of most "heat".
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<HeatmapHotspot> Hotspots => hotspots;

    /// <summary>
    /// The pixels per Unity unit.
    /// </summary>
    public float pixelsPerUnit;

    /// <summary>
    /// Hotspot detail level for texture width.
    /// </summary>
    public int textureWidth;

    /// <summary>
    /// Hotspot detail level for texture height.
    /// </summary>
    public int textureHeight;

    /// <summary>
    /// Whether to preview the heatmap texture in-game.
    /// </summary>
    public bool showPreview;

    /// <summary>
    /// The heatmap controller.
    /// </summary>
    public HeatmapController heatmapController;

    /// <summary>
    /// The heatmap texture.
    /// </summary>
    public Texture2D heatmapTexture;

    /// <summary>
    /// The heatmap sphere renderer.
    /// </summary>
    public MeshRenderer heatmapRenderer;

    /// <summary>
    /// The entries to apply to the heatmap.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<HeatmapEntry> entries;

    /// <summary>
    /// List of areas of most "heat".
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<HeatmapHotspot> hotspots;

    /// <summary>
    /// Native memory containing entries to apply.
    /// </summary>
    public NativeList<HeatmapEntryNative> entriesToApplyNative;

    /// <summary>
    /// Native memory containing computed heatmap hotspots unsorted.
    /// </summary>
    public NativeList<HeatmapHotspotNative> heatmapHotspotsNative;

    /// <summary>
    /// Temporary handling of computed heatmap hotspots, in order to avoid race conditions while not blocking
    /// the main thread.
    /// </summary>
    public NativeList<HeatmapHotspotNative> heatmapHotspotsTempNative;

    /// <summary>
    /// Native memory containing the maximum intensity found in the texture.
    /// </summary>
    public NativeArray<float> maxIntensityNative;

    /// <summary>
    /// Native memory containing the texture index with the maximum intensity.
    /// </summary>
    public NativeArray<int> maxIntensityIndexNative;

    /// <summary>
    /// Raw native texture data.
    /// </summary>
    public NativeArray<float> textureDataNative;

    /// <summary>
    /// Raw native texture mask data.
    /// </summary>
    public NativeArray<byte> textureMaskDataNative;

    /// <summary>
    /// Handle to the heatmap update job.
    /// </summary>
    public JobHandle heatmapUpdateHandle;

    /// <summary>
    /// Texture update state.
    /// </summary>
    public HeatmapController.ETextureUpdateState textureUpdateState;

    /// <summary>
    /// Wraps an existing native object pointer; no fields are set up here.
    /// </summary>
    public HeatmapLayer(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Updates all entries recorded with the heatmap texture.
    /// </summary>
    public void UpdateHeatmapEntries()
    {
        // Throw exception if the heatmap hasn't been initialized for this layer.
        if (!heatmapController.Initialized(Layer))
        {
            // Also thrown when entries is empty, because the initialization check runs first.
            throw new InvalidOperationException($"{nameof(HeatmapLayer)} '{Layer}' is not initialized. "
                                                + $"Call '{nameof(heatmapController.SetupHeatmapForLayer)}' first, then '{nameof(UpdateHeatmapEntries)}'.");
        }
            
        // Each call moves the state one step: Idle schedules the job and sets
        // CalculatingNewTexture, and the next call completes the job, applies the results and
        // returns to Idle. One recompute therefore spans at least two calls.
        switch (textureUpdateState)
        {
            // Previous texture calculation isn't done, so complete the job.
            case HeatmapController.ETextureUpdateState.CalculatingNewTexture:
                
                // This is how we "complete" JobHandle.
                heatmapUpdateHandle.Complete();
                
                // Apply the hotspots to the hotspots list.
                hotspots.Clear();

                // Move native hotspots into hotspots.
                foreach (var native in heatmapHotspotsNative)
                {
                    hotspots.Add(new HeatmapHotspot(Layer, heatmapController.TextureIndexToPoint(native.position, this),
                        native.intensity, native.intensity / maxIntensityNative[0], Time.time));
                }
                heatmapHotspotsTempNative.Clear();

                // Recycle native texture data.
                int intensityIndex = heatmapController.GetIntensityIndex(Layer);
                heatmapController.heatmapTextureData[intensityIndex].Dispose();
                // The job wrote into textureDataNative, so that buffer replaces the controller's
                // copy for this layer after the old copy is disposed; both then refer to the same
                // native memory.
                heatmapController.heatmapTextureData[intensityIndex] = textureDataNative;
                
                // Recycle max intensity operation variables.
                MaxIntensity = maxIntensityNative[0];
                // These were allocated with Allocator.TempJob in the Idle branch, so they must be
                // disposed here after Complete, before the next Idle pass allocates them again.
                maxIntensityNative.Dispose();
                maxIntensityIndexNative.Dispose();

                // Increment texture index once all layers are updated (the last layer is Vision).
                if (Layer == EHeatmapLayer.Vision)
                    heatmapController.TextureIndex++;

                // Update heatmap texture.
                heatmapTexture.LoadRawTextureData(textureDataNative);
                heatmapTexture.Apply();
                
                // Update heatmap material.
                var materialPropertyBlock = new MaterialPropertyBlock();
                // A fresh property block is built on every completion, so any other properties set
                // on the renderer's block are replaced.
                materialPropertyBlock.SetTexture("_GlobalHeatmapTexture", heatmapTexture);
                
                heatmapRenderer.SetPropertyBlock(materialPropertyBlock);

                textureUpdateState = HeatmapController.ETextureUpdateState.Idle;
                break;
            
            // Schedule a job to recalculate the texture.
            case HeatmapController.ETextureUpdateState.Idle:
                
                // If nothing has to be updated, return.
                if (entries.Count == 0) return;

                // Return if this heatmap has already been updated this frame.
                if (Mathf.Approximately(TimeOfLastUpdate, Time.time)) return;
                
                // The job works on a copy of the layer's latest data, which replaces the controller's
                // once it is done.
                var textureCopy = textureDataNative = new NativeArray<float>(heatmapController.heatmapTextureData[heatmapController.GetIntensityIndex(Layer)], Allocator.Persistent);
                
                // Clear unnecessary data from the previous update.
                hotspots.Clear();
                // These lists are reused across updates, so they are cleared rather than
                // reallocated; the job appends hotspots through a parallel writer and would
                // otherwise add to old results.
                heatmapHotspotsNative.Clear();
                heatmapHotspotsTempNative.Clear();
                entriesToApplyNative.Clear();
                
                // Create native entries.
                for (var entryIndex = 0; entryIndex < entries.Count; entryIndex++)
                {
                    var item = entries[entryIndex];
                    entriesToApplyNative.Add(HeatmapEntryNative.Create(item));
                }
                // Entries are cleared once copied, so anything added through AddEntry while the
                // job runs waits for the next Idle pass.
                entries.Clear();
                
                // Create new native maxes.
                maxIntensityNative = new NativeArray<float>(new[] { -Mathf.Infinity }, Allocator.TempJob);
                // Because the sentinel is float infinity cast to int, the starting index is an
                // out-of-range integer, not a valid pixel index; it only gets a real value once
                // the job writes a maximum.
                maxIntensityIndexNative = new NativeArray<int>(new[] { -Mathf.RoundToInt(Mathf.Infinity) }, Allocator.TempJob);
            
                // The general rule is, the sooner to schedule a job it is, the better. 
                heatmapUpdateHandle = new ApplyHeatmapEntriesJob
                {
                    entriesNative = entriesToApplyNative,
                    textureMin = heatmapController.TextureMin,
                    pixelsPerUnit = pixelsPerUnit,
                    textureWidth = textureWidth,
                    textureHeight = textureHeight,
                    textureData = textureCopy,
                    heatmapHotspotsNativeWriter = heatmapHotspotsNative.AsParallelWriter(),
                    maxIntensity = maxIntensityNative,
                    maxIntensityIndex = maxIntensityIndexNative,
                    hotspotSpacing = heatmapController.HotspotSpacing,
                    hotspotDetectionThreshold = HeatmapManager.MIN_HOTSPOT_INTENSITY,
                    falloffCurveFirst = heatmapController.Settings.FalloffCurveFirst,
                    falloffCurveSecond = heatmapController.Settings.FalloffCurveSecond,
                    falloffCurveThird = heatmapController.Settings.FalloffCurveThird,
                    cutoffFraction = HeatmapConstants.FALLOFF_CUTOFF_FRACTION
                }.Schedule();

                // Stamping the time after scheduling lets the Approximately check skip a second
                // schedule within the same frame.
                TimeOfLastUpdate = Time.time;

                // If this job doesn't complete, this heatmap layer won't update, but will be rescheduled next frame.
                textureUpdateState = HeatmapController.ETextureUpdateState.CalculatingNewTexture;
                break;

            // CleaningUpOldData is treated as invalid here; only Idle and CalculatingNewTexture
            // are handled.
            case HeatmapController.ETextureUpdateState.CleaningUpOldData:
                throw new ArgumentOutOfRangeException();
            
            default:
                throw new ArgumentOutOfRangeException();
        }
    }

    public float GetIntensityAtIndex(int2 textureIndex)
    {
        var textureArray = heatmapTexture.GetPixelData<float>(0);
        // textureIndex must lie within textureWidth by textureHeight, or the array read goes out
        // of range.
        var textureArrayIndex = this.TextureIndexToTextureArrayIndex(textureIndex);

        return textureArray[textureArrayIndex];
    }

    public void SetIntensityAtBounds(Bounds bounds, float intensity)
    {
        var max = heatmapController.PointToTextureIndex(bounds.max, this);
        var min = heatmapController.PointToTextureIndex(bounds.min, this);

        var textureIndex = min;

        // Both bounds are inclusive, so a box covering one pixel writes exactly that pixel. Each
        // pixel fetches and writes back the whole pixel array, so the cost grows with area times
        // texture size.
        for (int v = textureIndex.x; v < max.x + 1; v++)
        {
            for (int i = textureIndex.y; i < max.y + 1; i++)
            {
                var pixels = heatmapTexture.GetPixels();
                var textureArrayIndex = this.TextureIndexToTextureArrayIndex(textureIndex);

                // Only the red channel is written; the other channels keep their previous values.
                pixels[textureArrayIndex].r = intensity;
                heatmapTexture.SetPixels(pixels);
                
                textureIndex.y++;
            }

            textureIndex.y = min.y;
            textureIndex.x++;
        }

        // Passing false for both leaves the texture readable and rebuilds no mipmaps.
        heatmapTexture.Apply(false, false);
    }

    /// <summary>
    /// Adds an entry to the entries list to be applied to the heatmap at the end of this game loop.
    /// </summary>
    public bool AddEntry(HeatmapEntry entry)
    {
        entries.Add(entry);
        // Always returns true; duplicates are kept and each is applied.
        return true;
    }

    public void SetPreviewActive(bool isActive)
    {
        // Reloads from the controller's stored buffer so the preview shows the last completed
        // result even while a job is running.
        heatmapTexture.LoadRawTextureData(heatmapController.heatmapTextureData[heatmapController.GetIntensityIndex(Layer)]);
        heatmapTexture.Apply();
        
        heatmapRenderer.gameObject.SetActive(isActive);
        showPreview = isActive;
    }

    /// <summary>
    /// Frees the lists. An unfinished job is completed first and its max-intensity arrays are
    /// freed; the texture buffers are not freed by this method.
    /// </summary>
    public virtual void Dispose()
    {
        // A running job still uses the lists and the TempJob max-intensity arrays.
        if (textureUpdateState == HeatmapController.ETextureUpdateState.CalculatingNewTexture)
        {
            heatmapUpdateHandle.Complete();
            maxIntensityNative.Dispose();
            maxIntensityIndexNative.Dispose();
        }

        entriesToApplyNative.Clear();
        heatmapHotspotsNative.Clear();
        heatmapHotspotsTempNative.Clear();
        
        entriesToApplyNative.Dispose();
        heatmapHotspotsNative.Dispose();
        heatmapHotspotsTempNative.Dispose();
    }

    private void DestroyObject(UnityEngine.Object obj)
    {
        UnityEngine.Object.Destroy(obj);
    }
}
