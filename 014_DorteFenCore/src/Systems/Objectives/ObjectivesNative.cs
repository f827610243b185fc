// The game's native code behind the objective wrappers (Objective, ObjectiveManager), which is not
// here: each method the objectives need gets its managed body (IL2CPP.SetMethodBody) when the
// assembly loads.
// - An objective has a key, the localisation key of its text, a progress that completes it and the
//   progress made (kept between 0 and that); its display text is its localised text, with the
//   progress after it when it takes more than one step.
// - The manager in the scene is the instance from its Start to its OnDestroy. Adding, removing and
//   setting progress apply to its objectives and raise its events (added, removed, progressed,
//   completed when the progress reaches the end, updated after each change). A synced change is
//   made by the server: on a host the server's manager is the local client's, so it is applied
//   there once. The objective messages are wrapped native structs that the networking stand-in
//   cannot carry, so no handlers are registered and a client alone (which has no server to ask)
//   changes nothing.
using System.Runtime.CompilerServices;
using DorteFen.Core.Systems.Localisation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace DorteFen.Core.Systems.Objectives;

internal static unsafe class ObjectivesNative
{
    private static IntPtr instance;

#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var o = typeof(Objective);
        IL2CPP.SetMethodBody(o, "NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0", (self, a) => Void(() =>
        {
            var objective = Il2CppObjectPool.Get<Objective>(self);
            objective._Key_k__BackingField = IL2CPP.Il2CppStringToManaged((IntPtr)a[0]);
            objective.localisationKey = IL2CPP.Il2CppStringToManaged((IntPtr)a[1]);
            objective._MaxProgress_k__BackingField = *(int*)a[2];
            objective._CurrentProgress_k__BackingField = Math.Clamp(*(int*)a[3], 0, *(int*)a[2]);
        }));
        IL2CPP.SetMethodBody(o, "NativeMethodInfoPtr_get_Key_Public_get_String_0", (self, a) => IL2CPP.ManagedStringToIl2Cpp(Objective(self)._Key_k__BackingField));
        IL2CPP.SetMethodBody(o, "NativeMethodInfoPtr_get_MaxProgress_Public_get_Int32_0", (self, a) => Box(Objective(self)._MaxProgress_k__BackingField));
        IL2CPP.SetMethodBody(o, "NativeMethodInfoPtr_get_CurrentProgress_Public_get_Int32_0", (self, a) => Box(Objective(self)._CurrentProgress_k__BackingField));
        IL2CPP.SetMethodBody(o, "NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0", (self, a) => Box(Completed(Objective(self))));
        IL2CPP.SetMethodBody(o, "NativeMethodInfoPtr_get_DisplayString_Public_get_String_0", (self, a) =>
        {
            var objective = Objective(self);
            var text = new LocalisedString(objective.localisationKey).ToString();
            return IL2CPP.ManagedStringToIl2Cpp(objective.MaxProgress > 1 ? $"{text} ({objective.CurrentProgress}/{objective.MaxProgress})" : text);
        });

        var m = typeof(ObjectiveManager);
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_Start_Private_Void_0", (self, a) => Void(() =>
        {
            instance = self;
            Manager(self)._Objectives_k__BackingField = new Il2CppSystem.Collections.Generic.Dictionary<string, Objective>();
        }));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_OnDestroy_Private_Void_0", (self, a) => Void(() =>
        {
            if (instance == self)
                instance = IntPtr.Zero;
        }));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_get_Instance_Public_Static_get_ObjectiveManager_0", (self, a) => instance);
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_get_Objectives_Public_get_Dictionary_2_String_Objective_0", (self, a) =>
            IL2CPP.Il2CppObjectBaseToPtr(Manager(self)._Objectives_k__BackingField));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_AddObjectiveSync_Private_Static_Void_Objective_0", (self, a) => Void(() =>
        {
            if (NetworkServer.active)
                ObjectiveManager.Instance.AddObjectiveL(Il2CppObjectPool.Get<Objective>((IntPtr)a[0]));
        }));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_RemoveObjectiveSync_Private_Static_Void_String_0", (self, a) => Void(() =>
        {
            if (NetworkServer.active)
                ObjectiveManager.Instance.RemoveObjectiveL(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]));
        }));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_SetObjectiveProgress_Public_Static_Void_String_Int32_Boolean_0", (self, a) =>
            Void(() => SetProgress(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]), *(int*)a[1], *(bool*)a[2])));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_IncreaseObjectiveProgress_Public_Static_Void_String_Int32_Boolean_0", (self, a) => Void(() =>
        {
            var key = IL2CPP.Il2CppStringToManaged((IntPtr)a[0]);
            if (ObjectiveManager.Instance.Objectives.TryGetValue(key, out var objective))
                SetProgress(key, objective.CurrentProgress + *(int*)a[1], *(bool*)a[2]);
        }));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_AddObjectiveL_Private_Void_Objective_0", (self, a) => Void(() =>
        {
            var manager = Manager(self);
            var objective = Il2CppObjectPool.Get<Objective>((IntPtr)a[0]);
            manager.Objectives[objective.Key] = objective;
            manager.ObjectiveAdded?.Invoke(objective);
            if (objective.IsCompleted)
                manager.ObjectiveCompleted?.Invoke(objective);
            manager.ObjectivesUpdated?.Invoke();
        }));
        IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_RemoveObjectiveL_Private_Void_String_0", (self, a) => Void(() =>
        {
            var manager = Manager(self);
            if (!manager.Objectives.TryGetValue(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]), out var objective))
                return;
            manager.Objectives.Remove(objective.Key);
            manager.ObjectiveRemoved?.Invoke(objective);
            manager.ObjectivesUpdated?.Invoke();
        }));
        foreach (var name in new[] { "ObjectiveAdded", "ObjectiveRemoved", "ObjectiveCompleted", "ObjectiveProgressed", "ObjectivesUpdated" })
        {
            var field = m.GetProperty(name);
            var kind = name == "ObjectivesUpdated" ? "Action" : "ObjectiveEvent";
            IL2CPP.SetMethodBody(m, $"NativeMethodInfoPtr_add_{name}_Public_add_Void_{kind}_0", (self, a) => Void(() =>
                field.SetValue(Manager(self), Join(field.GetValue(Manager(self)), (IntPtr)a[0], field.PropertyType, false))));
            IL2CPP.SetMethodBody(m, $"NativeMethodInfoPtr_remove_{name}_Public_rem_Void_{kind}_0", (self, a) => Void(() =>
                field.SetValue(Manager(self), Join(field.GetValue(Manager(self)), (IntPtr)a[0], field.PropertyType, true))));
        }
        IL2CPP.SetMethodBody(typeof(ObjectiveManager.ObjectiveEvent), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Objective_0", (self, a) =>
            Void(() => DelegateSupport.ManagedTarget(self)?.DynamicInvoke(Il2CppObjectPool.Get<Objective>((IntPtr)a[0]))));
    }

    private static Objective Objective(IntPtr self) => Il2CppObjectPool.Get<Objective>(self);

    private static ObjectiveManager Manager(IntPtr self) => Il2CppObjectPool.Get<ObjectiveManager>(self);

    private static bool Completed(Objective objective) => objective._CurrentProgress_k__BackingField >= objective._MaxProgress_k__BackingField;

    /// <summary>A synced change is the server's to make; one that is not is made here.</summary>
    private static void SetProgress(string key, int progress, bool sync)
    {
        var manager = ObjectiveManager.Instance;
        if (sync && !NetworkServer.active || !manager.Objectives.TryGetValue(key, out var objective) || objective.IsCompleted)
            return;
        objective._CurrentProgress_k__BackingField = Math.Clamp(progress, 0, objective.MaxProgress);
        manager.ObjectiveProgressed?.Invoke(objective);
        if (objective.IsCompleted)
            manager.ObjectiveCompleted?.Invoke(objective);
        manager.ObjectivesUpdated?.Invoke();
    }

    private static object Join(object current, IntPtr value, System.Type type, bool remove)
    {
        var added = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(value);
        var joined = remove ? Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)current, added) : Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)current, added);
        return joined == null ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(joined.Pointer) is var o && type.IsInstanceOfType(o) ? o : Activator.CreateInstance(type, joined.Pointer);
    }

    private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

    private static IntPtr Void(Action action)
    {
        action();
        return IntPtr.Zero;
    }
}
