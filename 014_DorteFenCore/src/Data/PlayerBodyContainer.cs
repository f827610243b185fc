/*
 * A serializable list in which each entry pairs a player body prefab with its headless variant.
 */
using System;
using DorteFen.Core.Players;

namespace DorteFen.Core.Data;

[Serializable]
public class PlayerBodyContainer
{
    public BodySet[] bodies;

    [Serializable]
    public class BodySet
    {
        public PlayerPrefabBase normal;

        public PlayerPrefabBase headless;
    }
}
