/*
 * Drives a settings menu: it fills the resolution dropdown from the screen's supported modes,
 * wires each UI control's change event to a setter, and pushes stored setting values back into the
 * controls and systems. It also maps a graphics quality preset onto separate texture,
 * anti-aliasing, vsync, shadow and volumetric levels. Values are read from and written to the
 * shared settings object exposed as Settings. Camera and CameraData stay null until
 * SetupUIListeners finds HDRP camera data on the shoulder camera object. If none is found there,
 * the graphics detail listeners are never attached.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dissonance;
using FMOD.Studio;
using FMODUnity;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using DorteFen.Core.Systems.Save;
using DorteFen.Core.Systems.Localisation;
using Bus = FMOD.Studio.Bus;

namespace DorteFen.Core.UI.Settings;

public partial class SettingsUIController : UIObject
{
    [System.Serializable]
    public partial class AudioGroupSlider
    {
        public string busPath;
        public Slider volumeSlider;
        public Bus bus;

        /// <summary>
        /// Resolves the FMOD bus handle from busPath, so bus holds its default value until this has
        /// run.
        /// </summary>
        public void Init()
        {
            bus = RuntimeManager.GetBus(busPath);
        }
    }
    
    public TMP_Dropdown languageDropdown;
    public Slider headbobSlider;

    public AudioGroupSlider masterVolume;
    public AudioGroupSlider musicVolume;
    public Slider voiceInputVolume;

    public TMP_Dropdown microphoneDropdown;
    public TMP_Dropdown voiceInputModeDropdown;
    public TMP_Dropdown voiceNoiseSuppressionDropdown;
    public TMP_Dropdown voiceActivitySensitivityDropdown;

    public TMP_Dropdown screenModeDropdown;
    public TMP_Dropdown resolutionDropdown;

    public TMP_Dropdown qualityDropdown;

    public Slider brightnessSlider;
    public Slider fovSlider;

    public TMP_Dropdown textureQualityDropdown;
    public TMP_Dropdown antiAliasingDropdown;
    public TMP_Dropdown vsyncDropdown;
    public TMP_Dropdown shadowQualityDropdown;
    public TMP_Dropdown dlssDropdown;
    public Toggle volumetricsToggle;
    public GameObject RebindOverlayUI { get; private set; }
    public TMP_Text RebindOverlayText { get; private set; }
    public Slider mouseSensitivitySlider;
    public Toggle mouseInvertToggle;
    public Toggle tabletToggleInputToggle;
    public Toggle crouchToggleInputToggle;

    public TMP_Text graphicsAdvancedHeaderText;
    public string graphicsAdvancedTextLocalisation;
    public string upscalingLocalisation;
    public TMP_Text dlssDropdownLabelText;

    /// <summary>
    /// Both stay null unless SetupUIListeners finds an HDAdditionalCameraData on the shoulder
    /// camera object.
    /// </summary>
    private HDAdditionalCameraData _cameraData;
    private Camera _camera;

    protected HDAdditionalCameraData CameraData =>
        _cameraData;

    protected Camera Camera =>
        _camera;
    
    protected SettingsIO Settings => _settings;

    public class VolumeData
    {
        public VolumeProfile volume;
        public HDShadowSettings shadowSettings;
        public ColorAdjustments colorAdjustments;
    }

    /// <summary>
    /// Cast from the stored integer quality, so 0 is Low and 4 is Custom; a stored 2, for example,
    /// selects High.
    /// </summary>
    public enum GraphicsQualityState : int
    {
        Low,
        Medium,
        High,
        Cinematic,
        Custom
    }

    /// <summary>
    /// SetupVolumeData replaces this with a one-entry list of nulls.
    /// </summary>
    public List<VolumeData> volumes;

    public DissonanceComms dissonanceComms;

    public List<string> microphones;

    /// <summary>
    /// Indices here match resolutionDropdown option indices, because both are built from the same
    /// list in the same order.
    /// </summary>
    public List<Resolution> screenResolutions;

    public virtual void Init(UIManager uiController)
    {
        StartCoroutine(InitCoroutine());
    }

    private IEnumerator InitCoroutine()
    {
        // The window size is captured before the dropdown is rebuilt; the refresh rate comes from
        // the monitor's current mode.
        var cachedResolution = new Resolution
        {
            width = Screen.width,
            height = Screen.height,
            refreshRateRatio = Screen.currentResolution.refreshRateRatio
        };

        resolutionDropdown.options.Clear();

        screenResolutions = new List<Resolution>();

        foreach (var resolution in Screen.resolutions)
            screenResolutions.Add(resolution);

        // A 1920 by 1080 mode at 59.94 Hz is rounded and listed as "1920 x 1080 60Hz".
        resolutionDropdown.AddOptions(screenResolutions
            .Select(r => r.width + " x " + r.height + " " + Mathf.Round((float)r.refreshRateRatio.value) + "Hz")
            .ToList());

        // A value of -1 marks that no supported mode matched.
        var currentResolutionIndex = -1;

        // The last exact match on width, height and refresh rate wins. If nothing matches, the
        // current screen size is left as it is.
        for (var i = 0; i < screenResolutions.Count; i++)
            if (screenResolutions[i].width == cachedResolution.width &&
                screenResolutions[i].height == cachedResolution.height &&
                screenResolutions[i].refreshRateRatio.value == cachedResolution.refreshRateRatio.value)
                currentResolutionIndex = i;

        if (currentResolutionIndex >= 0)
            SetResolution(currentResolutionIndex);

        // All the work happens before this first yield, so the coroutine ends on the following
        // frame.
        yield return null;
    }

    protected virtual void SetupVolumeData()
    {
        // The list is always recreated here. It ends up with a single entry whose profile, shadow
        // settings and colour adjustments are all null.
        volumes = new List<VolumeData>();

        if (volumes.Count == 0)
        {
            volumes.Add(new VolumeData
            {
                volume = null,
                shadowSettings = null,
                colorAdjustments = null
            });
        }
    }

    protected virtual void SetupUIListeners()
    {
        // The new index is ignored, and translations are reloaded from whatever language the
        // stored settings hold.
        languageDropdown.onValueChanged.AddListener(
            _ => _uiController.Localisation.LoadTranslationsFromSettings()
        );

        masterVolume.volumeSlider.onValueChanged.AddListener(value =>
        {
            masterVolume.SetVolume(value);
        });
        
        musicVolume.volumeSlider.onValueChanged.AddListener(value =>
        {
            musicVolume.SetVolume(value);
        });

        // The slider value is written straight into Dissonance's microphone input amplification,
        // with no scaling.
        voiceInputVolume.onValueChanged.AddListener(value =>
            dissonanceComms.MicrophoneCapture.InputAmplification = value
        );
        microphoneDropdown.onValueChanged.AddListener(value => SetMicrophone(value));

        qualityDropdown.onValueChanged.AddListener(value => SetQuality(value));

        headbobSlider.onValueChanged.AddListener(value => SetHeadbob(value));

        fovSlider.onValueChanged.AddListener(value => SetFov(value));

        screenModeDropdown.onValueChanged.AddListener(value => SetScreenMode(value));

        resolutionDropdown.onValueChanged.AddListener(value => SetResolution(value));

        brightnessSlider.onValueChanged.AddListener(value => SetBrightness(value));

        // If the shoulder camera object is null or lacks HDRP camera data, the six graphics detail
        // listeners below are not attached.
        if (UIManager.ActiveUIController.shoulderCameraObject?.TryGetComponent(out HDAdditionalCameraData cameraData) == true)
        {
            textureQualityDropdown.onValueChanged.AddListener(value => SetTextureQuality(value));

            antiAliasingDropdown.onValueChanged.AddListener(value => SetAntiAliasing(value));

            vsyncDropdown.onValueChanged.AddListener(value => SetVsync(value));

            shadowQualityDropdown.onValueChanged.AddListener(value => SetShadowQuality(value));

            volumetricsToggle.onValueChanged.AddListener(value => SetVolumetrics(value));

            dlssDropdown.onValueChanged.AddListener(value => SetDLSS(value)); 
           
            _cameraData = UIManager.ActiveUIController.shoulderCameraObject.GetComponent<HDAdditionalCameraData>();
            // The Camera is taken from the same object and stays null if that object has none.
            _camera     = UIManager.ActiveUIController.shoulderCameraObject.GetComponent<Camera>();
        }
        
        voiceInputModeDropdown.onValueChanged.AddListener(value => SetVoiceChat(value));
        voiceNoiseSuppressionDropdown.onValueChanged.AddListener((value) => SetNoiseSuppression(value));
        voiceActivitySensitivityDropdown.onValueChanged.AddListener((value) => SetVoiceActivitySensitivity(value));

        mouseInvertToggle.onValueChanged.AddListener(value => SetMouseInvert(value));
        mouseSensitivitySlider.onValueChanged.AddListener(value => SetMouseSensitivity(value));

        tabletToggleInputToggle.onValueChanged.AddListener(value => SetTabletInputToggle(value));
        crouchToggleInputToggle.onValueChanged.AddListener(value => SetCrouchInputToggle(value));
    }

    protected virtual void RefreshDevices()
    {
        microphones.Clear();

        foreach (var device in Microphone.devices) microphones.Add(device);

        microphoneDropdown.ClearOptions();
        microphoneDropdown.AddOptions(microphones);

        // IndexOf gives -1 when the saved microphone is not among the current devices. Assigning
        // value raises onValueChanged when the index changes, so an attached listener runs too.
        microphoneDropdown.value = microphones.IndexOf(_settings.microphoneName);
    }

    /// <summary>
    /// Some values go through setters, while others are assigned to a control and rely on its
    /// change listener to apply them. Those control-driven values only take effect once
    /// SetupUIListeners has run and the value actually changes.
    /// </summary>
    public virtual void ApplySettings()
    {
        var language = _settings.language;

#region Language Settings
        // A stored language of 0 counts as unset and falls back to the system language. Any other
        // value is used directly as a dropdown option index, so it must be within the option
        // count.
        if (language != 0 && languageDropdown.options[(int)_settings.language].text != null)
            languageDropdown.value = (int)_settings.language;
        else
            SetSystemLanguage();
#endregion

#region Headbob Settings
        SetHeadbob(_settings.headbob);
#endregion

#region Audio Settings
        SetMasterVolume(_settings.masterVolume);
        SetMusicVolume(_settings.musicVolume);
        voiceInputVolume.value = _settings.voiceInputVolume;
#endregion

#region Microphone Settings
        // When the saved device is missing, -1 is passed on unchanged.
        SetMicrophone(microphones.IndexOf(_settings.microphoneName));
#endregion

#region Voice Chat Settings
        SetVoiceChat(_settings.voiceChat);
        SetNoiseSuppression(_settings.voiceNoiseSuppression);
        SetVoiceActivitySensitivity(_settings.voiceActivitySensitivity);
#endregion

#region Mouse Settings
        // Toggles are stored as integers, where any non-zero value means on.
        SetMouseInvert(_settings.mouseInverted != 0);
        mouseSensitivitySlider.value = _settings.mouseSensitivityLevel;
#endregion

#region Tablet Settings
        SetTabletInputToggle(_settings.tabletInputToggle != 0);
#endregion

#region Crouch Settings
        SetCrouchInputToggle(_settings.crouchInputToggle != 0);
#endregion

#region Screen Mode Settings
        SetScreenMode(_settings.screenMode);
#endregion

#region Resolution Settings
        SetResolution(_settings.resolution);
#endregion

#region Quality Settings
        SetQuality(_settings.quality);
#endregion

#region Brightness Settings
        brightnessSlider.value = _settings.brightness;
#endregion

#region FOV Settings
        // SetFov receives the raw stored value, including 0.
        SetFov(_settings.fov);

        // A stored FOV of 0 counts as unset and puts the slider at 80. Assigning the slider can
        // call SetFov again through its listener.
        if (_settings.fov != 0) fovSlider.value = _settings.fov;
        else fovSlider.value = 80;
#endregion
    }

#region Settings_Graphics

    /// <summary>
    /// Overwrites the per-feature levels in the stored settings from the preset. Medium, for
    /// example, gives Balanced textures, shadows and volumetrics, Performance anti-aliasing and
    /// vsync 0. Custom leaves those levels untouched.
    /// </summary>
    protected virtual void ApplyCurrentGraphicsQualityValues()
    {
        // The FOV slider is locked for every preset except Custom. A quality value outside the
        // enum matches no case and leaves it locked.
        fovSlider.interactable = false;
        fovSlider.value = _settings.fov;

        switch ((GraphicsQualityState) _settings.quality)
        {
            case GraphicsQualityState.Low:
                _settings.textureQuality = VolumeQuality.Level.Performance;
                _settings.antialiasing = VolumeQuality.Level.Performance;
                // Low is the only preset that sets vsync to 1.
                _settings.vsync = 1;
                _settings.shadow = VolumeQuality.Level.Performance;
                _settings.volumetrics = VolumeQuality.Level.Performance;

                break;
            case GraphicsQualityState.Medium:
                _settings.textureQuality = VolumeQuality.Level.Balanced;
                _settings.antialiasing = VolumeQuality.Level.Performance;
                _settings.vsync = 0;
                _settings.shadow = VolumeQuality.Level.Balanced;
                _settings.volumetrics = VolumeQuality.Level.Balanced;

                break;
            case GraphicsQualityState.High:
                _settings.textureQuality = VolumeQuality.Level.Quality;
                _settings.antialiasing = VolumeQuality.Level.Balanced;
                _settings.vsync = 0;
                _settings.shadow = VolumeQuality.Level.Quality;
                _settings.volumetrics = VolumeQuality.Level.Quality;

                break;
            case GraphicsQualityState.Cinematic:
                _settings.textureQuality = VolumeQuality.Level.Quality;
                _settings.antialiasing = VolumeQuality.Level.Quality;
                _settings.vsync = 0;
                _settings.shadow = VolumeQuality.Level.Quality;
                _settings.volumetrics = VolumeQuality.Level.Quality;

                break;
            case GraphicsQualityState.Custom:
                fovSlider.interactable = true;
                break;
        }
    }

    protected HDRenderPipelineAsset GetActiveHDRPAsset()
    {
        RenderPipelineAsset asset = GraphicsSettings.renderPipelineAsset;

        // The as cast returns null when the active pipeline asset is not HDRP.
        return asset as HDRenderPipelineAsset;
    }

    /// <summary>
    /// Throws a NullReferenceException when HDRP is not the active pipeline, since the asset lookup
    /// then returns null.
    /// </summary>
    protected RenderPipelineSettings GetActiveHDRPAssetSettings() =>
        GetActiveHDRPAsset().currentPlatformRenderPipelineSettings;

    /// <summary>
    /// RenderPipelineSettings is a struct, so edits to the value from GetActiveHDRPAssetSettings
    /// take effect only once it is passed back through here.
    /// </summary>
    protected void SetActiveHDRPAssetSettings(RenderPipelineSettings settings)
    {
        GetActiveHDRPAsset().currentPlatformRenderPipelineSettings = settings;
    }

#endregion
}
