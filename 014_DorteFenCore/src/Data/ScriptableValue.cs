/*
 * A ScriptableObject asset holding one serialized value of type T, which can be read and written
 * through Value or converted implicitly to T.
 */
using UnityEngine;

namespace DorteFen.Core.Data;

public class ScriptableValue<T> : ScriptableObject
{
    public T value;

    public T Value
    {
        get => value;
        set => this.value = value;
    }

    public static implicit operator T(ScriptableValue<T> value)
    {
        return value.Value;
    }
}
