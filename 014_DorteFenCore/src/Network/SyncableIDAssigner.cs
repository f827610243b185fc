/*
 * Gathers the ISyncable components on this object and its active children into one static list
 * when Awake runs.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DorteFen.Core.Network
{
    public class SyncableIDAssigner : MonoBehaviour
    {
        /// <summary>
        /// Static and replaced on each Awake, so the last instance to wake sets it for all.
        /// </summary>
        public static List<ISyncable> componentsBuffer;

        private void Awake()
        {
            componentsBuffer = this.GetComponentsInChildren<ISyncable>().ToList();
        }
    }
}
