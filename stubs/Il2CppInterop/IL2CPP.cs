// Stand-in for Il2CppInterop's IL2CPP class, the bridge to the game's native IL2CPP runtime.
// The native runtime and the game's compiled code are not here, so this file plays the runtime:
// classes, fields and methods resolve to distinct non-zero handles (the same name or token gives
// the same handle every time); an object is zeroed memory in which every field handle has a
// slot of its own; static fields keep their value per handle (a value type's bytes, learnt from the
// wrapper property over the field, an object's pointer); strings and boxed values
// round-trip; il2cpp_runtime_invoke runs no game code and answers a zeroed boxed result, unless
// a library stand-in gave the method a body (SetMethodBody).
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    // Object memory: one lazily committed reservation, carved into equal spans. A span holds a
    // 16-byte header and one slot per field handle, each slot big enough for any struct.
    private const int HeaderSize = 16;
    private const int SlotSize = 512;
    private const long SpanSize = 8L << 20;
    private const int MaxSlots = (int)((SpanSize - HeaderSize) / SlotSize);
    private const long ArenaSize = 1L << 46;

    private static readonly object Gate = new();
    private static IntPtr arena;
    private static long nextSpan;
    private static long nextHandle = 0x1000;
    private static int nextSlot;

    private static readonly Dictionary<string, IntPtr> Handles = new();
    private static readonly Dictionary<IntPtr, string> HandleNames = new();
    private static readonly Dictionary<IntPtr, uint> FieldOffsets = new();
    private static readonly Dictionary<IntPtr, (IntPtr Class, string Name)> FieldOwners = new();
    private static readonly ConcurrentDictionary<IntPtr, byte[]> StaticValues = new();
    private static readonly ConcurrentDictionary<IntPtr, int> StaticSizes = new();
    private static readonly ConcurrentDictionary<IntPtr, IntPtr> ObjectClasses = new();
    private static readonly ConcurrentDictionary<IntPtr, string> Strings = new();
    private static readonly ConcurrentDictionary<IntPtr, string> Exceptions = new();

    [DllImport("libc", SetLastError = true)]
    private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

    private static IntPtr Handle(string key)
    {
        lock (Gate)
        {
            if (!Handles.TryGetValue(key, out var handle))
            {
                handle = (IntPtr)(nextHandle += 16);
                Handles[key] = handle;
                HandleNames[handle] = key;
            }
            return handle;
        }
    }

    /// <summary>The name a handle was resolved from (for messages and tests), or null.</summary>
    public static string HandleName(IntPtr handle)
    {
        lock (Gate) return HandleNames.TryGetValue(handle, out var name) ? name : null;
    }

    /// <summary>Allocates a zeroed object of the given class; its pages are committed on first write.</summary>
    public static IntPtr NewObject(IntPtr klass)
    {
        IntPtr obj;
        lock (Gate)
        {
            if (arena == IntPtr.Zero)
            {
                // PROT_READ|PROT_WRITE, MAP_PRIVATE|MAP_ANONYMOUS|MAP_NORESERVE
                arena = mmap(IntPtr.Zero, unchecked((UIntPtr)(ulong)ArenaSize), 3, 0x02 | 0x20 | 0x4000, -1, IntPtr.Zero);
                if (arena == new IntPtr(-1))
                    throw new OutOfMemoryException("the runtime stand-in could not reserve its object memory");
            }
            if ((nextSpan + 1) * SpanSize > ArenaSize)
                throw new OutOfMemoryException("the runtime stand-in ran out of object memory");
            obj = arena + (nint)(nextSpan++ * SpanSize);
        }
        if (klass != IntPtr.Zero)
            ObjectClasses[obj] = klass;
        return obj;
    }

    /// <summary>The class an object was created with, or zero.</summary>
    public static IntPtr ClassOf(IntPtr obj) => ObjectClasses.TryGetValue(obj, out var klass) ? klass : IntPtr.Zero;

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        Handle("class " + assemblyName + "|" + namespaze + "." + className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        Handle("class " + (HandleName(enclosingType) ?? enclosingType.ToString()) + "+" + nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
    {
        var field = Handle("field " + clazz + "|" + fieldName);
        lock (Gate)
        {
            if (!FieldOffsets.ContainsKey(field))
            {
                if (nextSlot >= MaxSlots)
                    throw new InvalidOperationException("the runtime stand-in has no object slot left for " + fieldName);
                FieldOffsets[field] = (uint)(HeaderSize + nextSlot++ * SlotSize);
                FieldOwners[field] = (clazz, fieldName);
            }
        }
        return field;
    }

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Handle("method " + clazz + "|" + token);

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        Handle("method " + clazz + "|" + methodName + "(" + string.Join(",", argTypes) + ")");

    public static uint il2cpp_field_get_offset(IntPtr field)
    {
        lock (Gate)
        {
            if (FieldOffsets.TryGetValue(field, out var offset))
                return offset;
        }
        throw new InvalidOperationException("field handle " + field + " was never resolved (missing static constructor?)");
    }

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        RequireHandle(field, "static field");
        // Only what was set is written back; a field never set reads as the zeroed local it lands in.
        if (StaticValues.TryGetValue(field, out var stored))
            stored.CopyTo(new Span<byte>(value, stored.Length));
    }

    /// <summary>An object field is handed its object's pointer, a value field the address of its value.</summary>
    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        RequireHandle(field, "static field");
        var size = StaticSizes.GetOrAdd(field, StaticSize);
        StaticValues[field] = size == 0 ? BitConverter.GetBytes((long)value) : new ReadOnlySpan<byte>(value, size).ToArray();
    }

    /// <summary>The size of a static value field, or 0 for an object field (or one whose type is
    /// unknown): the type of the property its wrapper class has under the field's name.</summary>
    private static int StaticSize(IntPtr field)
    {
        (IntPtr Class, string Name) owner;
        lock (Gate)
            if (!FieldOwners.TryGetValue(field, out owner))
                return 0;
        var name = string.Concat(owner.Name.Select(c => char.IsLetterOrDigit(c) ? c : '_'));
        var type = Il2CppObjectPool.ManagedTypeOf(owner.Class)?.GetProperty(name, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)?.PropertyType;
        return type is { IsValueType: true } ? System.Runtime.CompilerServices.RuntimeHelpers.SizeOf(type.TypeHandle) : 0;
    }

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr target, IntPtr value) =>
        *(IntPtr*)target = value;

    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static IntPtr il2cpp_object_new(IntPtr klass) => NewObject(klass);

    public static IntPtr il2cpp_object_unbox(IntPtr obj)
    {
        if (obj == IntPtr.Zero)
            throw new NullReferenceException("unboxing a null object");
        return obj + HeaderSize;
    }

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        var obj = NewObject(klass);
        Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), SlotSize, SlotSize);
        return obj;
    }

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

    /// <summary>Runs no game code (none is here): answers a zeroed boxed result and no exception.
    /// A method handle that was never resolved raises an exception instead. A method given a body
    /// by a library stand-in (SetMethodBody) runs that body.</summary>
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        if (method == IntPtr.Zero)
        {
            exc = NewException("method handle was never resolved (missing static constructor?)");
            return IntPtr.Zero;
        }
        exc = IntPtr.Zero;
        return Bodies.TryGetValue(method, out var body) ? body(obj, param) : NewObject(IntPtr.Zero);
    }

    /// <summary>The native code of a method: the receiver (zero for a static method) and the
    /// argument slots; answers the result (a boxed value for a value type) or zero.</summary>
    public delegate IntPtr MethodBody(IntPtr obj, void** args);

    private static readonly ConcurrentDictionary<IntPtr, MethodBody> Bodies = new();

    /// <summary>Gives a native method a managed body (none takes it away): a stand-in for a library
    /// whose classes the parts wrap plays that library's native code this way. Answers the body it
    /// had.</summary>
    public static MethodBody SetMethodBody(IntPtr method, MethodBody body)
    {
        Bodies.TryGetValue(method, out var previous);
        if (body == null)
            Bodies.TryRemove(method, out _);
        else
            Bodies[method] = body;
        return previous;
    }

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

    /// <summary>The handle of a generic class or method made with the given type arguments.</summary>
    public static IntPtr MakeGeneric(IntPtr definition, IEnumerable<IntPtr> arguments) =>
        Handle("generic " + definition + "<" + string.Join(",", arguments) + ">");

    public static IntPtr ManagedStringToIl2Cpp(string str)
    {
        if (str == null)
            return IntPtr.Zero;
        var obj = NewObject(GetIl2CppClass("mscorlib.dll", "System", "String"));
        Strings[obj] = str;
        return obj;
    }

    public static string Il2CppStringToManaged(IntPtr il2CppString)
    {
        if (il2CppString == IntPtr.Zero)
            return null;
        return Strings.TryGetValue(il2CppString, out var str) ? str : "";
    }

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException();

    /// <summary>Engine internal calls are native; each resolves to a delegate that does nothing and
    /// answers the return type's default.</summary>
    public static T ResolveICall<T>(string signature) where T : Delegate
    {
        var invoke = typeof(T).GetMethod("Invoke");
        var parameters = invoke.GetParameters().Select(p => System.Linq.Expressions.Expression.Parameter(p.ParameterType)).ToArray();
        var body = System.Linq.Expressions.Expression.Default(invoke.ReturnType);
        return System.Linq.Expressions.Expression.Lambda<T>(body, parameters).Compile();
    }

    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer && (typeof(T) == typeof(string) || typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T))))
            objectPointer = *(IntPtr*)objectPointer;
        if (typeof(T) == typeof(string))
            return (T)(object)Il2CppStringToManaged(objectPointer);
        if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
            return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
        if (valueTypeWouldBeBoxed)
            objectPointer = il2cpp_object_unbox(objectPointer);
        return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
    }

    /// <summary>Writes a value where a native field or argument holds it, as PointerToValueGeneric
    /// reads it back: an object or string as its pointer, a value type as its bytes.</summary>
    public static void StoreValueGeneric<T>(IntPtr address, T value)
    {
        if (typeof(T) == typeof(string))
            *(IntPtr*)address = ManagedStringToIl2Cpp((string)(object)value);
        else if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
            *(IntPtr*)address = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        else
            System.Runtime.CompilerServices.Unsafe.Write((void*)address, value);
    }

    /// <summary>Copies an object's field slots into another object (the engine's Instantiate),
    /// passing each copied word through the map (the copy's reference for an object reference).</summary>
    internal static void CopyObject(IntPtr from, IntPtr to, Func<IntPtr, IntPtr> map)
    {
        int used;
        lock (Gate) used = HeaderSize + nextSlot * SlotSize;
        const int page = 4096;
        for (var offset = 0; offset < used; offset += page)
        {
            var length = Math.Min(page, used - offset);
            var source = new ReadOnlySpan<byte>((void*)(from + offset), length);
            if (!source.ContainsAnyExcept((byte)0))
                continue;
            source.CopyTo(new Span<byte>((void*)(to + offset), length));
            if (map == null)
                continue;
            var words = new Span<IntPtr>((void*)(to + offset), length / IntPtr.Size);
            for (var i = 0; i < words.Length; i++)
                if (words[i] != IntPtr.Zero)
                    words[i] = map(words[i]);
        }
    }

    internal static IntPtr NewException(string message)
    {
        var obj = NewObject(GetIl2CppClass("mscorlib.dll", "System", "Exception"));
        Exceptions[obj] = message;
        return obj;
    }

    internal static string ExceptionMessage(IntPtr exc) => Exceptions.TryGetValue(exc, out var message) ? message : "native exception";

    private static void RequireHandle(IntPtr handle, string what)
    {
        if (handle == IntPtr.Zero)
            throw new InvalidOperationException(what + " handle was never resolved (missing static constructor?)");
    }

    /// <summary>Gives the native method behind a wrapper's handle field (found by its name) its
    /// body: the game's own native code, which is not here, is played this way where a job needs it.</summary>
    public static void SetMethodBody(System.Type wrapper, string handleField, MethodBody body)
    {
        var field = wrapper.GetField(handleField, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)
            ?? throw new MissingFieldException(wrapper.FullName, handleField);
        SetMethodBody((IntPtr)field.GetValue(null), body);
    }

    /// <summary>The same lookup for callers that write the token unsigned.</summary>
    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

    /// <summary>The boxed object whose value data il2cpp_object_unbox answered (a value type
    /// handed to a native method as its data).</summary>
    public static IntPtr BoxOf(IntPtr unboxed) => unboxed - HeaderSize;

    /// <summary>The same store for callers that give the field's address as a pointer.</summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, void* target, IntPtr value) => il2cpp_gc_wbarrier_set_field(obj, (IntPtr)target, value);

    /// <summary>The field of that name that the class's wrapper resolved, or zero.</summary>
    public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name)
    {
        lock (Gate) return Handles.TryGetValue("field " + klass + "|" + name, out var field) ? field : IntPtr.Zero;
    }
}
