// Stand-in for Il2CppSystem.ArraySegment<T>, the wrapped native segment of an array. As the native
// struct, its boxed data holds the array, the offset and the count, so code handed the unboxed
// data (a native method's argument slot) reads the same segment.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class ArraySegment<T> : ValueType where T : unmanaged
{
    static ArraySegment()
    {
        Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ArraySegment`1");
    }

    public ArraySegment(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ArraySegment(Il2CppStructArray<T> array, int offset, int count)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr))
    {
        var data = IL2CPP.il2cpp_object_unbox(Pointer);
        *(IntPtr*)data = IL2CPP.Il2CppObjectBaseToPtr(array);
        *(int*)(data + 8) = offset;
        *(int*)(data + 12) = count;
    }

    public Il2CppStructArray<T> Array => ArrayAt(IL2CPP.il2cpp_object_unbox(Pointer));

    public unsafe int Offset => *(int*)(IL2CPP.il2cpp_object_unbox(Pointer) + 8);

    public unsafe int Count => *(int*)(IL2CPP.il2cpp_object_unbox(Pointer) + 12);

    /// <summary>The segment whose unboxed data is at the given address, as a System segment.</summary>
    public static unsafe System.ArraySegment<T> FromData(IntPtr data) =>
        new(ArrayAt(data), *(int*)(data + 8), *(int*)(data + 12));

    private static unsafe Il2CppStructArray<T> ArrayAt(IntPtr data) => Il2CppObjectPool.Get<Il2CppStructArray<T>>(*(IntPtr*)data);

    public static implicit operator ArraySegment<T>(System.ArraySegment<T> segment) =>
        new(segment.Array, segment.Offset, segment.Count);

    public static implicit operator System.ArraySegment<T>(ArraySegment<T> segment) =>
        new(segment.Array, segment.Offset, segment.Count);
}
