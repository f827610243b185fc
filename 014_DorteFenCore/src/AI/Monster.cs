/*
 * Each native handle is looked up by name once, in the static constructor, and then reused by
 * every member. Field properties add the field's offset to the object's native pointer and read or
 * write the memory there. Method members call il2cpp_runtime_invoke. The virtual ones first swap
 * the handle for the override on the object's own class. After each call, a native exception is
 * raised again as a managed one.
 */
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
	/// <summary>
	/// Field handle, used only to ask for the field's offset on each access of isInVisionRange.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isInVisionRange;

	/// <summary>
	/// Native constructor handle. Only the parameterless constructor runs it, on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_state;
	/// <summary>
	/// The handles below belong to this class's own methods. Before invoking, callers pass them to
	/// il2cpp_object_get_virtual_method, so a subclass's override is what runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ServerOnChaseStarted_Public_Virtual_New_Void_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServerOnChaseEnded_Public_Virtual_New_Void_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTargetValid_Public_Virtual_New_Boolean_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterType_Public_Virtual_New_get_EMonsterType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because each lookup searches that class.
	/// </summary>
	static Monster()
	{
		Il2CppClassPointerStore<Monster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI", "Monster");
		// Runs the native class's static initialiser, so its static state is ready before any
		// member below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster>.NativeClassPtr);
		NativeFieldInfoPtr_isInVisionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isInVisionRange");
		// The return type and parameter type names pick the exact overload. For example,
		// ServerOnChaseStarted is matched as returning System.Void and taking one Player.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "state");
		NativeMethodInfoPtr_ServerOnChaseStarted_Public_Virtual_New_Void_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ServerOnChaseStarted", "System.Void", "DorteFen.Core.Players.Player");
		NativeMethodInfoPtr_ServerOnChaseEnded_Public_Virtual_New_Void_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ServerOnChaseEnded", "System.Void", "DorteFen.Core.Players.Player");
		NativeMethodInfoPtr_IsTargetValid_Public_Virtual_New_Boolean_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsTargetValid", "System.Boolean", "DorteFen.Core.Players.Player");
		NativeMethodInfoPtr_get_MonsterType_Public_Virtual_New_get_EMonsterType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_MonsterType", "DorteFen.Core.AI.EMonsterType");
		NativeMethodInfoPtr_get_Target_Public_get_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_Target", "DorteFen.Core.Players.Player");
		NativeMethodInfoPtr_set_Target_Public_set_Void_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "set_Target", "System.Void", "DorteFen.Core.Players.Player");
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OnDisable", "System.Void");
	}

	/// <summary>
	/// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native .ctor. The binding must come first, because the invoke reads the
	/// pointer back from this.
	/// </summary>
	public unsafe Monster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster>.NativeClassPtr))
	{
		IntPtr exc;
		// No argument array, since the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs.
	/// </summary>
	public Monster(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only here. The value is read at the object pointer plus the field offset and taken as
	/// an EMonsterState. With an offset of 24, for example, the enum is read 24 bytes past the
	/// object's start.
	/// </summary>
	public unsafe EMonsterState state => *(EMonsterState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
	/// <summary>
	/// Whether a player is within the monster's vision range; a safezone does not hide a player
	/// from it then.
	/// </summary>
	public unsafe bool isInVisionRange
	{
		// The setter below writes straight into native memory with no write barrier, which is
		// enough because a bool holds no object reference.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInVisionRange));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInVisionRange)) = value;
	}

	/// <summary>
	/// Server-side hooks of a chase on a player, and whether a player may be targeted; dispatched
	/// through the object's class, so a monster kind's own code runs.
	/// </summary>
	public virtual unsafe void ServerOnChaseStarted(DorteFen.Core.Players.Player target) => InvokeWithPlayer(NativeMethodInfoPtr_ServerOnChaseStarted_Public_Virtual_New_Void_Player_0, target);

	/// <summary>
	/// Takes the same path as ServerOnChaseStarted; its result, null for a void method, is dropped.
	/// </summary>
	public virtual unsafe void ServerOnChaseEnded(DorteFen.Core.Players.Player target) => InvokeWithPlayer(NativeMethodInfoPtr_ServerOnChaseEnded_Public_Virtual_New_Void_Player_0, target);

	/// <summary>
	/// The native call returns a boxed bool; unboxing gives a pointer to the value, which is then
	/// dereferenced.
	/// </summary>
	public virtual unsafe bool IsTargetValid(DorteFen.Core.Players.Player player) => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithPlayer(NativeMethodInfoPtr_IsTargetValid_Public_Virtual_New_Boolean_Player_0, player));

	/// <summary>
	/// Shared by the chase hooks, IsTargetValid and the Target setter. It builds a one-slot
	/// argument array holding the player's native pointer, resolves the override on this object's
	/// class, and returns the raw result: null for void methods, or a boxed value.
	/// </summary>
	private unsafe IntPtr InvokeWithPlayer(IntPtr method, DorteFen.Core.Players.Player player)
	{
		// Stack memory is enough, because the runtime reads the arguments only during the invoke;
		// it is freed when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr rather than the NotNull form, so a null player is passed as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	/// <summary>
	/// The engine's calls as the monster's AI is enabled and disabled; the monster tells the level's
	/// AI manager.
	/// </summary>
	protected virtual unsafe void OnEnable()
	{
		// No arguments. The override on the object's class is looked up and invoked, just as for
		// the chase hooks.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	protected virtual unsafe void OnDisable()
	{
		// Mirrors OnEnable, with the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The monster's kind, which keys its interaction and distractor settings; a monster kind's
	/// own class answers it.
	/// </summary>
	public virtual unsafe EMonsterType MonsterType
	{
		get
		{
			// The native getter returns the enum boxed. It is unboxed below and read as
			// EMonsterType, so the managed enum must share the native one's values.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MonsterType_Public_Virtual_New_get_EMonsterType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EMonsterType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The player the monster is after, or null.
	/// </summary>
	public unsafe DorteFen.Core.Players.Player Target
	{
		get
		{
			// The result is a native object pointer, not a boxed value, so it is not unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Target_Public_get_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a wrapper for it.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Players.Player>(result);
		}
		// The setter reuses InvokeWithPlayer and ignores its void result. Assigning null passes a
		// zero pointer.
		set => InvokeWithPlayer(NativeMethodInfoPtr_set_Target_Public_set_Void_Player_0, value);
	}
}
