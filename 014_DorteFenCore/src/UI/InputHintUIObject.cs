using System;
using DG.Tweening;
using DorteFen.Core.Inputs;
using DorteFen.Core.Systems.Localisation;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace DorteFen.Core.UI;

public class InputHintUIObject : MonoBehaviour
{
    private void Start()
    {
        // Rebinding elsewhere reruns Refresh, so the hint follows remapped controls.
        Global.PlayerInputHandler.add_InputBindingChanged(bindingChangedListener ??= (Action)InputBindingChangedListener);
    }

    private void OnDestroy()
    {
        Global.PlayerInputHandler.remove_InputBindingChanged(bindingChangedListener);
    }

    private PlayerInputHandler.RebindCompletedHandler bindingChangedListener;

    private void InputBindingChangedListener()
    {
        Refresh();
    }

    public void SetInputAction(InputAction inputAction)
    {
        // Resets to the text state with a hidden, transparent glyph until Refresh finds a sprite
        // for the binding.
        this.inputText.color = new Color(0.4843137f, 0.4392157f, 0.1411765f);
        this.inputText.UpdateEnableOutline(true);
        inputText.enabled = true;
        this.inputGlyphImage.enabled = false;
        this.inputGlyphImage.color = new Color(0, 0, 0, 0);
        // A zero-duration cross-fade also resets the Graphic's tween colour, which would otherwise
        // keep tinting the glyph over the new colour.
        this.inputGlyphImage.CrossFadeColor(new Color(0, 0, 0, 0), 0, false, false);
        this.inputAction = inputAction;
        Refresh();
    }

    // Switches between the glyph for the current binding and a text fallback.
    public void Refresh()
    {
        if (inputActionRef is null)
        {
            inputText.SetText(new LocalisedString("NO ACTION"));
            return;
        }

        int bindingIndex = Global.PlayerInputHandler.GetInputBindingIndex(inputActionRef);

        Sprite glyphFromInputBinding = Global.PlayerInputHandler.GetGlyphFromInputBinding(inputAction, bindingIndex);

        if (glyphFromInputBinding is null)
        {
            if (!string.IsNullOrEmpty(inputActionRef.action.name))
            {
                // Falls back to the bound path (the player's rebinding, if any) as readable text
                // without the device name, upper-cased. The index comes from inputActionRef while the bindings come from
                // the inputAction field, so both must refer to the same action.
                inputText.SetText(InputControlPath.ToHumanReadableString(inputAction.bindings[bindingIndex].effectivePath, InputControlPath.HumanReadableStringOptions.OmitDevice).ToUpper());
            }
            else
            {
                inputText.SetText(new LocalisedString($"MISSING: {inputActionRef.name}"));
            }
            
            inputGlyphImage.sprite = null;
            inputText.enabled = true;
            inputGlyphImage.enabled = false;
            inputGlyphImage.color = new Color(0, 0, 0, 0);
            return;
        }
        
        inputText.SetText("");
        this.inputGlyphImage.sprite = glyphFromInputBinding;
        this.inputGlyphImage.color = new Color(1f, 1f, 1f, 1);
        this.inputGlyphImage.CrossFadeColor(new Color(1f, 1f, 1f, 1), 0f, false, false);
        inputText.enabled = false;
        this.inputGlyphImage.enabled = true;
    }

    public InputActionReference inputActionRef;
    public TMP_Text inputText;
    public Image inputGlyphImage;

    private InputAction inputAction;

    public void PlayPunchScaleAnimation(float punchScale = 0.2f, float duration = 0.5f)
    {
        // Restores scale first so repeated punches start from one and do not accumulate drift.
        transform.localScale = Vector3.one;
        transform.DOPunchScale(Vector3.one * punchScale, duration);
    }

    /// <summary>
    /// A hint made from text: the text before the binding's sprite text, the sprite text and the
    /// text after, and the widest the text may lay out (nothing is laid out here). Display gives
    /// the config with the text it shows.
    /// </summary>
    public class Config
    {
        public bool UseAlwaysDisplayConfig;
        public string TextPartBeforeSpriteText;
        public string TextPartAfterSpriteText;
        public string InputSprite;
        public float MaximumHorizontalBoundsForText;

        public string Text { get; private set; }

        public Config Display()
        {
            Text = TextPartBeforeSpriteText + InputSprite + TextPartAfterSpriteText;
            return this;
        }
    }

    private Config madeConfig;

    /// <summary>Shows the config's text in place of the action's binding.</summary>
    public void Make(Config config)
    {
        madeConfig = config;
        inputGlyphImage.enabled = false;
        inputText.enabled = true;
        inputText.SetText(config.Text);
        gameObject.SetActive(true);
    }

    /// <summary>Hides the hint made with a config of the same kind (always displayed or not).</summary>
    public void Return(Config config)
    {
        if (madeConfig == null || madeConfig.UseAlwaysDisplayConfig != config.UseAlwaysDisplayConfig)
            return;
        madeConfig = null;
        gameObject.SetActive(false);
    }
}
