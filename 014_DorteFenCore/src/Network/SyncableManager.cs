using System;
using System.Collections.Generic;
using UnityEngine;

namespace DorteFen.Core.Network
{
    public partial class SyncableManager : MonoBehaviour
    {
        public Dictionary<UInt128, ISyncable> interactableObjects = new Dictionary<UInt128, ISyncable>();
        public static List<Transform> parentsBuffer = new List<Transform>();
        public static List<UnityEngine.Component> componentsBuffer = new List<UnityEngine.Component>();

        /// <summary>
        /// A later object with the same ID overwrites the earlier entry without warning.
        /// </summary>
        public static void RegisterObject(ISyncable syncable) => instance.interactableObjects[GetSyncableID(syncable)] = syncable;
        /// <summary> Tries to get an object referenced by its SyncableID </summary>
        public static bool TryGetObject<T>(UInt128 syncableID, out T output) where T : UnityEngine.Component
        {
            output = null;

            // Lastly: Cast object to type of T
            if (TryGetInstance(out var manager) && manager.interactableObjects.TryGetValue(syncableID, out ISyncable syncableObject) &&
                syncableObject is T)
            {
                output = syncableObject as T;

                // The is-check above already guarantees a non-null cast, so this is true whenever
                // reached.
                return output != null;
            }
            // Also logged when the ID exists but holds a different type than T.
            Debug.LogWarning($"Syncable Manager did not find SyncableID {syncableID}!");

            // Lastly, could not cast object to T, or could not find object
            output = null;
            return false;
        }
        /// <summary> Tries to get SyncableManager.instance. </summary>
        private static bool TryGetInstance(out SyncableManager instance)
        {
            if (SyncableManager.instance != null)
            {
                instance = SyncableManager.instance;
                return instance != null;
            }

            instance = null;
            return false;
        }

        /// <summary> Gets a SyncableID of an instance </summary>
        public static UInt128 GetSyncableID(ISyncable syncable)
        {
            // Get hierarchy index of GameObject
            (syncable as UnityEngine.Component).gameObject.GetComponentsInParent(false, componentsBuffer);
            // componentsBuffer[0] is the syncable's own component, since GetComponentsInParent
            // starts at the object itself.
            string hierarchyIndexString = GetHierarchyPath(componentsBuffer[0].transform);
            Type type = componentsBuffer[0].GetType();
            for (int index = 1; index < componentsBuffer.Count; index++)
            {
                // Only ancestors carrying the same component type add their index, so nesting of
                // one type shapes the ID.
                if (type.IsAssignableFrom(componentsBuffer[index].GetType()))
                {
                    // Paths are joined with a separator, so each sequence gives a distinct string.
                    hierarchyIndexString += "|" + GetHierarchyPath(componentsBuffer[index].transform);
                }
            }

            // Send full syncableID
            return GenerateUInt128FromID(hierarchyIndexString);
        }
        /// <summary> Builds the sibling index path from the root down to the transform. </summary>
        private static string GetHierarchyPath(Transform transform)
        {
            parentsBuffer.Clear();
            transform.GetParents(parentsBuffer);
            string path = string.Empty;
            for (int index = parentsBuffer.Count - 1; index >= 0; index--)
            {
                path += parentsBuffer[index].GetSiblingIndex().ToString() + "/";
            }
            return path + transform.GetSiblingIndex().ToString();
        }
    }
}
