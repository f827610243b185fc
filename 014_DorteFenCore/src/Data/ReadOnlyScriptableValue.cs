/*
 * A ScriptableObject holding one serialized value of type T, which code reads through the
 * getter-only Value or by implicit conversion to T.
 */
using UnityEngine;

namespace DorteFen.Core.Data;

public class ReadOnlyScriptableValue<T> : ScriptableObject
{
    public T value;

    public T Value => value;

    public static implicit operator T(ReadOnlyScriptableValue<T> value)
    {
        return value.Value;
    }
}
