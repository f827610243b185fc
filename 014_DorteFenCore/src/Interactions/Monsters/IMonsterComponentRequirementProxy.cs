namespace DorteFen.Core.Interactions.Monsters
{
    /// <summary>
    /// Marks a component a monster needs to find on the objects it interacts with; the monster
    /// interaction interfaces derive from it.
    /// </summary>
    public interface IMonsterComponentRequirementProxy
    {
    }
}
