/*
 * Exposes a native IL2CPP Unity component to managed C#, for a loading screen that holds a
 * progress image, a background image, snow particles, hint text and per-client info panels. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * member after that goes through those cached handles. Getters add a field's native offset to the
 * object's native address and read the value stored there, wrapping references through
 * Il2CppObjectPool, while setters write through the garbage collector's write barrier. Awake and
 * the parameterless constructor forward to native code with il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones. The nested SceneConfig type uses the same pattern for its
 * per-scene name, sprite and snow flag.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Core.UI
{
    /// <summary>
    /// A managed wrapper over a native object: it stores no field values itself, so every property
    /// read or write goes straight to native memory, and two wrappers for the same native pointer
    /// see the same data.
    /// </summary>
    public class SceneLoaderUI : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; each property passes its
        /// handle to il2cpp_field_get_offset to find where that field sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_progressImage;
        private static readonly IntPtr NativeFieldInfoPtr_playerInfoUIParent;
        private static readonly IntPtr NativeFieldInfoPtr_playerInfoUIPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_sceneConfigs;
        private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;
        private static readonly IntPtr NativeFieldInfoPtr_snowParticles;
        private static readonly IntPtr NativeFieldInfoPtr_hintText;
        private static readonly IntPtr NativeFieldInfoPtr_hintLocalisationPrefixKey;
        private static readonly IntPtr NativeFieldInfoPtr_hintLocalisationKeys;
        private static readonly IntPtr NativeFieldInfoPtr_clientInfoUIs;
        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name; a handle is
        /// passed to il2cpp_runtime_invoke to run the native method body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSceneLoaded_Public_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSceneActivated_Public_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetClientState_Private_Void_UInt16_ELoadingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetProgressUI_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SceneLoaderUI()
        {
            // Resolves the native class from its assembly, namespace and class name, and stores it
            // in Il2CppClassPointerStore, where il2cpp_object_new and the object pool later find
            // the class for this wrapper type.
            Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI", "SceneLoaderUI");
            // Runs the native class initializer before any field or method lookup, so the handles
            // below are resolved against a fully initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr);
            // Fields are looked up by their exact native names, so each string must match the
            // native declaration character for character.
            SceneLoaderUI.NativeFieldInfoPtr_progressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, "progressImage");
            SceneLoaderUI.NativeFieldInfoPtr_playerInfoUIParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, "playerInfoUIParent");
            SceneLoaderUI.NativeFieldInfoPtr_playerInfoUIPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, "playerInfoUIPrefab");
            SceneLoaderUI.NativeFieldInfoPtr_sceneConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, "sceneConfigs");
            SceneLoaderUI.NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, "backgroundImage");
            SceneLoaderUI.NativeFieldInfoPtr_snowParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, "snowParticles");
            SceneLoaderUI.NativeFieldInfoPtr_hintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, "hintText");
            SceneLoaderUI.NativeFieldInfoPtr_hintLocalisationPrefixKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, "hintLocalisationPrefixKey");
            SceneLoaderUI.NativeFieldInfoPtr_hintLocalisationKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, "hintLocalisationKeys");
            SceneLoaderUI.NativeFieldInfoPtr_clientInfoUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, "clientInfoUIs");
            // Method handles are taken by token against the same class pointer; the tokens are
            // opaque values handed to the runtime and are not computed here.
            SceneLoaderUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, 100667144);
            SceneLoaderUI.NativeMethodInfoPtr_OnPlayerSceneLoaded_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, 100667145);
            SceneLoaderUI.NativeMethodInfoPtr_OnPlayerSceneActivated_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, 100667146);
            SceneLoaderUI.NativeMethodInfoPtr_SetClientState_Private_Void_UInt16_ELoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, 100667147);
            SceneLoaderUI.NativeMethodInfoPtr_SetProgressUI_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, 100667148);
            SceneLoaderUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, 100667149);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591617, XrefRangeEnd = 591658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Throws before any native call if this wrapper holds no native object, so the invoke
            // below never gets a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes null for the argument array because Awake takes no parameters; any exception
            // raised on the native side comes back as a pointer in intPtr instead of unwinding
            // through this frame.
            IL2CPP.il2cpp_runtime_invoke(SceneLoaderUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is turned into a managed exception here; on zero, the
            // call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneLoaderUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the new object; allocation and
            // construction are separate steps, and without this call the native fields would keep
            // their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(SceneLoaderUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; Il2CppObjectPool.Get
        /// relies on this form when it creates a wrapper for a pointer read out of a field.
        /// </summary>
        public SceneLoaderUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to an Image, read and written directly in the native object; the same getter
        /// and setter pattern repeats for every reference-typed property below.
        /// </summary>
        public unsafe Image progressImage
        {
            get
            {
                // Field address is the object's native address plus the field offset; for example,
                // an object at address A with a field offset of 0x18 gives A + 0x18, and the
                // pointer stored there is read next.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_progressImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                // A zero pointer means the native field holds no object, so null is returned
                // without asking the pool for a wrapper.
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer; the result refers
                    // to the same native object, so changes made through it show up natively.
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the native garbage collector learns of the
                // new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null
                // value into a zero pointer and so clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_progressImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform under which per-client info panels are expected to sit; it uses the same
        /// offset read, zero check and pool lookup as progressImage.
        /// </summary>
        public unsafe Transform playerInfoUIParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_playerInfoUIParent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_playerInfoUIParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the client info component itself instead of a GameObject, so callers reading it
        /// get the component wrapper directly.
        /// </summary>
        public unsafe SceneLoaderClientInfoUI playerInfoUIPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_playerInfoUIPrefab));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SceneLoaderClientInfoUI result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SceneLoaderClientInfoUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_playerInfoUIPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The array wrapper covers the whole native array; elements are SceneConfig objects, each
        /// read through its own wrapper with the nested type's field handles.
        /// </summary>
        public unsafe Il2CppReferenceArray<SceneLoaderUI.SceneConfig> sceneConfigs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_sceneConfigs));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<SceneLoaderUI.SceneConfig> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<SceneLoaderUI.SceneConfig>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new array replaces the native reference as a whole; changing
                // elements of an array already read goes through the array wrapper instead of this
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_sceneConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image whose sprite can be driven by a SceneConfig entry's backgroundImageSprite; storage
        /// follows the same pattern as progressImage.
        /// </summary>
        public unsafe Image backgroundImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_backgroundImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Held as a GameObject rather than a particle component, which fits being switched on or
        /// off as a whole, matching the snowActive flag in SceneConfig.
        /// </summary>
        public unsafe GameObject snowParticles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_snowParticles));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_snowParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TMP_Text from TextMeshPro, the base text type, so either UI or world-space text
        /// components can be assigned.
        /// </summary>
        public unsafe TMP_Text hintText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_hintText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TMP_Text result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_hintText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings do not go through the object pool: each read builds a new managed string from
        /// the native one, so repeated reads give equal but separate string objects.
        /// </summary>
        public unsafe string hintLocalisationPrefixKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_hintLocalisationPrefixKey));
                // Reads the native string pointer at the field address and converts its contents.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a new native string from the managed value and stores
                // it through the write barrier, replacing the old reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_hintLocalisationPrefixKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string array kept as a wrapper; unlike the single string above, it is not copied
        /// on read, and reading an element converts that one string.
        /// </summary>
        public unsafe Il2CppStringArray hintLocalisationKeys
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_hintLocalisationKeys));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStringArray result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_hintLocalisationKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from a ushort key to a client info panel; the getter returns a wrapper
        /// over the live native dictionary, so adds and removes through it change the component's
        /// own state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ushort, SceneLoaderClientInfoUI> clientInfoUIs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_clientInfoUIs));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<ushort, SceneLoaderClientInfoUI> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ushort, SceneLoaderClientInfoUI>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.NativeFieldInfoPtr_clientInfoUIs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Serializable plain native object rather than a component, so instances live inside the
        /// sceneConfigs array instead of being attached to GameObjects.
        /// </summary>
        [Serializable]
        public class SceneConfig : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's fields, resolved by its own static constructor and
            /// independent of the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sceneName;
            private static readonly IntPtr NativeFieldInfoPtr_backgroundImageSprite;
            private static readonly IntPtr NativeFieldInfoPtr_snowActive;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static SceneConfig()
            {
                // The nested class is found through the outer class pointer, so SceneLoaderUI's
                // native class must already be resolved in Il2CppClassPointerStore when this runs.
                Il2CppClassPointerStore<SceneLoaderUI.SceneConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoaderUI>.NativeClassPtr, "SceneConfig");
                // Initializes the nested native class before its fields are looked up, for the
                // same reason as in the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderUI.SceneConfig>.NativeClassPtr);
                SceneLoaderUI.SceneConfig.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI.SceneConfig>.NativeClassPtr, "sceneName");
                SceneLoaderUI.SceneConfig.NativeFieldInfoPtr_backgroundImageSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI.SceneConfig>.NativeClassPtr, "backgroundImageSprite");
                SceneLoaderUI.SceneConfig.NativeFieldInfoPtr_snowActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderUI.SceneConfig>.NativeClassPtr, "snowActive");
                // Looked up by token like the outer methods; this handle serves only SceneConfig's
                // parameterless constructor.
                SceneLoaderUI.SceneConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderUI.SceneConfig>.NativeClassPtr, 100667150);
            }

            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SceneConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoaderUI.SceneConfig>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Runs the native constructor with no arguments; a native exception comes back in
                // intPtr and is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(SceneLoaderUI.SceneConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native SceneConfig, as when elements are read from the
            /// sceneConfigs array, without constructing it again.
            /// </summary>
            public SceneConfig(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Name string stored in the native object; like the outer string property, it converts
            /// on every read and allocates a new native string on every write.
            /// </summary>
            public unsafe string sceneName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.SceneConfig.NativeFieldInfoPtr_sceneName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.SceneConfig.NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Sprite reference with the usual zero check and pool lookup, so an entry with no
            /// sprite assigned returns null.
            /// </summary>
            public unsafe Sprite backgroundImageSprite
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.SceneConfig.NativeFieldInfoPtr_backgroundImageSprite));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Sprite result;
                    if (intPtr2 == default(IntPtr))
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.SceneConfig.NativeFieldInfoPtr_backgroundImageSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A value-type field: the bool is read and written directly at its address, with no
            /// pool lookup and no write barrier, since it holds no reference the garbage collector
            /// must track.
            /// </summary>
            public unsafe bool snowActive
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.SceneConfig.NativeFieldInfoPtr_snowActive));
                    // Dereferences the field address as a bool; the field offset must point at a
                    // one-byte boolean in the native layout for this read to be correct.
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoaderUI.SceneConfig.NativeFieldInfoPtr_snowActive)) = value;
                }
            }
        }
    }
}
