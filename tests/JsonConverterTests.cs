// The JSON converters of 020 and 021: the three plain converters through the Newtonsoft.Json
// package's JsonConvert (the package is referenced under the alias "json", since Game holds the
// interop flavour of the same names), and the wrapper converters, the initializer, the
// configuration and the helpers through the runtime stand-in.
extern alias json;

using Il2CppInterop.Runtime;
using json::Newtonsoft.Json;
using Newtonsoft.Json.UnityConverters;
using Newtonsoft.Json.UnityConverters.Addressables;
using Newtonsoft.Json.UnityConverters.Configuration;
using Newtonsoft.Json.UnityConverters.Geometry;
using Newtonsoft.Json.UnityConverters.Hashing;
using Newtonsoft.Json.UnityConverters.Helpers;
using Newtonsoft.Json.UnityConverters.Math;
using Newtonsoft.Json.UnityConverters.Physics2D;
using Newtonsoft.Json.UnityConverters.Scripting;
using Newtonsoft.Json.UnityConverters.Utility;
using UnityEngine;
using Xunit;

namespace Game.Tests;

public class JsonConverterTests
{
    [Fact]
    public void LayerMaskRoundTripsAndReadsFromAPlainNumber()
    {
        var converter = new LayerMaskConverter();
        var json = JsonConvert.SerializeObject(new LayerMask { value = 33 }, converter);
        Assert.Equal("{\"value\":33}", json);
        Assert.Equal(33, JsonConvert.DeserializeObject<LayerMask>(json, converter).value);
        Assert.Equal(12, JsonConvert.DeserializeObject<LayerMask>("12", converter).value);
    }

    [Fact]
    public void RangeIntRoundTripsOmittingZeroAndSkippingUnknownProperties()
    {
        var converter = new RangeIntConverter();
        Assert.Equal("{\"length\":5}", JsonConvert.SerializeObject(new RangeInt { start = 0, length = 5 }, converter));
        var read = JsonConvert.DeserializeObject<RangeInt>("{\"start\":3,\"end\":{\"at\":[1,2]},\"length\":4}", converter);
        Assert.Equal(3, read.start);
        Assert.Equal(4, read.length);
    }

    [Fact]
    public void ColliderDistance2DRoundTripsEveryField()
    {
        var converter = new ColliderDistance2DConverter();
        var json = "{\"pointA\":{\"x\":1.0,\"y\":2.0},\"pointB\":{\"x\":3.0,\"y\":4.0},\"normal\":{\"x\":0.0,\"y\":1.0},\"distance\":-0.5,\"isValid\":true}";
        // The engine's Vector2 has derived properties (normalized) that lead back to a Vector2;
        // the serializer leaves those loops out.
        var settings = new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore, Converters = { converter } };
        var read = JsonConvert.DeserializeObject<ColliderDistance2D>(JsonConvert.SerializeObject(JsonConvert.DeserializeObject<ColliderDistance2D>(json, converter), settings), converter);
        Assert.Equal(new Vector2(1f, 2f), read.pointA);
        Assert.Equal(new Vector2(3f, 4f), read.pointB);
        Assert.Equal(new Vector2(0f, 1f), read.normal);
        Assert.Equal(-0.5f, read.distance);
        Assert.True(read.isValid);
        Assert.True(read.isOverlapped);
    }

    [Fact]
    public void WrapperConvertersAreMadeOnTheirNativeClassesAndForward()
    {
        var converters = new global::Newtonsoft.Json.JsonConverter[]
        {
            new Vector2Converter(), new Vector3Converter(), new Vector4Converter(), new Vector2IntConverter(),
            new Vector3IntConverter(), new QuaternionConverter(), new BoundsConverter(), new BoundsIntConverter(),
            new RectConverter(), new RectIntConverter(), new PlaneConverter(), new RectOffsetConverter(),
            new Hash128Converter(), new AssetReferenceConverter(),
        };
        foreach (var converter in converters)
        {
            Assert.EndsWith("." + converter.GetType().Name, IL2CPP.HandleName(IL2CPP.ClassOf(converter.Pointer)));
            Assert.False(converter.CanConvert(null));
            Assert.NotNull(converter.ReadJson(null, null, null, null));
            converter.WriteJson(null, null, null);
        }
        new RectOffsetConverter().WriteJsonProperties(null, new RectOffset(), null);
        new Vector2Converter().WriteJsonProperties(null, new Vector2(1f, 2f), null);
    }

    [Fact]
    public void InitializerRunsAndKeepsItsSettings()
    {
        UnityConverterInitializer.Init();
        UnityConverterInitializer.RefreshSettingsFromConfig();
        var settings = UnityConverterInitializer.defaultUnityConvertersSettings;
        UnityConverterInitializer._defaultUnityConvertersSettings_k__BackingField = settings;
        Assert.Same(settings, UnityConverterInitializer._defaultUnityConvertersSettings_k__BackingField);
        var config = new UnityConvertersConfig(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityConvertersConfig>.NativeClassPtr));
        Assert.NotNull(UnityConverterInitializer.CreateConverters(config));
        Assert.NotNull(UnityConverterInitializer.FindFilteredUnityConverters(config));
    }

    [Fact]
    public void ConfigurationKeepsItsValues()
    {
        var keyed = new KeyedConfig { key = "precision", type = ConfigType.Number, boolean = true, integer = 7, number = 1.5f, text = "fixed" };
        Assert.Equal(("precision", ConfigType.Number, true, 7, 1.5f, "fixed"), (keyed.key, keyed.type, keyed.boolean, keyed.integer, keyed.number, keyed.text));

        Assert.Equal(0, new ValuesArray<int>().Length);

        var types = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>(IL2CPP.NewObject(IntPtr.Zero));
        TypeCache._typeByName = types;
        Assert.Same(types, TypeCache._typeByName);
        Assert.NotNull(TypeCache.FindType("UnityEngine.Vector2"));
    }

    [Fact]
    public void HelpersCallTheirNativeMethods()
    {
        Assert.NotNull(EnumerableExtensions.WhereNotNullRef<Il2CppSystem.Object>(null));
        Assert.NotNull(EnumerableExtensions.WhereNotNullValue<int>(null));
        Assert.NotNull(TypeExtensions.GetLoadableTypes(null));
        Assert.NotNull(TypeExtensions.GetFieldInfoOrThrow(null, "m_Normal"));
    }
}
