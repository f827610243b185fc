// The level's player UI, run through the game's classes as the player's HUD holds them: components
// added to GameObjects and frames run by the engine loop.
using DorteFen.Antarctic.UI;
using DorteFen.Core.UI;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests;

public class PlayerUITests
{
    private static T Child<T>(GameObject parent, string name) where T : Component
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        return go.AddComponent<T>();
    }

    [Fact]
    public void TheOverlayShowsItsHintUntilHidden()
    {
        Start.Boot.Launch();
        var hud = new GameObject("Player UI");
        try
        {
            var ui = hud.AddComponent<PlayerUIAntarctic>();
            var overlay = Child<InputHintOverlayUI>(hud, "Input Hint Overlay");
            overlay.inputHintUI = Child<InputHintUIObject>(overlay.gameObject, "Input Hint");
            overlay.inputHintUI.inputText = Child<TMP_Text>(overlay.inputHintUI.gameObject, "Text");
            overlay.inputHintUI.inputGlyphImage = Child<Image>(overlay.inputHintUI.gameObject, "Glyph");
            ui._InputHintOverlayUI_k__BackingField = overlay;
            EngineLoop.RunFrame();

            Assert.True(InputHintOverlayUI.TryGetInstance(out var shown));
            shown.Show("Hold ", new InputActionMap("Hints").AddAction("Stay", "<Keyboard>/e"));
            Assert.Equal("Hold E to stay.", overlay.inputHintUI.inputText.text);
            // Only a config of the kind it was made with returns the hint.
            overlay.inputHintUI.Return(new InputHintUIObject.Config());
            Assert.True(overlay.inputHintUI.gameObject.activeSelf);
            shown.Hide();
            Assert.False(overlay.inputHintUI.gameObject.activeSelf);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(hud);
            CoreStartTests.EndBoot();
        }
    }
}
