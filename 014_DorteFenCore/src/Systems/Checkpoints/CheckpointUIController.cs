/*
 * Managed wrappers over native IL2CPP objects for a checkpoint menu controller and its nested
 * per-scene record. Each wrapper holds only a pointer to its native object. A static constructor
 * resolves the native class once and caches field and method handles. Properties and methods pass
 * these handles to the CheckpointInterop helpers, which read fields by offset, write them through
 * the collector's write barrier, and call methods through runtime invoke.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Data;
using UnityEngine.UI;

namespace DorteFen.Core.Systems.Checkpoints;

/// <summary>
/// Low-level helpers shared by the wrappers; every call takes a wrapper plus a native field or
/// method handle cached by a static constructor.
/// </summary>
internal static unsafe class CheckpointInterop
{
    /// <summary>
    /// The address is the native object pointer plus the field's byte offset; e.g. an object at
    /// 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    public static nint FieldAddress(Il2CppObjectBase owner, nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    public static T ReadObject<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
    {
        // The field slot holds a native object pointer; zero means the field is unset, so null is
        // returned instead of a wrapper.
        nint value = *(nint*)FieldAddress(owner, field);
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    public static string ReadString(Il2CppObjectBase owner, nint field)
    {
        return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(owner, field));
    }

    public static void WriteField(Il2CppObjectBase owner, nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Stores the pointer through the garbage collector's write barrier so the collector learns
        // of the new reference, which a plain pointer store would skip.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    public static nint Invoke(Il2CppObjectBase owner, nint method, void** args)
    {
        // args is a native array of argument pointers, or null for methods without parameters; the
        // result is the returned object pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), args, out nint exception);
        // A native exception is rethrown as a managed one, so a result is returned only when the
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public static nint InvokeVirtual(Il2CppObjectBase owner, nint method, void** args)
    {
        // The result is discarded; the call only makes a null owner fail before the virtual
        // lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Maps the declared method to the one the object's actual class provides, so calls through
        // an interface or base handle reach the implementation.
        nint resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(owner), method);
        return Invoke(owner, resolved, args);
    }
}

/// <summary>
/// All state lives in the native object and is read or written on each property access; nothing is
/// cached in this wrapper.
/// </summary>
public class CheckpointUIController : MonoBehaviour
{
    /// <summary>
    /// Field handles are found by name and method handles by metadata token in the static
    /// constructor below; each serves the member of the matching name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_startButton;
    private static readonly nint NativeFieldInfoPtr_continueButton;
    private static readonly nint NativeFieldInfoPtr_sceneHashes;
    private static readonly nint NativeFieldInfoPtr_savedSceneName;
    private static readonly nint NativeMethodInfoPtr_OnCheckpointSaveLoaded_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ContinueFromCheckpoint_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSceneSelected_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSavedSceneName_Private_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CheckpointUIController()
    {
        // The class must be resolved and initialised before the field and method lookups that use
        // its pointer.
        Il2CppClassPointerStore<CheckpointUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Checkpoints", "CheckpointUIController");
        nint classPtr = Il2CppClassPointerStore<CheckpointUIController>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_startButton = IL2CPP.GetIl2CppField(classPtr, "startButton");
        NativeFieldInfoPtr_continueButton = IL2CPP.GetIl2CppField(classPtr, "continueButton");
        NativeFieldInfoPtr_sceneHashes = IL2CPP.GetIl2CppField(classPtr, "sceneHashes");
        NativeFieldInfoPtr_savedSceneName = IL2CPP.GetIl2CppField(classPtr, "savedSceneName");
        NativeMethodInfoPtr_OnCheckpointSaveLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665121);
        NativeMethodInfoPtr_ContinueFromCheckpoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
        NativeMethodInfoPtr_OnSceneSelected_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665123);
        NativeMethodInfoPtr_GetSavedSceneName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665125);
    }

    [Serializable]
    public class SceneCheckpointHash : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_sceneName;
        private static readonly nint NativeFieldInfoPtr_sceneHash;
        private static readonly nint NativeFieldInfoPtr_checkpointMark;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SceneCheckpointHash()
        {
            // The nested class is found through the outer class's stored pointer, so that pointer
            // has to be set for this lookup to work.
            Il2CppClassPointerStore<SceneCheckpointHash>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckpointUIController>.NativeClassPtr, "SceneCheckpointHash");
            nint classPtr = Il2CppClassPointerStore<SceneCheckpointHash>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(classPtr, "sceneName");
            NativeFieldInfoPtr_sceneHash = IL2CPP.GetIl2CppField(classPtr, "sceneHash");
            NativeFieldInfoPtr_checkpointMark = IL2CPP.GetIl2CppField(classPtr, "checkpointMark");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665126);
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native constructor; the wrapper must exist first because Invoke needs its pointer.
        /// </summary>
        public unsafe SceneCheckpointHash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneCheckpointHash>.NativeClassPtr))
        {
            CheckpointInterop.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        public SceneCheckpointHash(nint pointer) : base(pointer)
        {
        }

        public string sceneName
        {
            get => CheckpointInterop.ReadString(this, NativeFieldInfoPtr_sceneName);
            // The managed string is converted to a native string, and that string's pointer is
            // stored in the field.
            set => CheckpointInterop.WriteField(this, NativeFieldInfoPtr_sceneName, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public IntSOWritable sceneHash
        {
            get => CheckpointInterop.ReadObject<IntSOWritable>(this, NativeFieldInfoPtr_sceneHash);
            set => CheckpointInterop.WriteField(this, NativeFieldInfoPtr_sceneHash, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public GameObject checkpointMark
        {
            get => CheckpointInterop.ReadObject<GameObject>(this, NativeFieldInfoPtr_checkpointMark);
            set => CheckpointInterop.WriteField(this, NativeFieldInfoPtr_checkpointMark, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CheckpointUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckpointUIController>.NativeClassPtr))
    {
        CheckpointInterop.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public CheckpointUIController(nint pointer) : base(pointer)
    {
    }

    public Button startButton
    {
        get => CheckpointInterop.ReadObject<Button>(this, NativeFieldInfoPtr_startButton);
        set => CheckpointInterop.WriteField(this, NativeFieldInfoPtr_startButton, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Button continueButton
    {
        get => CheckpointInterop.ReadObject<Button>(this, NativeFieldInfoPtr_continueButton);
        set => CheckpointInterop.WriteField(this, NativeFieldInfoPtr_continueButton, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A missing array reads as null, so check before indexing.
    /// </summary>
    public Il2CppReferenceArray<SceneCheckpointHash> sceneHashes
    {
        get => CheckpointInterop.ReadObject<Il2CppReferenceArray<SceneCheckpointHash>>(this, NativeFieldInfoPtr_sceneHashes);
        set => CheckpointInterop.WriteField(this, NativeFieldInfoPtr_sceneHashes, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public string savedSceneName
    {
        get => CheckpointInterop.ReadString(this, NativeFieldInfoPtr_savedSceneName);
        set => CheckpointInterop.WriteField(this, NativeFieldInfoPtr_savedSceneName, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe void OnCheckpointSaveLoaded()
    {
        CheckpointInterop.Invoke(this, NativeMethodInfoPtr_OnCheckpointSaveLoaded_Public_Void_0, null);
    }

    public unsafe void ContinueFromCheckpoint()
    {
        CheckpointInterop.Invoke(this, NativeMethodInfoPtr_ContinueFromCheckpoint_Public_Void_0, null);
    }

    public unsafe void OnSceneSelected(string sceneName)
    {
        // Room for the single argument pointer, on the stack so it lives only for this call.
        nint* args = stackalloc nint[1];
        // A string argument is passed as the native string object pointer itself.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        CheckpointInterop.Invoke(this, NativeMethodInfoPtr_OnSceneSelected_Public_Void_String_0, (void**)args);
    }

    public unsafe string GetSavedSceneName()
    {
        nint result = CheckpointInterop.Invoke(this, NativeMethodInfoPtr_GetSavedSceneName_Private_String_0, null);
        // The method returns a native string pointer, converted here to a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
