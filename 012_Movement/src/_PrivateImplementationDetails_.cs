/*
 * Exposes two static data blocks held by a native IL2CPP class in BehaviorDesignerMovement.dll to
 * managed code. The static constructor first finds the native class, then uses that class pointer
 * to find the two native field handles. The nested struct types need the same class pointer to
 * locate their own native types by name. Each property getter reads the field's current static
 * value into a fixed-size struct of 1281 or 2514 bytes and returns that struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1281")]
	[StructLayout(LayoutKind.Explicit, Size = 1281)]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Finds the nested native type by name under the outer class, so the outer class pointer
		/// must already be stored.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1281");
		}
	}

	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2514")]
	[StructLayout(LayoutKind.Explicit, Size = 2514)]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2514");
		}
	}

	private static readonly nint NativeFieldInfoPtr__0C40DAB2A205191C985D5D2D58EF18F2EB83B4A14BFECBBF4155E5A6C734F25B;

	private static readonly nint NativeFieldInfoPtr_D56A246F9B89579509DFA210DE4B3B4D7E52F5461E3DDA1670EB5F858B1423C5;

	public static unsafe ValueTypeNPrivateSealed0 _0C40DAB2A205191C985D5D2D58EF18F2EB83B4A14BFECBBF4155E5A6C734F25B
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			// The native call writes the whole static value into result, so the struct's explicit
			// Size must equal the native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0C40DAB2A205191C985D5D2D58EF18F2EB83B4A14BFECBBF4155E5A6C734F25B, &result);
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 D56A246F9B89579509DFA210DE4B3B4D7E52F5461E3DDA1670EB5F858B1423C5
	{
		get
		{
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D56A246F9B89579509DFA210DE4B3B4D7E52F5461E3DDA1670EB5F858B1423C5, &result);
			return result;
		}
	}

	static _PrivateImplementationDetails_()
	{
		// This must come before the field lookups below, because they search this class pointer.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesignerMovement.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__0C40DAB2A205191C985D5D2D58EF18F2EB83B4A14BFECBBF4155E5A6C734F25B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0C40DAB2A205191C985D5D2D58EF18F2EB83B4A14BFECBBF4155E5A6C734F25B");
		NativeFieldInfoPtr_D56A246F9B89579509DFA210DE4B3B4D7E52F5461E3DDA1670EB5F858B1423C5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D56A246F9B89579509DFA210DE4B3B4D7E52F5461E3DDA1670EB5F858B1423C5");
	}

	/// <summary>
	/// Wraps a native object at an existing pointer; no lookup happens here.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}
}
