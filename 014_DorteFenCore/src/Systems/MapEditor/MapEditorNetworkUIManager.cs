using Mirror;
using TMPro;

namespace DorteFen.Core.Systems.MapEditor
{
    /// <summary>
    /// Shows every client the map save the server has selected, on the editor's save, load and
    /// delete texts.
    /// </summary>
    public class MapEditorNetworkUIManager : NetworkBehaviour
    {
        public static MapEditorNetworkUIManager instance;

        public TMP_Text selectedSaveNameText;
        public TMP_Text loadSaveNameText;
        public TMP_Text deleteSaveNameText;

        public string SelectedSaveName { get; private set; }

        private void Awake()
        {
            instance = this;
        }

        [ClientRpc]
        public void RpcSetSelectedSaveName(string saveName)
        {
            SelectedSaveName = saveName;
            selectedSaveNameText.text = saveName;
        }

        [ClientRpc]
        public void RpcSetLoadSaveUIName()
        {
            loadSaveNameText.text = SelectedSaveName;
        }

        [ClientRpc]
        public void RpcSetDeleteSaveUIName()
        {
            deleteSaveNameText.text = SelectedSaveName;
        }
    }
}
