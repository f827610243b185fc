/*
 * Puts the listed renderers on layer 0 on wake and switches them between shadow-only and each
 * one's stored shadow mode.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace DorteFen.Antarctic.Players.Misc;

public partial class PlayerHairSkinHeadlessFix : MonoBehaviour
{
    [SerializeField]
    private SkinnedMeshRenderer[] skinnedMeshRenderers;

    /// <summary>
    /// Indexed in step with skinnedMeshRenderers, so it needs at least as many entries.
    /// </summary>
    [SerializeField]
    private ShadowCastingMode[] shadowCastingModes;

    private void Awake()
    {
        SetLayer(0);
    }

    public void SetShadowsOnly(bool enabled)
    {
        for (var i = 0; i < skinnedMeshRenderers.Length; i++)
        {
            // False restores entry i, e.g. the second renderer gets shadowCastingModes[1].
            skinnedMeshRenderers[i].shadowCastingMode = enabled ? ShadowCastingMode.ShadowsOnly : shadowCastingModes[i];
        }
    }

    /// <summary>
    /// Puts the hair and skin renderers on the given layer.
    /// </summary>
    private void SetLayer(int layer)
    {
        foreach (var skinnedMeshRenderer in skinnedMeshRenderers)
        {
            skinnedMeshRenderer.gameObject.layer = layer;
        }
    }
}
