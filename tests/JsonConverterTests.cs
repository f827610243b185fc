// The JSON converters of 020: the three plain converters through the Newtonsoft.Json package's
// JsonConvert (the package is referenced under the alias "json", since Game holds the interop
// flavour of the same names).
extern alias json;

using json::Newtonsoft.Json;
using Newtonsoft.Json.UnityConverters.Physics2D;
using Newtonsoft.Json.UnityConverters.Scripting;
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
    }
}
