using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using DorteFen.Core.VR.Players.TransformStructures;
using Mirror;

namespace DorteFen.Core.VR.Players
{
    /// <summary>
    /// Anything that needs to travel from one computer to another computer should be network synced
    /// </summary>
    public class VRPlayerSyncTransform : MonoBehaviour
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
        }

        /// <summary>
        /// Derives from Il2CppSystem.Object so that instances can be stored in an
        /// Il2CppReferenceArray, which only holds Il2Cpp object types.
        /// </summary>
        public class TransformSyncData : Il2CppSystem.Object
        {
            public TransformSyncData(Transform transform, Transform root)
            {
                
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

            public void WriteSyncData(NetworkWriterPooled writer)
            {
                
            }

            public void ReadSyncData(NetworkReaderPooled reader)
            {
                
            }

            public void ApplyLastClientData()
            {
                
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
            
        }

        public virtual void ReadSyncData(NetworkReaderPooled reader)
        {
            
        }

        public virtual void ApplyClientData(float nextPacket)
        {
            
        }
    }
}
