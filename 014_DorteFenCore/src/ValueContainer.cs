/*
 * Holds one public value of any type inside an Il2Cpp object.
 */
namespace DorteFen.Core;

public class ValueContainer<T> : Il2CppSystem.Object
{
    public T value;
}
