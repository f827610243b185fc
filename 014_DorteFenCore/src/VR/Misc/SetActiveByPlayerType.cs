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
			NetworkManager networkManager = DorteFen.ExtensionMethods.GetNetworkManager();
			// Server-only or host counts as VR. A client or offline manager counts as Flatscreen.
			EPlayerType currentPlayerType = networkManager.mode is NetworkManagerMode.ServerOnly or NetworkManagerMode.Host ? EPlayerType.VR : EPlayerType.Flatscreen;
			bool isMatch = currentPlayerType == playerType;
			targetObject.SetActiveRecursively(isMatch);
		}
	}
}
