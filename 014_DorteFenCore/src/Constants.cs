/*
 * Shared game constants (tags, scene names, console command names, Unity layer and animator layer
 * indices, lobby size limits, localisation keys) exposed as static fields read directly by other
 * code.
 */
using UnityEngine;

namespace DorteFen.Core
{
    /// <summary>
    /// Marked abstract so it is never instantiated, and members are reached through the type name.
    /// </summary>
    public abstract class Constants
    {
        public static string PLAYER_TAG = "Player";
        public static string LOCAL_PLAYER_TAG = "LocalPlayer";
        public static string MONSTER_TAG = "Monster";

        public static string LOCALISATION_BACKUP_FILE_NAME = "LocalizationBackup";

        public static string LEFT_MOUSE_BUTTON_STR = "Left Mouse Button (Mouse)/LeftButton";
        public static string RIGHT_MOUSE_BUTTON_STR = "Right Mouse Button (Mouse)/rightButton";

        public static string CUSTOMIZATION_TEXUTRE_PROPERTY = "_MainTex";

        public static string FMOD_PLAYER_GENDER_PARAM = "PlayerGender";

        public static string CMD_DEV_SPECTATE = "dev_spectate";
        public static string CMD_HIDE_UI = "hide_ui";
        public static string CMD_NO_MONSTERS = "no_monsters";
        public static string CMD_LOBBY_SIZE = "lobby_size";

        public static readonly float PLAYER_POSITION_ALIGNMENT_TIME = 2;

        /// <summary>
        /// The normal size of 8 lies inside the range from LOBBY_SIZE_MIN to LOBBY_SIZE_MAX (1 to
        /// 999).
        /// </summary>
        public static readonly int LOBBY_SIZE_NORMAL = 8;
        public static readonly int LOBBY_SIZE_MIN = 1;
        public static readonly int LOBBY_SIZE_MAX = 999;

        /// <summary>
        /// Unity physics layer indices must stay within 0 to 31, and each index here is distinct.
        /// </summary>
        public static readonly int INTERACTABLE_LAYER = 10;
        public static readonly int INTERACTABLE_HIGHLIGHT_LAYER = 11;
        public static readonly int INTERACTABLE_HIGHLIGHT_DISTANCE_LAYER = 15;
        public static readonly int EXAMINE_LAYER = 13;
        public static readonly int PLAYER_LAYER = 27;
        public static readonly int LOCAL_PLAYER_LAYER = 28;
        public static readonly int DOWNED_PLAYER_LAYER = 29;
        public static readonly int REVERB_LAYER = 31;
        /// <summary>
        /// Shifting 1 left by 31 sets only the top bit, so the mask's int value is -2147483648, and
        /// it selects just the reverb layer in physics queries.
        /// </summary>
        public static readonly LayerMask REVERB_LAYER_MASK = (1 << REVERB_LAYER);
        public static readonly int NO_PLAYER_COLLISION_LAYER = 30;

        /// <summary>
        /// Indices into the Animator's layer list, so they must match the controller's layer order.
        /// </summary>
        public static readonly int ANIMATION_LAYER_DEATH = 0;
        public static readonly int ANIMATION_LAYER_L_HAND = 1;
        public static readonly int ANIMATION_LAYER_R_HAND = 2;

        public static readonly float DEFAULT_CROSS_FADE_DURATION = 0.2f;

        public static string LOBBY_SCENE_NAME = "Lobby";
        public static string MAIN_MENU_SCENE_NAME = "Main Menu";
        public static string LOADING_SCENE_NAME = "Loading";

        public static string DELTA_7_SCENE_NAME = "Delta-7";
        public static string SHIP_SCENE_NAME = "Ship";

        /// <summary>
        /// A nested holder that groups localisation lookup keys under Constants.LOC_KEYS.
        /// </summary>
        public abstract class LOC_KEYS
        {
            public static string KEY_REBIND_PRESS_KEY = "key_rebind_confirm";
        }
    }
}
