// The settings screen the boot objects hold (its scene object is not in the repository): the
// settings UI controller with the controls its fields name, the voice chat it adjusts and the camera
// its graphics settings apply to. It wakes with the boot objects, so the settings file is loaded and
// applied at boot, as the game does.
using Dissonance;
using DorteFen.Core.UI;
using DorteFen.Core.UI.Settings;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;

namespace Start;

public static class SettingsScreen
{
    public static SettingsUIController Build(GameObject parent)
    {
        var go = new GameObject("Settings");
        go.transform.SetParent(parent.transform);
        go.SetActive(false);
        var settings = go.AddComponent<SettingsUIController>();
        foreach (var field in typeof(SettingsUIController).GetFields())
        {
            if (typeof(Component).IsAssignableFrom(field.FieldType) && field.FieldType != typeof(DissonanceComms))
                field.SetValue(settings, Control(go, field.Name, field.FieldType));
        }
        settings.masterVolume = new SettingsUIController.AudioGroupSlider { busPath = "bus:/", volumeSlider = Control<Slider>(go, "Master Volume") };
        settings.musicVolume = new SettingsUIController.AudioGroupSlider { busPath = "bus:/Music", volumeSlider = Control<Slider>(go, "Music Volume") };
        settings.dissonanceComms = parent.GetComponent<DissonanceComms>() ?? parent.AddComponent<DissonanceComms>();
        // The camera object the graphics settings apply to, which the scene names to the UI manager.
        var cameraObject = Control<Camera>(parent, "Camera").gameObject;
        cameraObject.AddComponent<HDAdditionalCameraData>();
        UIManager.ActiveUIController.shoulderCameraObject = cameraObject;
        // The language options, in ELanguage's order.
        settings.languageDropdown.AddOptions(Enum.GetNames(typeof(DorteFen.Core.Systems.Localisation.ELanguage)).ToList());
        go.SetActive(true);
        return settings;
    }

    private static T Control<T>(GameObject parent, string name) where T : Component => (T)Control(parent, name, typeof(T));

    private static Component Control(GameObject parent, string name, Type type)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        return go.AddComponent(type);
    }
}
