using UnityEngine;
using Mirror;
using DorteFen.Core.Players;

namespace DorteFen.Core.VR.Misc
{
	public class SetActiveByPlayerType : MonoBehaviour
	{
		public EPlayerType playerType;
		public GameObject targetObject;
		void Start()
		{
			NetworkManager networkManager = NetworkManager.singleton;
			// Server-only or host counts as VR. A client or offline manager counts as flat-screen (Default).
			EPlayerType currentPlayerType = networkManager.mode is NetworkManagerMode.ServerOnly or NetworkManagerMode.Host ? EPlayerType.VR : EPlayerType.Default;
			bool isMatch = currentPlayerType == playerType;
			targetObject.SetActiveRecursively(isMatch);
		}
	}
}
