// Stand-in for Il2CppInterop's array wrappers. A native array is an object whose elements this
// stand-in keeps in a managed array bound to the object's pointer; wrappers made for the same
// pointer share it, and a T[] converts to a new array object.
using System.Collections.Concurrent;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
{
    private static readonly ConcurrentDictionary<IntPtr, T[]> Elements = new();

    protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
    {
        // A pointer this stub never filled wraps an empty array here, whereas Il2CppInterop reads
        // the length and elements from native memory.
        Elements.TryAdd(pointer, Array.Empty<T>());
    }

    protected Il2CppArrayBase(T[] elements) : base(IL2CPP.NewObject(IntPtr.Zero))
    {
        Elements[Pointer] = elements;
    }

    private T[] Items => Elements[Pointer];

    public int Length => Items.Length;

    public T this[int index]
    {
        get => Items[index];
        set => Items[index] = value;
    }

    public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)Items).GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero)
            return null;
        if (typeof(T) == typeof(string))
            return (Il2CppArrayBase<T>)(object)Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
        var arrayType = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T))
            ? typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T))
            : typeof(Il2CppStructArray<>).MakeGenericType(typeof(T));
        return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType, pointer);
    }

    /// <summary>
    /// Answers the shared backing array itself, so writes to it change the wrapper; Il2CppInterop
    /// copies the elements into a new managed array.
    /// </summary>
    public static implicit operator T[](Il2CppArrayBase<T> array) => array?.Items;
}

public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : struct
{
    public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

    public Il2CppStructArray(long size) : base(new T[size]) { }

    public Il2CppStructArray(T[] elements) : base(elements) { }

    public static implicit operator Il2CppStructArray<T>(T[] elements) => elements == null ? null : new Il2CppStructArray<T>(elements);

    /// <summary>An int size would otherwise take the pointer constructor (int converts to nint).</summary>
    public Il2CppStructArray(int size) : base(new T[size]) { }
}

public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : class
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

    public Il2CppReferenceArray(long size) : base(new T[size]) { }

    public Il2CppReferenceArray(T[] elements) : base(elements) { }

    public static implicit operator Il2CppReferenceArray<T>(T[] elements) => elements == null ? null : new Il2CppReferenceArray<T>(elements);
}

public class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

    public Il2CppStringArray(string[] elements) : base(elements) { }
}
