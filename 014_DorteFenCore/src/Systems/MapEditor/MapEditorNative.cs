// The game's native code behind the map editor's save wrappers (MapEditorMapSave,
// MapEditorObjectData, MapEditorObject), which is not here: each method saving and loading a map
// needs gets its managed body (IL2CPP.SetMethodBody) when the assembly loads. An object's data is
// its asset and in-game IDs, material and transform; a map save is its name and its objects' data,
// as JSON; an object is made again from the collection's prefab of its asset and takes its data.
// The undo controller keeps the steps registered (up to its capacity, when it has one) to undo;
// a step undone can be redone until a new step is registered, and steps no longer valid are
// dropped.
using System.Runtime.CompilerServices;
using System.Text.Json.Nodes;
using DorteFen.Core.Players;
using DorteFen.Core.Systems.MapEditor.Saves;
using DorteFen.Core.Systems.MapEditor.Undo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ObjectDataList = Il2CppSystem.Collections.Generic.List<DorteFen.Core.Systems.MapEditor.MapEditorObjectData>;

namespace DorteFen.Core.Systems.MapEditor;

/// <summary>
/// Holds no state of its own. Every body reads or writes fields of the wrappers it gets from the
/// runtime's pointers: o is the instance and a holds the arguments.
/// </summary>
internal static unsafe class MapEditorNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    /// <summary>
    /// Runs Load once, as the assembly loads, so every body is set before a wrapper can call it.
    /// </summary>
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var save = typeof(MapEditorMapSave);
        // The name-only constructor starts the save with an empty object list, so ToJson and
        // loading can always iterate it.
        IL2CPP.SetMethodBody(save, "NativeMethodInfoPtr__ctor_Public_Void_String_0", (o, a) =>
            Init(Get<MapEditorMapSave>(o), IL2CPP.Il2CppStringToManaged((IntPtr)a[0]), new ObjectDataList()));
        IL2CPP.SetMethodBody(save, "NativeMethodInfoPtr__ctor_Public_Void_String_List_1_MapEditorObjectData_0", (o, a) =>
            Init(Get<MapEditorMapSave>(o), IL2CPP.Il2CppStringToManaged((IntPtr)a[0]), Get<ObjectDataList>((IntPtr)a[1])));
        IL2CPP.SetMethodBody(save, "NativeMethodInfoPtr_ToJSON_Public_String_0", (o, a) => IL2CPP.ManagedStringToIl2Cpp(ToJson(Get<MapEditorMapSave>(o))));
        // Returns the native pointer of the save built by FromJson.
        IL2CPP.SetMethodBody(save, "NativeMethodInfoPtr_FromJSON_Public_Static_MapEditorMapSave_String_0", (o, a) =>
            IL2CPP.Il2CppObjectBaseToPtr(FromJson(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]))));

        var data = typeof(MapEditorObjectData);
        // Copies the object's asset and in-game IDs and its transform: world position and
        // rotation, but local scale. The owner comes from the second argument, and materialID is
        // left as it is.
        IL2CPP.SetMethodBody(data, "NativeMethodInfoPtr__ctor_Public_Void_MapEditorObject_ClientData_0", (o, a) =>
        {
            var self = Get<MapEditorObjectData>(o);
            var mapEditorObject = Get<MapEditorObject>((IntPtr)a[0]);
            self.assetID = mapEditorObject.AssetID;
            self.inGameID = mapEditorObject.InGameID;
            self.position = mapEditorObject.transform.position;
            self.rotation = mapEditorObject.transform.rotation;
            self.scale = mapEditorObject.transform.localScale;
            self._Owner_k__BackingField = Get<ClientData>((IntPtr)a[1]);
            return IntPtr.Zero;
        });
        // Each getter boxes its field so the runtime receives an object for the value-type result.
        IL2CPP.SetMethodBody(data, "NativeMethodInfoPtr_get_AssetID_Public_get_UInt16_0", (o, a) => Box(Get<MapEditorObjectData>(o).assetID));
        IL2CPP.SetMethodBody(data, "NativeMethodInfoPtr_get_InGameID_Public_get_UInt64_0", (o, a) => Box(Get<MapEditorObjectData>(o).inGameID));
        IL2CPP.SetMethodBody(data, "NativeMethodInfoPtr_get_Position_Public_get_Vector3_0", (o, a) => Box(Get<MapEditorObjectData>(o).position));
        IL2CPP.SetMethodBody(data, "NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0", (o, a) => Box(Get<MapEditorObjectData>(o).rotation));
        IL2CPP.SetMethodBody(data, "NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0", (o, a) => Box(Get<MapEditorObjectData>(o).scale));
        IL2CPP.SetMethodBody(data, "NativeMethodInfoPtr_get_MaterialID_Public_get_UInt16_0", (o, a) => Box(Get<MapEditorObjectData>(o).materialID));
        IL2CPP.SetMethodBody(data, "NativeMethodInfoPtr_InstantiatePrefab_Public_MapEditorObject_MapEditorCollectionSO_0", (o, a) =>
        {
            var assetID = Get<MapEditorObjectData>(o).assetID;
            // First throws when no prefab in the collection has the asset ID. When several have
            // it, the earliest one is used.
            var prefab = Get<MapEditorCollectionSO>((IntPtr)a[0]).objects.ToArray().First(p => p.AssetID == assetID);
            return IL2CPP.Il2CppObjectBaseToPtr(UnityEngine.Object.Instantiate(prefab));
        });

        var mapObject = typeof(MapEditorObject);
        IL2CPP.SetMethodBody(mapObject, "NativeMethodInfoPtr_get_AssetID_Public_get_UInt16_0", (o, a) => Box(Get<MapEditorObject>(o)._AssetID_k__BackingField));
        IL2CPP.SetMethodBody(mapObject, "NativeMethodInfoPtr_get_InGameID_Public_get_UInt64_0", (o, a) => Box(Get<MapEditorObject>(o)._InGameID_k__BackingField));
        // Sets only the in-game ID and the transform. The asset ID comes from the prefab that
        // InstantiatePrefab chose.
        IL2CPP.SetMethodBody(mapObject, "NativeMethodInfoPtr_ApplyData_Public_Void_MapEditorObjectData_MapEditorCollectionSO_0", (o, a) =>
        {
            var self = Get<MapEditorObject>(o);
            var objectData = Get<MapEditorObjectData>((IntPtr)a[0]);
            self._InGameID_k__BackingField = objectData.inGameID;
            self.transform.position = objectData.position;
            self.transform.rotation = objectData.rotation;
            self.transform.localScale = objectData.scale;
            return IntPtr.Zero;
        });

        var undo = typeof(MapEditorUndoController);
        // Creates both lists; RegisterAction, Undo, Redo and Clear all expect them to exist.
        IL2CPP.SetMethodBody(undo, "NativeMethodInfoPtr_Awake_Private_Void_0", (o, a) =>
        {
            var self = Get<MapEditorUndoController>(o);
            self.undoActions = new Il2CppSystem.Collections.Generic.List<IUndoAction>();
            self.redoActions = new Il2CppSystem.Collections.Generic.List<IUndoAction>();
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(undo, "NativeMethodInfoPtr_RegisterAction_Public_Void_IUndoAction_0", (o, a) =>
        {
            var self = Get<MapEditorUndoController>(o);
            var action = Get<IUndoAction>((IntPtr)a[0]);
            // Registering a step already in the undo list does nothing, and the redo list is kept
            // as well.
            if (self.ContainsUndoAction(self.undoActions, action))
                return IntPtr.Zero;
            self.undoActions.Add(action);
            // A capacity of 0 or less means no limit. With a capacity of 3, a fourth step makes
            // the count 4 > 3, so the oldest step at index 0 is removed.
            if (self.undoCapacity > 0 && self.undoActions.Count > self.undoCapacity)
                self.undoActions.RemoveAt(0);
            // A new step ends the redo history.
            self.redoActions.Clear();
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(undo, "NativeMethodInfoPtr_ContainsUndoAction_Private_Boolean_List_1_IUndoAction_IUndoAction_0", (o, a) =>
            Box(Get<Il2CppSystem.Collections.Generic.List<IUndoAction>>((IntPtr)a[0]).Contains(Get<IUndoAction>((IntPtr)a[1]))));
        // Undo moves a step from the undo list to the redo list, and Redo moves one back the other
        // way.
        IL2CPP.SetMethodBody(undo, "NativeMethodInfoPtr_Undo_Public_Void_0", (o, a) =>
            Step(Get<MapEditorUndoController>(o).undoActions, Get<MapEditorUndoController>(o).redoActions, action => action.Undo()));
        IL2CPP.SetMethodBody(undo, "NativeMethodInfoPtr_Redo_Public_Void_0", (o, a) =>
            Step(Get<MapEditorUndoController>(o).redoActions, Get<MapEditorUndoController>(o).undoActions, action => action.Redo()));
        IL2CPP.SetMethodBody(undo, "NativeMethodInfoPtr_Clear_Public_Void_0", (o, a) =>
        {
            Get<MapEditorUndoController>(o).undoActions.Clear();
            Get<MapEditorUndoController>(o).redoActions.Clear();
            return IntPtr.Zero;
        });
    }

    /// <summary>Takes the last valid step of one list (dropping the invalid ones after it), runs
    /// it and puts it on the other.</summary>
    private static IntPtr Step(Il2CppSystem.Collections.Generic.List<IUndoAction> from, Il2CppSystem.Collections.Generic.List<IUndoAction> to, Action<IUndoAction> run)
    {
        // Pops steps from the end until one is valid; an empty list makes this a no-op. For
        // example, from [A, B] with B invalid: B is dropped, then A runs and moves to the other
        // list.
        while (from.Count > 0)
        {
            var action = from[from.Count - 1];
            from.RemoveAt(from.Count - 1);
            if (!action.IsValid())
                continue;
            // The step has already been removed, so if run throws it is on neither list.
            run(action);
            to.Add(action);
            break;
        }
        return IntPtr.Zero;
    }

    /// <summary>
    /// Maps a native pointer to its managed wrapper through the object pool.
    /// </summary>
    private static T Get<T>(IntPtr pointer) => Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// Copies the value into a new native boxed object of T's native class.
    /// </summary>
    private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

    /// <summary>
    /// Shared by both constructors; returns IntPtr.Zero because a constructor has no result.
    /// </summary>
    private static IntPtr Init(MapEditorMapSave save, string name, ObjectDataList objects)
    {
        save.name = name;
        save.mapEditorObjects = objects;
        return IntPtr.Zero;
    }

    /// <summary>
    /// Builds a JSON array of numbers in the order given, such as x, y, z.
    /// </summary>
    private static JsonArray Floats(params float[] values) => new(values.Select(v => (JsonNode)v).ToArray());

    /// <summary>
    /// Writes {"name", "objects": [{"assetID", "inGameID", "materialID", "position": [x,y,z],
    /// "rotation": [x,y,z,w], "scale": [x,y,z]}]}. The owner is not written.
    /// </summary>
    private static string ToJson(MapEditorMapSave save) => new JsonObject
    {
        ["name"] = save.name,
        ["objects"] = new JsonArray(save.mapEditorObjects.ToArray().Select(d => (JsonNode)new JsonObject
        {
            ["assetID"] = d.assetID,
            ["inGameID"] = d.inGameID,
            ["materialID"] = d.materialID,
            ["position"] = Floats(d.position.x, d.position.y, d.position.z),
            ["rotation"] = Floats(d.rotation.x, d.rotation.y, d.rotation.z, d.rotation.w),
            ["scale"] = Floats(d.scale.x, d.scale.y, d.scale.z),
        }).ToArray()),
    }.ToJsonString();

    /// <summary>
    /// Reads the layout ToJson writes. Parse throws on malformed JSON, and a missing key yields a
    /// null node that fails when it is read.
    /// </summary>
    private static MapEditorMapSave FromJson(string json)
    {
        var node = JsonNode.Parse(json);
        var objects = new ObjectDataList();
        foreach (var o in node["objects"].AsArray())
        {
            // Reads element i of the array under key as a float; rotation uses indices 0 to 3 as
            // x, y, z, w.
            float F(string key, int i) => o[key][i].GetValue<float>();
            // The native object is allocated directly and wrapped, so the constructor body at 635
            // does not run and the owner stays unset.
            objects.Add(new MapEditorObjectData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorObjectData>.NativeClassPtr))
            {
                assetID = o["assetID"].GetValue<ushort>(),
                inGameID = o["inGameID"].GetValue<ulong>(),
                materialID = o["materialID"].GetValue<ushort>(),
                position = new Vector3(F("position", 0), F("position", 1), F("position", 2)),
                rotation = new Quaternion(F("rotation", 0), F("rotation", 1), F("rotation", 2), F("rotation", 3)),
                scale = new Vector3(F("scale", 0), F("scale", 1), F("scale", 2)),
            });
        }
        // The two-argument constructor stores the parsed list through Init.
        return new MapEditorMapSave(node["name"].GetValue<string>(), objects);
    }
}
