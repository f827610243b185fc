using System.Linq;
using UnityEngine;

namespace DorteFen.Core.AI.Distractors
{
    /// <summary>
    /// The distractors a monster may hear: every distractor component in the loaded scenes.
    /// </summary>
    public static class DistractorRegistry
    {
        public static IAIDistractor[] GetRegistryList()
        {
            return UnityEngine.Object.FindObjectsOfType<MonoBehaviour>().OfType<IAIDistractor>().ToArray();
        }
    }
}
