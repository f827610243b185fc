/*
 * Holds the screen's values in one SettingsIO object loaded from IOSystem in Awake, and routes
 * each control change through a Set handler that writes that object. Most handlers also move their
 * own control to the value and apply it to the screen, quality settings, camera data, microphone
 * or audio bus; a few only store it. The object is written back only when the language changes,
 * when SetSystemLanguage runs, or when SetActive(false) hides the screen. Awake must run before
 * Start or any handler, since each one dereferences the loaded settings.
 */
using System.Globalization;
using DorteFen.Core.Systems.Localisation;
using DorteFen.Core.Systems.Save;
using UnityEngine.Rendering.HighDefinition;

namespace DorteFen.Core.UI.Settings;

/// <summary>
/// The settings screen's other half: the settings it edits, loaded from the settings file when it
/// wakes and saved when it closes; the UI manager it answers to; and a handler for each control,
/// which stores the value in the settings and applies it.
/// </summary>
public partial class SettingsUIController
{
    private SettingsIO _settings;
    private UIManager _uiController;

    public SettingsUIController()
    {
    }

    public SettingsUIController(IntPtr pointer) : base(pointer)
    {
    }

    public partial class AudioGroupSlider
    {
        /// <summary>
        /// Passes the slider value to the group's bus as it is, with no scaling.
        /// </summary>
        public void SetVolume(float value) => bus.setVolume(value);
    }

    protected override void Awake()
    {
        base.Awake();
        _settings = IOSystem.Load<SettingsIO>();
        _uiController = UIManager.ActiveUIController;
        // Starts empty, so SetMicrophone's bounds check rejects every index until a device refresh
        // fills the list.
        microphones = new List<string>();
    }

    public override void Start()
    {
        base.Start();
        masterVolume.Init();
        musicVolume.Init();
        SetupVolumeData();
        RefreshDevices();
        // Stored before SetupUIListeners' listeners run, so the translations load from the choice
        // and the volumes are kept.
        languageDropdown.onValueChanged.AddListener(value =>
        {
            // The dropdown index is cast straight to ELanguage, so option i must be the enum
            // member with value i.
            _settings.language = (ELanguage)value;
            IOSystem.Save(_settings);
        });
        masterVolume.volumeSlider.onValueChanged.AddListener(SetMasterVolume);
        musicVolume.volumeSlider.onValueChanged.AddListener(SetMusicVolume);
        // Only stored; nothing in this handler applies the voice input volume.
        voiceInputVolume.onValueChanged.AddListener(value => _settings.voiceInputVolume = value);
        SetupUIListeners();
        Init(_uiController);
        // Runs last, after every listener and the UI manager are in place.
        ApplySettings();
    }

    /// <summary>Showing the screen looks for microphones again; closing it saves the settings.</summary>
    public override void SetActive(bool activeBool)
    {
        // Refreshed before the base shows the screen, so the microphone list is current when it
        // appears.
        if (activeBool)
            RefreshDevices();
        base.SetActive(activeBool);
        // Saved after the base hides the screen; only this path writes the values of the other
        // handlers.
        if (!activeBool)
            IOSystem.Save(_settings);
    }

    /// <summary>The system's language where the game has it, else English.</summary>
    public void SetSystemLanguage()
    {
        // The two-letter code is upper-cased before parsing, so "de" is tried as "DE"; if no
        // member matches, language is left at default(ELanguage).
        Enum.TryParse(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.ToUpperInvariant(), out ELanguage language);
        _settings.language = language;
        IOSystem.Save(_settings);
        // Stored and saved before the translations reload, so the reload sees the new choice.
        _uiController.Localisation.LoadTranslationsFromSettings();
        languageDropdown.value = (int)language;
    }

    public void SetHeadbob(float value)
    {
        // Only stored and shown; nothing here applies headbob.
        _settings.headbob = value;
        headbobSlider.value = value;
    }

    public void SetMasterVolume(float value)
    {
        _settings.masterVolume = value;
        masterVolume.volumeSlider.value = value;
        masterVolume.SetVolume(value);
    }

    public void SetMusicVolume(float value)
    {
        _settings.musicVolume = value;
        musicVolume.volumeSlider.value = value;
        musicVolume.SetVolume(value);
    }

    /// <summary>An index that names no connected microphone keeps the saved one.</summary>
    public void SetMicrophone(int index)
    {
        // The raw index is kept even when out of range: with three microphones, index 5 stores 5
        // but keeps the previous name.
        _settings.microphone = index;
        if (index >= 0 && index < microphones.Count)
            _settings.microphoneName = microphones[index];
        // The comms get the stored name, not the index.
        dissonanceComms.MicrophoneName = _settings.microphoneName;
        microphoneDropdown.value = index;
    }

    public void SetVoiceChat(int value)
    {
        _settings.voiceChat = value;
        voiceInputModeDropdown.value = value;
    }

    public void SetNoiseSuppression(int value)
    {
        _settings.voiceNoiseSuppression = value;
        voiceNoiseSuppressionDropdown.value = value;
    }

    public void SetVoiceActivitySensitivity(int value)
    {
        _settings.voiceActivitySensitivity = value;
        voiceActivitySensitivityDropdown.value = value;
    }

    public void SetMouseInvert(bool value)
    {
        // Booleans are kept as 1 or 0.
        _settings.mouseInverted = value ? 1 : 0;
        mouseInvertToggle.isOn = value;
    }

    public void SetMouseSensitivity(float value)
    {
        _settings.mouseSensitivityLevel = value;
        mouseSensitivitySlider.value = value;
    }

    public void SetTabletInputToggle(bool value)
    {
        _settings.tabletInputToggle = value ? 1 : 0;
        tabletToggleInputToggle.isOn = value;
    }

    public void SetCrouchInputToggle(bool value)
    {
        _settings.crouchInputToggle = value ? 1 : 0;
        crouchToggleInputToggle.isOn = value;
    }

    public void SetScreenMode(int value)
    {
        _settings.screenMode = value;
        // The dropdown value is cast to FullScreenMode, so the options must follow that enum's
        // order.
        Screen.fullScreenMode = (FullScreenMode)value;
        screenModeDropdown.value = value;
    }

    /// <summary>A saved index past this screen's resolutions falls back to the nearest one.</summary>
    public void SetResolution(int index)
    {
        // With four resolutions, 9 becomes 3 and -1 becomes 0; the list must hold at least one
        // resolution for the lookup below.
        index = Mathf.Clamp(index, 0, screenResolutions.Count - 1);
        _settings.resolution = index;
        var resolution = screenResolutions[index];
        // Reads the current full-screen mode, so a mode set earlier by SetScreenMode is kept.
        Screen.SetResolution(resolution.width, resolution.height, Screen.fullScreenMode, resolution.refreshRateRatio);
        resolutionDropdown.value = index;
    }

    /// <summary>A preset sets the graphics values it stands for, then each is applied.</summary>
    public void SetQuality(int value)
    {
        _settings.quality = value;
        QualitySettings.SetQualityLevel(value);
        qualityDropdown.value = value;
        // The four calls below read _settings after this call, so they must stay after it to apply
        // the values it leaves there.
        ApplyCurrentGraphicsQualityValues();
        SetTextureQuality(_settings.textureQuality);
        SetAntiAliasing(_settings.antialiasing);
        SetVsync(_settings.vsync);
        SetShadowQuality(_settings.shadow);
        // Any level other than Performance turns volumetrics on, and SetVolumetrics then stores
        // Quality.
        SetVolumetrics(_settings.volumetrics != VolumeQuality.Level.Performance);
    }

    public void SetBrightness(float value)
    {
        _settings.brightness = value;
        brightnessSlider.value = value;
        // Volumes without colour adjustments are skipped; the rest get the brightness as post
        // exposure.
        foreach (var volume in volumes.Where(v => v.colorAdjustments != null))
            volume.colorAdjustments.postExposure.value = value;
    }

    public void SetFov(float value)
    {
        // Only stored; no control or camera is changed here.
        _settings.fov = value;
    }

    public void SetTextureQuality(int value)
    {
        _settings.textureQuality = value;
        // A value equal to Quality gives limit 0, full-size textures; each step lower skips one
        // more mip level, halving texture size.
        QualitySettings.globalTextureMipmapLimit = VolumeQuality.Level.Quality - value;
        textureQualityDropdown.value = value;
    }

    public void SetAntiAliasing(int value)
    {
        _settings.antialiasing = value;
        // With no camera data the value is still stored and shown; the cast needs the dropdown in
        // AntialiasingMode order.
        if (CameraData != null)
            CameraData.antialiasing = (HDAdditionalCameraData.AntialiasingMode)value;
        antiAliasingDropdown.value = value;
    }

    public void SetVsync(int value)
    {
        _settings.vsync = value;
        // 0 turns vsync off; 1 waits for every vertical blank, 2 for every second one.
        QualitySettings.vSyncCount = value;
        vsyncDropdown.value = value;
    }

    public virtual void SetShadowQuality(int value)
    {
        _settings.shadow = value;
        // Only stored and shown here; the method is virtual, so an override can apply it.
        shadowQualityDropdown.value = value;
    }

    public void SetVolumetrics(bool value)
    {
        _settings.volumetrics = value ? VolumeQuality.Level.Quality : VolumeQuality.Level.Performance;
        volumetricsToggle.isOn = value;
    }

    public void SetDLSS(int value)
    {
        _settings.dlssQuality = value;
        if (CameraData != null)
            CameraData.allowDeepLearningSuperSampling = value > 0;
        dlssDropdown.value = value;
    }
}
