/*
 * Proxies a native holder class with two fixed-size static data fields, 73 and 150 bytes long,
 * exposed as opaque structs of those sizes. The static constructor finds the class and both fields
 * by name. Each property copies the current static field value from the runtime into a local
 * struct of matching size and returns that copy. Nothing here interprets the bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name once, and the static getters copy values through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__0043E6076090C780AFAAD5AC9DAC1400015D5393A58A1496F5A2405B9159B23C;

	private static readonly IntPtr NativeFieldInfoPtr__771641F6F6B8A68BD576FF8D845001022EFC504DF255010D6332D6EE1D2CBFD7;

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.Addressables.dll", "", "<PrivateImplementationDetails>");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__0043E6076090C780AFAAD5AC9DAC1400015D5393A58A1496F5A2405B9159B23C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0043E6076090C780AFAAD5AC9DAC1400015D5393A58A1496F5A2405B9159B23C");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__771641F6F6B8A68BD576FF8D845001022EFC504DF255010D6332D6EE1D2CBFD7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "771641F6F6B8A68BD576FF8D845001022EFC504DF255010D6332D6EE1D2CBFD7");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _0043E6076090C780AFAAD5AC9DAC1400015D5393A58A1496F5A2405B9159B23C
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			// Copies the static value out by address into the local. The struct's declared 73-byte
			// size has to match the native field's size for the copy to fill it exactly.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__0043E6076090C780AFAAD5AC9DAC1400015D5393A58A1496F5A2405B9159B23C, (void*)(&result));
			return result;
		}
	}

	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _771641F6F6B8A68BD576FF8D845001022EFC504DF255010D6332D6EE1D2CBFD7
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			// The same copy as the first property, into a 150-byte struct.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__771641F6F6B8A68BD576FF8D845001022EFC504DF255010D6332D6EE1D2CBFD7, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// These structs carry no managed fields; they reserve the size named by the native nested type
	/// and let that type be resolved.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 73)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=73")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Only binds the native nested type handle, found by name under the outer class handle.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=73");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 150)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=150")]
	public struct ValueTypeNPrivateSealed1
	{
		/// <summary>
		/// Binds the 150-byte nested type the same way.
		/// </summary>
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=150");
		}
	}
}
