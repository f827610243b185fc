using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.UI.MainMenu;

/// <summary>
/// Wraps a native ServerListUIController object by its pointer. Field properties read and write
/// that object's memory at offsets looked up once in the static constructor. Method wrappers
/// forward each call to the native method through il2cpp_runtime_invoke.
/// </summary>
public unsafe class ServerListUIController : UIObject
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and later turned into byte
    /// offsets by FieldAddress and SetReference.
    /// </summary>
    private static readonly nint serverListItemPrefabField;
    private static readonly nint serverListItemsParentField;
    private static readonly nint closeButtonField;
    private static readonly nint refreshButtonField;
    private static readonly nint refreshButtonCooldownField;
    private static readonly nint autoRefreshIntervalField;
    private static readonly nint serverDataRefreshIntervalField;
    private static readonly nint dataRefreshServersPerFrameField;
    private static readonly nint spawnedListItemsField;
    private static readonly nint autoRefreshTimerField;
    private static readonly nint refreshButtonCooldownTimerField;
    private static readonly nint refreshServersLastIndexField;
    private static readonly nint selectedServerBackingField;

    /// <summary>
    /// Native method handles, looked up by metadata token rather than by name, so each token must
    /// match the loaded Core.dll.
    /// </summary>
    private static readonly nint getSelectedServerMethod;
    private static readonly nint setSelectedServerMethod;
    private static readonly nint startMethod;
    private static readonly nint updateMethod;
    private static readonly nint refreshButtonClickedListenerMethod;
    private static readonly nint clearListMethod;
    private static readonly nint removeServerMethod;
    private static readonly nint updateListNavigationMethod;
    private static readonly nint onServerListItemClickedMethod;
    private static readonly nint constructorMethod;

    private static nint ClassPointer => Il2CppClassPointerStore<ServerListUIController>.NativeClassPtr;

    /// <summary>
    /// The class pointer must be stored and the native class initialized before any field or method
    /// lookup below, because every lookup takes ClassPointer.
    /// </summary>
    static ServerListUIController()
    {
        Il2CppClassPointerStore<ServerListUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.MainMenu", "ServerListUIController");
        IL2CPP.il2cpp_runtime_class_init(ClassPointer);

        serverListItemPrefabField = IL2CPP.GetIl2CppField(ClassPointer, "serverListItemPrefab");
        serverListItemsParentField = IL2CPP.GetIl2CppField(ClassPointer, "serverListItemsParent");
        closeButtonField = IL2CPP.GetIl2CppField(ClassPointer, "closeButton");
        refreshButtonField = IL2CPP.GetIl2CppField(ClassPointer, "refreshButton");
        refreshButtonCooldownField = IL2CPP.GetIl2CppField(ClassPointer, "refreshButtonCooldown");
        autoRefreshIntervalField = IL2CPP.GetIl2CppField(ClassPointer, "autoRefreshInterval");
        serverDataRefreshIntervalField = IL2CPP.GetIl2CppField(ClassPointer, "serverDataRefreshInterval");
        dataRefreshServersPerFrameField = IL2CPP.GetIl2CppField(ClassPointer, "dataRefreshServersPerFrame");
        spawnedListItemsField = IL2CPP.GetIl2CppField(ClassPointer, "spawnedListItems");
        autoRefreshTimerField = IL2CPP.GetIl2CppField(ClassPointer, "autoRefreshTimer");
        refreshButtonCooldownTimerField = IL2CPP.GetIl2CppField(ClassPointer, "refreshButtonCooldownTimer");
        refreshServersLastIndexField = IL2CPP.GetIl2CppField(ClassPointer, "refreshServersLastIndex");
        // The auto-property's storage is looked up under its compiler-generated backing-field
        // name, which is why _SelectedServer_k__BackingField below can reach it directly.
        selectedServerBackingField = IL2CPP.GetIl2CppField(ClassPointer, "<SelectedServer>k__BackingField");

        getSelectedServerMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100667393);
        setSelectedServerMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100667394);
        startMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100667395);
        updateMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100667396);
        refreshButtonClickedListenerMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100667398);
        clearListMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100667399);
        removeServerMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100667401);
        updateListNavigationMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100667402);
        onServerListItemClickedMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100667404);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100667408);
    }

    /// <summary>
    /// Allocates a new native instance first, then runs the native constructor on it; allocation
    /// alone leaves the fields at their zeroed defaults.
    /// </summary>
    public ServerListUIController() : this(IL2CPP.il2cpp_object_new(ClassPointer))
    {
        Invoke(constructorMethod);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the pointer must refer to
    /// an instance of this class for the field offsets to be valid.
    /// </summary>
    public ServerListUIController(nint pointer) : base(pointer)
    {
    }

    public ServerListUIItem serverListItemPrefab
    {
        get => GetReference<ServerListUIItem>(serverListItemPrefabField);
        set => SetReference(serverListItemPrefabField, value);
    }
    public UnityEngine.RectTransform serverListItemsParent
    {
        get => GetReference<UnityEngine.RectTransform>(serverListItemsParentField);
        set => SetReference(serverListItemsParentField, value);
    }
    public UnityEngine.UI.Button closeButton
    {
        get => GetReference<UnityEngine.UI.Button>(closeButtonField);
        set => SetReference(closeButtonField, value);
    }
    public UnityEngine.UI.Button refreshButton
    {
        get => GetReference<UnityEngine.UI.Button>(refreshButtonField);
        set => SetReference(refreshButtonField, value);
    }
    /// <summary>
    /// Value fields are read and written in place through a raw pointer, so the cast width (float
    /// here, int for the Int32 fields) must match the native field's type.
    /// </summary>
    public unsafe Single refreshButtonCooldown
    {
        get => *(float*)FieldAddress(refreshButtonCooldownField);
        set => *(float*)FieldAddress(refreshButtonCooldownField) = value;
    }
    public unsafe Single autoRefreshInterval
    {
        get => *(float*)FieldAddress(autoRefreshIntervalField);
        set => *(float*)FieldAddress(autoRefreshIntervalField) = value;
    }
    public unsafe Single serverDataRefreshInterval
    {
        get => *(float*)FieldAddress(serverDataRefreshIntervalField);
        set => *(float*)FieldAddress(serverDataRefreshIntervalField) = value;
    }
    public unsafe Int32 dataRefreshServersPerFrame
    {
        get => *(int*)FieldAddress(dataRefreshServersPerFrameField);
        set => *(int*)FieldAddress(dataRefreshServersPerFrameField) = value;
    }
    /// <summary>
    /// Returns a wrapper around the native list stored in the field, not a copy, so changes made
    /// through it reach the native object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<DorteFen.Core.UI.MainMenu.ServerListUIItem> spawnedListItems
    {
        get => GetReference<Il2CppSystem.Collections.Generic.List<ServerListUIItem>>(spawnedListItemsField);
        set => SetReference(spawnedListItemsField, value);
    }
    public DorteFen.Core.Misc.Timer autoRefreshTimer
    {
        get => GetReference<DorteFen.Core.Misc.Timer>(autoRefreshTimerField);
        set => SetReference(autoRefreshTimerField, value);
    }
    public DorteFen.Core.Misc.Timer refreshButtonCooldownTimer
    {
        get => GetReference<DorteFen.Core.Misc.Timer>(refreshButtonCooldownTimerField);
        set => SetReference(refreshButtonCooldownTimerField, value);
    }
    public unsafe Int32 refreshServersLastIndex
    {
        get => *(int*)FieldAddress(refreshServersLastIndexField);
        set => *(int*)FieldAddress(refreshServersLastIndexField) = value;
    }
    /// <summary>
    /// Goes through the native getter and setter methods, so any logic in them runs, unlike
    /// _SelectedServer_k__BackingField, which touches the storage directly.
    /// </summary>
    public unsafe DorteFen.Core.UI.MainMenu.ServerListUIItem SelectedServer
    {
        get
        {
            nint result = Invoke(getSelectedServerMethod);
            return FromPointer<ServerListUIItem>(result);
        }
        set
        {
            // Native invoke takes an array of argument pointers; one slot holds the item's object
            // pointer, which is 0 when value is null.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(setSelectedServerMethod, (void**)arguments);
        }
    }
    public DorteFen.Core.UI.MainMenu.ServerListUIItem _SelectedServer_k__BackingField
    {
        get => GetReference<ServerListUIItem>(selectedServerBackingField);
        set => SetReference(selectedServerBackingField, value);
    }
    /// <summary>
    /// Unlike the other wrappers, Start resolves the method against the object's runtime class, so
    /// an override in a native subclass is the one that runs.
    /// </summary>
    public override void Start()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, startMethod));
    }
    public void Update()
    {
        Invoke(updateMethod);
    }
    public void RefreshButtonClickedListener()
    {
        Invoke(refreshButtonClickedListenerMethod);
    }
    public void ClearList()
    {
        Invoke(clearListMethod);
    }
    /// <summary>
    /// Passes the item's native pointer as the single argument; a null item is passed as 0 and
    /// handled however the native method handles it.
    /// </summary>
    public unsafe void RemoveServer(DorteFen.Core.UI.MainMenu.ServerListUIItem serverListUIItem)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(serverListUIItem);
        Invoke(removeServerMethod, (void**)arguments);
    }
    public void UpdateListNavigation()
    {
        Invoke(updateListNavigationMethod);
    }
    public unsafe void OnServerListItemClicked(DorteFen.Core.UI.MainMenu.ServerListUIItem item)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        Invoke(onServerListItemClickedMethod, (void**)arguments);
    }

    /// <summary>
    /// Every instance call in this class goes through here. It throws if this wrapper has no native
    /// object, and passes arguments as null for parameterless methods.
    /// </summary>
    private unsafe nint Invoke(nint method, void** arguments = null)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
        // A native exception comes back as a nonzero pointer instead of unwinding, so it is
        // rethrown here as a managed exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For reference-returning methods the result is an object pointer that callers turn into a
        // wrapper with FromPointer; for void methods it is ignored.
        return result;
    }

    /// <summary>
    /// Adds the field's offset to the object's address. For example, an object at 0x1000 with a
    /// field offset of 0x20 gives 0x1020.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the object pointer stored in a reference field and wraps it, giving null when the
    /// field holds 0.
    /// </summary>
    private unsafe T GetReference<T>(nint field) where T : Il2CppObjectBase
    {
        return FromPointer<T>(*(nint*)FieldAddress(field));
    }

    /// <summary>
    /// Reference fields are written through the GC write barrier rather than a plain store, so the
    /// collector sees the new reference; a null value stores 0.
    /// </summary>
    private void SetReference(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A zero pointer maps to null. Otherwise the object pool supplies the wrapper for that
    /// pointer.
    /// </summary>
    private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}
