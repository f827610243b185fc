/*
 * Drives the main menu. On Awake it publishes itself as Instance, finds the server list, host and
 * popup controllers among its children, and starts a splash animation that plays only once per
 * run. On Start it connects the five main buttons; each click hides the buttons, passes the
 * clicked button to the hide animation handler and opens that button's target. Each frame, Escape
 * or the "B" button calls ResetUI, which shows the buttons again and closes the password input,
 * server list and host panels.
 */
using System.Collections;
using UnityEngine.UI;
using UnityEngine.Assertions;
using UnityEngine;

namespace DorteFen.Core.UI.MainMenu {
    public class MainMenuUIController : UIObject
    {
        /// <summary>
        /// Set to whichever instance ran Awake last; nothing clears it.
        /// </summary>
        public static MainMenuUIController Instance { get; private set; }
        public ServerListUIController ServerListUIController { get; private set; }
        public HostPanelUIController HostPanelUIController { get; private set; }
        public PopupUIController PopupUIController { get; private set; }
        /// <summary>
        /// Static, so it lasts across scene reloads for the whole process and keeps the splash from
        /// playing again when the menu is rebuilt.
        /// </summary>
        public static bool shownSplashScreen = false;

        public string discordUrl;
        public PasswordInputUI passwordInputUI;
        public MainButtonsHideAnimationHandler mainButtonsHideAnimationHandler;

        protected override void Awake()
        {
            base.Awake();
            Instance = this;
            // GetComponentInChildren also searches this object and skips inactive children by
            // default; the loop below may replace these results.
            ServerListUIController = GetComponentInChildren<ServerListUIController>();
            HostPanelUIController = GetComponentInChildren<HostPanelUIController>();
            PopupUIController = GetComponentInChildren<PopupUIController>();

            // These checks run before the child scan, so they test the GetComponentInChildren
            // results.
            Assert.IsNotNull(ServerListUIController);
            Assert.IsNotNull(HostPanelUIController);
            Assert.IsNotNull(PopupUIController);
            Assert.IsNotNull(passwordInputUI);
            Assert.IsNotNull(mainButtonsHideAnimationHandler);

            // Only direct children are scanned, inactive ones included; a child with no
            // PanelUIController gives a null PanelType and matches no case.
            foreach(Transform child in transform) {
                PanelUIController panel = child.GetComponent<PanelUIController>();
                switch (panel?.PanelType)
                {
                    case PanelUIController.Type.ServerList:
                        ServerListUIController = panel.GetComponent<ServerListUIController>();
                        break;
                    case PanelUIController.Type.Host:
                        HostPanelUIController = panel.GetComponent<HostPanelUIController>();
                        break;
                }
            }

            StartCoroutine(SplashScreenCoroutine());
        }

        public override void Start()
        {
            base.Start();
            // The button fields are not checked in Awake, so each must be set in the Inspector
            // before Start.
            playOnlineButton.onClick.AddListener(PlayOnlineButtonClickedListener);
            hostButton.onClick.AddListener(HostButtonClickedListener);
            settingsButton.onClick.AddListener(SettingsButtonClickedListener);
            discordButton.onClick.AddListener(DiscordButtonClickedListener);
            quitButton.onClick.AddListener(QuitButtonClickedListener);
        }

        public Animation splashScreenAnimation;
        public Button playOnlineButton;
        public Button hostButton;
        public Button settingsButton;
        public Button discordButton;
        public Button quitButton;

        /// <summary>
        /// The flag is set only after the animation stops, so if this object is disabled or
        /// destroyed mid-splash the coroutine stops and the splash plays again next time.
        /// </summary>
        private IEnumerator SplashScreenCoroutine()
        {
            if (!shownSplashScreen)
            {
                splashScreenAnimation.Play();
                yield return new WaitUntil(() => splashScreenAnimation.isPlaying == false);
                shownSplashScreen = true;
            }
        }

        private void PlayOnlineButtonClickedListener()
        {
            SetMainButtonsVisible(false);
            mainButtonsHideAnimationHandler.OnHover(playOnlineButton);
            ServerListUIController.Show();
        }

        private void HostButtonClickedListener()
        {
            SetMainButtonsVisible(false);
            mainButtonsHideAnimationHandler.OnHover(hostButton);
            HostPanelUIController.Show();
        }

        private void SettingsButtonClickedListener()
        {
            // The main buttons are hidden here, but nothing else is opened, so only ResetUI brings
            // them back.
            SetMainButtonsVisible(false);
            mainButtonsHideAnimationHandler.OnHover(settingsButton);
        }

        private void DiscordButtonClickedListener()
        {
            SetMainButtonsVisible(false);
            mainButtonsHideAnimationHandler.OnHover(discordButton);
            Application.OpenURL(discordUrl);
        }

        private void QuitButtonClickedListener()
        {
            SetMainButtonsVisible(false);
            mainButtonsHideAnimationHandler.OnHover(quitButton);
            // Application.Quit has no effect in the Unity editor, so there the menu just stays
            // with its buttons hidden.
            Application.Quit();
        }

        private void Update()
        {
            HandleCancelInput();
        }

        private void HandleCancelInput()
        {
            // This fires on every press, even when the menu is already reset.
            if (Input.GetKeyDown(KeyCode.Escape) || UnityInput.current.GetButtonDown("B"))
            {
                ResetUI();
            }
        }

        public void ResetUI()
        {
            SetMainButtonsVisible(true);
            mainButtonsHideAnimationHandler.Reset();
            passwordInputUI.Hide();
            ServerListUIController.Hide();
            HostPanelUIController.Hide();
        }

        public void SetMainButtonsVisible(bool visible)
        {
            if (visible)
                mainButtonsHideAnimationHandler.SetVisible(true);
            else
                mainButtonsHideAnimationHandler.SetVisible(false);
        }

        private void HideUIObject(UIObject uiObject)
        {
            // Hide is called only on active objects; an inactive one is just kept inactive.
            if (uiObject.gameObject.activeSelf)
                uiObject.Hide();
            else
                uiObject.gameObject.SetActive(false);
        }

        /// <summary>
        /// Must run as a coroutine. It shows the input and then waits on the nested enumerator,
        /// which is given the container for the password.
        /// </summary>
        public IEnumerator ShowPasswordInputUI(ValueContainer<string> outPassword)
        {
            passwordInputUI.Show();
            yield return passwordInputUI.GetPasswordValue(outPassword);
        }
    }
}
