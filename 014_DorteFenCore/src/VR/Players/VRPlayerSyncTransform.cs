using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using DorteFen.Core.VR.Players.TransformStructures;
using Mirror;

namespace DorteFen.Core.VR.Players
{
    /// <summary>
    /// Anything that needs to travel from one computer to another computer should be network synced
    /// </summary>
    public class VRPlayerSyncTransform : MonoBehaviour, IVRSync
    {
        public VRHandRenderModel requiredRenderModel;
        private Transform releativeTo;

        public TransformStructureDefinition syncTransformsOverride;
        /// <summary>
        /// An Il2CppReferenceArray rather than a managed array, so the same array object can be
        /// shared with the Il2Cpp runtime.
        /// </summary>
        public Il2CppReferenceArray<Transform> syncTransforms;
        public Il2CppReferenceArray<TransformSyncData> syncTransformsData;

        public bool isSyncActive;

        private void Awake()
        {
            // Each synced transform is sent relative to this object's transform.
            releativeTo = transform;
            if (syncTransformsOverride != null)
                syncTransforms = syncTransformsOverride.GetArray();
            var data = new TransformSyncData[syncTransforms.Length];
            for (int i = 0; i < data.Length; i++)
                data[i] = new TransformSyncData(syncTransforms[i], releativeTo);
            syncTransformsData = data;
        }

        /// <summary>
        /// Derives from Il2CppSystem.Object so that instances can be stored in an
        /// Il2CppReferenceArray, which only holds Il2Cpp object types.
        /// </summary>
        public class TransformSyncData : Il2CppSystem.Object
        {
            public TransformSyncData(Transform transform, Transform root)
            {
                this.transform = transform;
                this.root = root;
            }

            public TransformSyncData(System.IntPtr pointer) : base(pointer) { }

            public Transform transform;
            public Transform root;


            public Vector3 prevPosition;
            public Vector3 lastPosition;
            public Vector3 nextPosition;

            public Quaternion prevRotation;
            public Quaternion lastRotation;
            public Quaternion nextRotation;

            /// <summary>
            /// Writes the transform's local pose, offset by the relative position and rotation.
            /// </summary>
            public void WriteSyncData(NetworkWriterPooled writer)
            {
                writer.Write(transform.localPosition + GetReleativePosition());
                writer.Write(transform.localRotation * GetReleativeRotation());
            }

            /// <summary>
            /// Reads the pose in the order WriteSyncData wrote it; the one before becomes the
            /// previous pose.
            /// </summary>
            public void ReadSyncData(NetworkReaderPooled reader)
            {
                prevPosition = lastPosition;
                prevRotation = lastRotation;
                lastPosition = reader.Read<Vector3>();
                lastRotation = reader.Read<Quaternion>();
            }

            public void ApplyLastClientData()
            {
                transform.localPosition = lastPosition;
                transform.localRotation = lastRotation;
            }


            /// <summary>
            /// The base version returns the zero vector, meaning no positional offset; subclasses
            /// override it to give a real relative position.
            /// </summary>
            public virtual Vector3 GetReleativePosition()
            {
                return Vector3.zero;
            }

            /// <summary>
            /// The base version returns the identity rotation, meaning no rotational offset;
            /// subclasses override it.
            /// </summary>
            public virtual Quaternion GetReleativeRotation()
            {
                return Quaternion.identity;
            }

        }

        public virtual void WriteSyncData(NetworkWriterPooled writer)
        {
            foreach (var data in syncTransformsData)
                data.WriteSyncData(writer);
        }

        public virtual void ReadSyncData(NetworkReaderPooled reader)
        {
            foreach (var data in syncTransformsData)
                data.ReadSyncData(reader);
        }

        /// <summary>
        /// The received poses are applied only while the sync is active.
        /// </summary>
        public virtual void ApplyClientData(float nextPacket)
        {
            if (!isSyncActive)
                return;
            foreach (var data in syncTransformsData)
                data.ApplyLastClientData();
        }
    }
}
