using System;
using System.Collections.Generic;
using DorteFen.Core.Systems.Save;
using DorteFen.Core.Scripts.DataTypes;
#if MONO
#else
using Il2CppSystem.Linq;
#endif
using UnityEngine;
using UnityEngine.InputSystem;
using DorteFen.Core.Configs;
using DorteFen.Core.Scripts.Manager;
using DorteFen.MonoBehavioursCore.Entities;
using DorteFen.Core.Libraries;
using UnityEngine.SceneManagement;
using FMOD.Studio;
using FMODUnity;

namespace DorteFen.Core.Systems.Settings
{
    public abstract partial class SettingsManager
    {
        public static SettingsIO Settings { get; private set; }

        public static KeybindsIO Keybinds { get; private set; }

        public static void Init()
        {
            // Initialize Settings IO.
            Settings = new SettingsIO();
            Keybinds = new KeybindsIO();
            Settings.Init();

            // Load Settings, or use defaults if they don't exist.
            if (!Settings.SettingsFileExistsInStorage() || !Settings.Load())
            {
                SetupDefaultSettings();
            }

            // Verify and validate resolution settings.
            VerifyResolutionSettings();
            ValidateResolutionSettings();

            // Verify fullscreen settings.
            VerifyFullscreenSettings();

            // Verify resolution scale settings.
            VerifyResolutionScaleSettings();

            // Verify vsync settings.
            VerifyVsyncSettings();

            VerifyCameraSettings();

            VerifyGraphicsSettings();

            VerifySoundSettings();

            VerifyGameplaySettings();

            // Validate keybind settings.
            ValidateKeybindSettings();

            // Reset keybinds.
            var tempBinds = Keybinds.Keybinds;
            Keybinds.Keybinds = new();

            foreach (var item in tempBinds)
            {
                Keybinds.Keybinds.Add(item.Key, new KeyCode[3]);
            }

            ApplyQualitySettings();
            SetupKeybinds();

            GameEntity.GetPlayerProfile()?.SetupSpray();
        }

        public static void SetupDefaultSettings()
        {
            Settings.Settings = SettingsConfig.GetDefaultSettings();
        }

        public static void Save()
        {
            SaveSettings();
            SaveKeybinds();
            var success = Settings.SettingsFileExistsInStorage() && Settings.Load();
            if (!Settings.SettingsFileExistsInStorage() || !success)
            {
                SetupDefaultSettings();
            }

            VerifyFullscreenSettings();
            ValidateFullscreenSettings();

            VerifyResolutionSettings();
            ValidateResolutionSettings();

            VerifySoundSettings();

            ApplyResolution();
            ApplyQualitySettings();
            SetupKeybinds();
            SFXManager.Active = !Settings.Sound.isMuted;
            SFXManager.GlobalSoundsVolume = Settings.Sound.generalVolume * Settings.Sound.sfxVolume;
            SFXManager.GlobalMusicVolume = Settings.Sound.generalVolume * Settings.Sound.musicVolume;
            SFXManager.GlobalVoiceVolume = Settings.Sound.generalVolume * Settings.Sound.voiceVolume * 2f;
            SFXManager.GlobalAmbienceVolume = Settings.Sound.generalVolume * Settings.Sound.ambientVolume;

            if (FMODUnity.RuntimeManager.IsInitialized) FMODUnity.RuntimeManager.StudioSystem.setParameterByName("DESATURATION", Settings.Sound.desaturationIntensity);

            Settings.Graphics.TemporalAAIntensityMask.value = Mathf.Lerp(0.15f, 0.4f, Mathf.Clamp(Settings.Graphics.MotionBlurControl.value, 0.05f, 1));
        }

        public static void SaveSettings()
        {
            Settings.Save();
            SetResolution(Settings.Graphics.Width, Settings.Graphics.Height);
        }

        public static void SaveKeybinds()
        {
            Keybinds.Save();
        }

        public static Vector2 ProcessMouseInput(Vector2 mouseInput)
        {
            if (Mouse.current.delta.ReadValue().x == 0 && Mouse.current.delta.ReadValue().y == 0) return mouseInput;
#if MONO
            float xOffset = Keybinds.Keybinds.ContainsKey("Turn Right") && Input.GetKey(Keybinds.Keybinds["Turn Right"][0]) ? Mouse.current.delta.ReadValue().x : 0;
            float yOffset = Keybinds.Keybinds.ContainsKey("Turn Up") && Input.GetKey(Keybinds.Keybinds["Turn Up"][0]) ? Mouse.current.delta.ReadValue().y : 0;
#else
            float xOffset = Keybinds.Keybinds.ContainsKey("Turn Right") && Input.GetKey(Keybinds.Keybinds["Turn Right"][0]) ? Mouse.current.delta.ReadValue().x : 0;
            float yOffset = Keybinds.Keybinds.ContainsKey("Turn Up") && Input.GetKey(Keybinds.Keybinds["Turn Up"][0]) ? Mouse.current.delta.ReadValue().y : 0;
#endif
            return new Vector2(mouseInput.x + xOffset, mouseInput.y - yOffset) * new Vector2((float)Settings.Control.mouseSensivity.horizontal / 750f, (float)Settings.Control.mouseSensivity.vertical / 750f) * 100 * Settings.Control.mouseXY;
        }

        public static bool IsDLSSSupported()
        {
            return Settings.Graphics.DLSSSupported;
        }

        public static Il2CppSystem.Collections.Generic.List<Resolution> GetResolutionsList()
        {
            //Create an list of all saved resolutions
            List<Resolution> resolutionsList = new();
            for (int i = 0; i < SettingsConfig.AvailableResolutions.Count; i++)
            {
                if (Display.main.systemWidth >= SettingsConfig.AvailableResolutions[i].width)
                    resolutionsList.Add(new() { width = SettingsConfig.AvailableResolutions[i].width, height = SettingsConfig.AvailableResolutions[i].height });
            }
            resolutionsList = resolutionsList.FindAll(resolution => resolution.height <= Display.main.systemHeight);
            var listReal = new Il2CppSystem.Collections.Generic.List<Resolution>();
            for (int i = 0; i < resolutionsList.Count; i++)
            {
                listReal.Add(resolutionsList[i]);
            }

            return listReal;
        }

        static bool ContainsResolution(Il2CppSystem.Collections.Generic.List<Resolution> resolutionsList, int targetWidth, int targetHeight, out int index)
        {
            //No need to compare Refresh Rate
            for (int i = 0; i < resolutionsList.Count; i++)
            {
                if (resolutionsList[i].width == targetWidth && resolutionsList[i].height == targetHeight)
                {
                    index = i;
                    return true;
                }
            }
            index = 0;
            return false;
        }

        static int FindFirstValidResolution(Il2CppSystem.Collections.Generic.List<Resolution> resolutionsList, int currentScreenAspectXMultiplication, Resolution currentResolution)
        {
            //Try to find the first valid aspect ratio
            //This is in order to find the total height or width without a black bar
            for (int i = resolutionsList.Count - 1; i >= 0; i--)
            {
                //Simple Equation
                int aspectedXMultiplication = (int)Math.Round((float)resolutionsList[i].height / (float)currentResolution.height * currentResolution.width);

                if (currentScreenAspectXMultiplication == aspectedXMultiplication)
                {
                    //The first valid resolution has been found: return the resolution index
                    return i;
                }
            }

            return -1;
        }
    }

}
