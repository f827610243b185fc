using System.Collections.Generic;

namespace DorteFen.Core.Inventory
{
    /// <summary>
    /// Components of one kind kept by their network ID, so a message that names an ID finds its
    /// component.
    /// </summary>
    public class CachedComponents<T>
    {
        public Dictionary<uint, T> Components { get; } = new();
    }
}
