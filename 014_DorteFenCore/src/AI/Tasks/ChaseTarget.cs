using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.AI.Tasks;

/// <summary>
/// Managed wrapper over the game's native ChaseTarget task, the base of 008's
/// ChaseTargetAntarctic. Its class is resolved by name in the static constructor.
/// </summary>
public class ChaseTarget : BehaviorDesigner.Runtime.Tasks.Action
{
	static ChaseTarget()
	{
		Il2CppClassPointerStore<ChaseTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "ChaseTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChaseTarget>.NativeClassPtr);
	}

	public ChaseTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
