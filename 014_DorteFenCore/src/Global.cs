/*
 * Holds a scene-wide component that registers itself as a static instance when it wakes, then
 * exposes its inspector-set references through static properties. Those properties read Instance,
 * so they throw a NullReferenceException until Awake has run.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using DorteFen.Core.Inputs;
using DorteFen.Core.Inventory;
using DorteFen.Core.UI;
using DorteFen.Extensions;
namespace DorteFen.Core
{
    public class Global : MonoBehaviour
    {
        public Global() { }
        public Global(IntPtr pointer) : base(pointer) { }

        public static Global Instance { get; private set; }
        /// <summary>
        /// Each accessor reads the field on every call, so reassigning a field at runtime changes
        /// what callers get.
        /// </summary>
        public static GlobalUI UI => Instance.globalUI;
        public static SceneLoader SceneLoader => Instance.sceneLoader;
        public static CollectiblesManager CollectiblesManager => Instance.collectiblesManager;
        public static InventoryCollectionSO InventoryCollection => Instance.inventoryCollection;
        public static PlayerInputHandler PlayerInputHandler => Instance.playerInputHandler;

        public static Texture2D NoKeybindFoundTexture => Instance.noKeybindFoundTexture;

        public GlobalUI globalUI;
        public SceneLoader sceneLoader;
        public CollectiblesManager collectiblesManager;
        public InventoryCollectionSO inventoryCollection;
        public PlayerInputHandler playerInputHandler;
        public Texture2D noKeybindFoundTexture;

        protected virtual void Awake()
        {
            // A later Awake overwrites Instance, so with two Global objects the static accessors
            // use whichever woke last.
            Instance = this;
        }

        protected virtual void Start()
        {
        }

        /// <summary>
        /// Not cached; each call asks StartupConfig for the "seed" key.
        /// </summary>
        public static int GetLobbySeed() => StartupConfig.GetInt("seed");
    }
}
