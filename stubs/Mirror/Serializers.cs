// Stand-in for the reader and writer functions the networking library's code generator emits
// (not a library API): the built-in ones of the reader and writer extensions, any other number
// as its bytes, an enum as its underlying number, a struct as its public fields in order.
using System.Linq.Expressions;
using System.Reflection;

namespace Mirror;

internal static class Serializers
{
    public static Delegate For(Type type, bool write)
    {
        var extensions = write ? typeof(NetworkWriterExtensions) : typeof(NetworkReaderExtensions);
        var builtIn = extensions.GetMethods(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(m =>
            write ? m.GetParameters().Length == 2 && m.GetParameters()[1].ParameterType == type : m.GetParameters().Length == 1 && m.ReturnType == type);
        var writer = Expression.Parameter(typeof(NetworkWriter), "writer");
        var reader = Expression.Parameter(typeof(NetworkReader), "reader");
        var value = Expression.Parameter(type, "value");
        if (builtIn != null)
            return write
                ? Expression.Lambda(typeof(Action<,>).MakeGenericType(typeof(NetworkWriter), type), Expression.Call(builtIn, writer, value), writer, value).Compile()
                : Expression.Lambda(typeof(Func<,>).MakeGenericType(typeof(NetworkReader), type), Expression.Call(builtIn, reader), reader).Compile();
        if (type.IsEnum)
        {
            var underlying = Enum.GetUnderlyingType(type);
            return write
                ? Expression.Lambda(typeof(Action<,>).MakeGenericType(typeof(NetworkWriter), type), Expression.Call(writer, nameof(NetworkWriter.Write), new[] { underlying }, Expression.Convert(value, underlying)), writer, value).Compile()
                : Expression.Lambda(typeof(Func<,>).MakeGenericType(typeof(NetworkReader), type), Expression.Convert(Expression.Call(reader, nameof(NetworkReader.Read), new[] { underlying }), type), reader).Compile();
        }
        if (type.IsPrimitive)
            return write
                ? Expression.Lambda(typeof(Action<,>).MakeGenericType(typeof(NetworkWriter), type), Expression.Call(writer, nameof(NetworkWriter.WriteBlittable), new[] { type }, value), writer, value).Compile()
                : Expression.Lambda(typeof(Func<,>).MakeGenericType(typeof(NetworkReader), type), Expression.Call(reader, nameof(NetworkReader.ReadBlittable), new[] { type }), reader).Compile();
        // A class gets no reader or writer here, so Read and Write throw for it; Mirror's code
        // generator makes one for a class, writing a presence flag before its fields.
        if (!type.IsValueType)
            return null;
        var fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance);
        if (write)
        {
            var body = fields.Select(f => (Expression)Expression.Call(writer, nameof(NetworkWriter.Write), new[] { f.FieldType }, Expression.Field(value, f)));
            return Expression.Lambda(typeof(Action<,>).MakeGenericType(typeof(NetworkWriter), type), Expression.Block(body.Append(Expression.Empty())), writer, value).Compile();
        }
        var result = Expression.Variable(type, "result");
        var reads = fields.Select(f => (Expression)Expression.Assign(Expression.Field(result, f), Expression.Call(reader, nameof(NetworkReader.Read), new[] { f.FieldType })));
        return Expression.Lambda(typeof(Func<,>).MakeGenericType(typeof(NetworkReader), type), Expression.Block(new[] { result }, reads.Append(result)), reader).Compile();
    }
}
