using System;
using Il2CppInterop.Runtime;
using Mirror;

namespace DorteFen.Core.AI;

/// <summary>
/// Managed wrapper over the game's native Monster component, the base of every monster kind
/// (008's MonsterAntarctic derives from it). Its handles are resolved by name in the static
/// constructor; the members are the ones its callers use.
/// </summary>
public class Monster : NetworkBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_isInVisionRange;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_state;

	static Monster()
	{
		Il2CppClassPointerStore<Monster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI", "Monster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster>.NativeClassPtr);
		NativeFieldInfoPtr_isInVisionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isInVisionRange");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "state");
	}

	public unsafe Monster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Monster(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EMonsterState state => *(EMonsterState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
	/// <summary>
	/// Whether a player is within the monster's vision range; a safezone does not hide a player
	/// from it then.
	/// </summary>
	public unsafe bool isInVisionRange
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInVisionRange));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInVisionRange)) = value;
	}
}
