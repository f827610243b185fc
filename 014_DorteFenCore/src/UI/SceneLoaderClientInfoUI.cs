/*
 * Unity component that holds a name text, state indicator objects and a client record, and
 * declares a loading-state enum.
 */
using DG.Tweening;
using TMPro;
using UnityEngine;
using DorteFen.Core.Players;

namespace DorteFen.Core.UI;

public class SceneLoaderClientInfoUI : MonoBehaviour
{
    public TMP_Text nameText;
    public GameObject[] stateIndicators;

    public ClientData Client { get; private set; }

    /// <summary>
    /// Without explicit values, Loading, Loaded and Activated are 0, 1 and 2.
    /// </summary>
    public enum ELoadingState
    {
        Loading,
        Loaded,
        Activated
    }
}
