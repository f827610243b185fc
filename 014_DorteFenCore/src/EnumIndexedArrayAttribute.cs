/*
 * Unity property attribute that stores an enum type passed to its constructor, kept public for
 * code reading the attribute.
 */
using System;
using UnityEngine;

public class EnumIndexedArrayAttribute : PropertyAttribute
{
	public Type EnumType;

	public EnumIndexedArrayAttribute(Type enumType)
	{
        EnumType = enumType;
	}
}
