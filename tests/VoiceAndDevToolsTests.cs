// Voice glue (010), dev components and the collider post-processor (005), run through their
// wrappers on the runtime and engine stand-ins.
using DorteFen.Antarctic.DissonanceExtensions;
using DorteFen.Dev;
using ECE;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Xunit;

namespace Game.Tests;

public class VoiceAndDevToolsTests
{
    [Fact]
    public void ResonanceIntegrationFieldsAreSetAndReadBack()
    {
        var integration = new DissonanceResonanceIntregration(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr));
        var buffer = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
        integration.enabled = true;
        integration.disablePositionalAudio = false;
        integration._MaxDistance_k__BackingField = 25f;
        integration.resonanceSourceDSP = new FMOD.DSP { handle = (IntPtr)77 };
        integration.positionDataBuffer = buffer;
        integration.rangeDataBuffer = null;
        DissonanceResonanceIntregration.RESONANCE_PLUGIN_NAME = "plugin";

        Assert.True(integration.enabled);
        Assert.False(integration.disablePositionalAudio);
        Assert.Equal(25f, integration._MaxDistance_k__BackingField);
        Assert.Equal((IntPtr)77, integration.resonanceSourceDSP.handle);
        Assert.Same(buffer, integration.positionDataBuffer);
        Assert.Null(integration.rangeDataBuffer);
        Assert.Equal("plugin", DissonanceResonanceIntregration.RESONANCE_PLUGIN_NAME);
        Assert.Equal(0f, integration.MaxDistance);
    }

    [Fact]
    public void ChannelCheckHandlerIsStoredAndRemovingTheLastTargetLeavesNone()
    {
        var integration = new DissonanceResonanceIntregration(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonanceResonanceIntregration>.NativeClassPtr));
        DissonanceResonanceIntregration.ChannelHandleCheckHandler first = (Func<bool>)(() => true);
        DissonanceResonanceIntregration.ChannelHandleCheckHandler second = (Func<bool>)(() => false);
        var both = first + second;
        integration.channelHandleCheckHandler = both;

        Assert.Same(both, integration.channelHandleCheckHandler);
        Assert.NotNull(both - second);
        Assert.Null(both - second - first);
    }

    [Fact]
    public void DevComponentsStartAndKeepTheirStateOverFrames()
    {
        var go = new GameObject("DevDebug");
        var volume = go.AddComponent<CustomPassVolume>();
        var itemsVolume = go.AddComponent<CustomPassVolume>();
        var rendering = go.AddComponent<DevDebugRendering>();
        rendering.customPassVolume = volume;
        rendering.itemsCustomPassVolume = itemsVolume;
        var items = go.AddComponent<DevItemsDebug>();
        items.itemInfoCustomPassVolume = itemsVolume;
        var memory = go.AddComponent<DevTextureMemoryDebugUI>();
        memory.canvasObject = go;
        memory.updateInterval = 0.5f;

        EngineLoop.Run(3);

        Assert.Same(volume, rendering.customPassVolume);
        Assert.Same(itemsVolume, rendering.itemsCustomPassVolume);
        Assert.Same(itemsVolume, items.itemInfoCustomPassVolume);
        Assert.Same(go, memory.canvasObject);
        Assert.Equal(0.5f, memory.updateInterval);
        UnityEngine.Object.DestroyImmediate(go);
    }

    [Fact]
    public void PostProcessorRunsForEachColliderKindAndNeedsProperties()
    {
        var processor = new IEasyColliderPostProcessor(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEasyColliderPostProcessor>.NativeClassPtr));
        var properties = new EasyColliderProperties(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EasyColliderProperties>.NativeClassPtr));
        var go = new GameObject("Colliders");

        processor.PostProcessCollider(go.AddComponent<BoxCollider>(), properties);
        processor.PostProcessCollider(go.AddComponent<CapsuleCollider>(), properties);
        processor.PostProcessCollider(go.AddComponent<MeshCollider>(), properties);
        processor.PostProcessCollider((SphereCollider)null, properties);

        Assert.Throws<NullReferenceException>(() => processor.PostProcessCollider(go.GetComponent<BoxCollider>(), null));
        UnityEngine.Object.DestroyImmediate(go);
    }
}
