using BehaviorDesigner.Runtime;

using System;

namespace DorteFen.Antarctic.AI;

/// <summary>
/// SharedMonsterStunConfig.
/// </summary>
[Serializable]
public class SharedMonsterStunConfig : SharedVariable<MonsterStunConfig>
{
}
