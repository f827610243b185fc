/*
 * Lets managed code drive a Unity map-generation component whose real state and logic live in the
 * IL2CPP runtime. The static constructor resolves the native class, its fields and its methods
 * once. Each wrapper method then packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes bool results. Properties read
 * and write native fields at their runtime offsets. The nested SpawnCorridorPieceBuffers holds a
 * random source and lists that are handed to SpawnVents, and __c__DisplayClass26_0 carries a
 * single grid reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.Map.Generation.GridPathfinding;

namespace DorteFen.Antarctic.Map.Generation
{
    public partial class MapGenerator : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles for the native instance fields and the one static field. Each is filled by
        /// name in the static constructor and later turned into a byte offset or used for a static
        /// read. They are readonly, so they are set exactly once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GRID_CELL_SIZE;
        private static readonly IntPtr NativeFieldInfoPtr_connectionMergeDistanceWeight;
        private static readonly IntPtr NativeFieldInfoPtr_corridorConnectionsMap;
        private static readonly IntPtr NativeFieldInfoPtr_corridorObjects;
        private static readonly IntPtr NativeFieldInfoPtr_gridSize;
        private static readonly IntPtr NativeFieldInfoPtr_intialConnectionObstaclesPercent;
        private static readonly IntPtr NativeFieldInfoPtr_pathfinding;
        private static readonly IntPtr NativeFieldInfoPtr_pathfindingGrid;
        private static readonly IntPtr NativeFieldInfoPtr_pathfindingSettings;
        private static readonly IntPtr NativeFieldInfoPtr_roomObjects;
        private static readonly IntPtr NativeFieldInfoPtr_roomSpawnTries;
        private static readonly IntPtr NativeFieldInfoPtr_spawnedObjects;
        private static readonly IntPtr NativeFieldInfoPtr_startAndEndConnectionData;
        private static readonly IntPtr NativeFieldInfoPtr_ventObjects;
        private static readonly IntPtr NativeFieldInfoPtr_ventsGridExtents;
        private static readonly IntPtr NativeFieldInfoPtr_ventsGridExtentsObstacleChance;
        private static readonly IntPtr NativeFieldInfoPtr_ventsMaxStraighLineLength;
        /// <summary>
        /// Method handles for native methods. Each wrapper method below passes exactly one of them
        /// to il2cpp_runtime_invoke, together with the instance pointer and its argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddObjectToGrid_Private_Void_MapGenerationObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPathToConnectionsGrid_Private_Void_List_1_Vector2Int_Il2CppObjectBase_Vector2Int_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPathToGrid_Private_Void_List_1_Vector2Int_EGridTile_Vector2Int_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanPlaceObject_Private_Boolean_MapGenerationObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearSpawnedRooms_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateConnectionFromStartToEnd_Private_Void_Random_List_1_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindCorridorPiecesByNumberOfConnections_Private_Void_Int32_Il2CppReferenceArray_1_MapGenerationObject_List_1_MapGenerationObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvailableVentConnection_Private_Boolean_MapGenerationObject_List_1_VentConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClosestConnectionTile_Private_Vector2Int_Vector2Int_List_1_Vector2Int_0;
        /// <summary>
        /// The two GridToWorldPosition overloads keep separate handles, and the suffix of each
        /// field name spells out the parameter types that tell them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GridToWorldPosition_Public_Static_Vector3_Vector3_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GridToWorldPosition_Public_Static_Vector3_Vector3_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsVentPositionValid_Private_Boolean_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Vector2Int_Vector2Int_byref___c__DisplayClass26_0_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PathfindingTileValidationVents_Private_Boolean_Vector2Int_Vector2Int_Vector2Int_EGridTile_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PathfindingTileValidation_Private_Boolean_Vector2Int_Vector2Int_Vector2Int_EGridTile_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnCorridorPiece_Private_MapGenerationObject_EConnectionDirectionFlag_SpawnCorridorPieceBuffers_Il2CppReferenceArray_1_MapGenerationObject_byref_EMapObjectRotation_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnCorridors_Private_Void_SpawnCorridorPieceBuffers_Il2CppObjectBase_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnObject_Private_MapGenerationObject_MapGenerationObject_Vector2Int_EMapObjectRotation_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnRooms_Private_Void_Random_MapGenerationObject_List_1_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnVents_Private_Void_SpawnCorridorPieceBuffers_List_1_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryToSpawnRoom_Private_Boolean_Random_MapGenerationObject_MapGenerationObject_List_1_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_VentsTryToJoinConnections_Private_Boolean_VentConnection_VentConnection_PathfindingGrid_PathfindingSettings_List_1_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of MapGenerator is used. The class pointer has to be stored
        /// first because every field and method lookup below takes it as input.
        /// </summary>
        static MapGenerator()
        {
            // Looks the class up by assembly file, namespace and name. Because nameof ties the
            // lookup to the managed class name, renaming this class would make it search for a
            // different native name.
            Il2CppClassPointerStore<MapGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.Generation", nameof(MapGenerator));
            // Runs the native class initializer, so static data such as GRID_CELL_SIZE already
            // holds its initialized value when the getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr);
            // Field lookups use exact name strings, so each string must match the native field
            // name character for character. The managed property names below mirror these strings
            // as they are.
            NativeFieldInfoPtr_GRID_CELL_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "GRID_CELL_SIZE");
            NativeFieldInfoPtr_gridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "gridSize");
            NativeFieldInfoPtr_startAndEndConnectionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "startAndEndConnectionData");
            NativeFieldInfoPtr_intialConnectionObstaclesPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "intialConnectionObstaclesPercent");
            NativeFieldInfoPtr_connectionMergeDistanceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "connectionMergeDistanceWeight");
            NativeFieldInfoPtr_corridorObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "corridorObjects");
            NativeFieldInfoPtr_roomSpawnTries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "roomSpawnTries");
            NativeFieldInfoPtr_roomObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "roomObjects");
            NativeFieldInfoPtr_ventsGridExtents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "ventsGridExtents");
            NativeFieldInfoPtr_ventsGridExtentsObstacleChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "ventsGridExtentsObstacleChance");
            NativeFieldInfoPtr_ventsMaxStraighLineLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "ventsMaxStraighLineLength");
            NativeFieldInfoPtr_ventObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "ventObjects");
            NativeFieldInfoPtr_pathfindingGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "pathfindingGrid");
            NativeFieldInfoPtr_pathfindingSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "pathfindingSettings");
            NativeFieldInfoPtr_pathfinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "pathfinding");
            NativeFieldInfoPtr_corridorConnectionsMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "corridorConnectionsMap");
            NativeFieldInfoPtr_spawnedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "spawnedObjects");
            // Methods are resolved by metadata token rather than by name. Each handle is therefore
            // tied to one exact native method even where names or overloads repeat, and a token
            // only stays valid while it matches the native metadata it was taken from.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665348);
            NativeMethodInfoPtr_ClearSpawnedRooms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665349);
            NativeMethodInfoPtr_CreateConnectionFromStartToEnd_Private_Void_Random_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665350);
            NativeMethodInfoPtr_SpawnRooms_Private_Void_Random_MapGenerationObject_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665351);
            NativeMethodInfoPtr_TryToSpawnRoom_Private_Boolean_Random_MapGenerationObject_MapGenerationObject_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665352);
            NativeMethodInfoPtr_CanPlaceObject_Private_Boolean_MapGenerationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665353);
            NativeMethodInfoPtr_SpawnObject_Private_MapGenerationObject_MapGenerationObject_Vector2Int_EMapObjectRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665354);
            NativeMethodInfoPtr_AddObjectToGrid_Private_Void_MapGenerationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665355);
            NativeMethodInfoPtr_AddPathToGrid_Private_Void_List_1_Vector2Int_EGridTile_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665356);
            NativeMethodInfoPtr_AddPathToConnectionsGrid_Private_Void_List_1_Vector2Int_Il2CppObjectBase_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665357);
            NativeMethodInfoPtr_PathfindingTileValidation_Private_Boolean_Vector2Int_Vector2Int_Vector2Int_EGridTile_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665358);
            NativeMethodInfoPtr_GetClosestConnectionTile_Private_Vector2Int_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665359);
            NativeMethodInfoPtr_SpawnCorridors_Private_Void_SpawnCorridorPieceBuffers_Il2CppObjectBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665360);
            NativeMethodInfoPtr_SpawnCorridorPiece_Private_MapGenerationObject_EConnectionDirectionFlag_SpawnCorridorPieceBuffers_Il2CppReferenceArray_1_MapGenerationObject_byref_EMapObjectRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665361);
            NativeMethodInfoPtr_FindCorridorPiecesByNumberOfConnections_Private_Void_Int32_Il2CppReferenceArray_1_MapGenerationObject_List_1_MapGenerationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665362);
            NativeMethodInfoPtr_SpawnVents_Private_Void_SpawnCorridorPieceBuffers_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665363);
            NativeMethodInfoPtr_VentsTryToJoinConnections_Private_Boolean_VentConnection_VentConnection_PathfindingGrid_PathfindingSettings_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665364);
            NativeMethodInfoPtr_PathfindingTileValidationVents_Private_Boolean_Vector2Int_Vector2Int_Vector2Int_EGridTile_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665365);
            NativeMethodInfoPtr_GetAvailableVentConnection_Private_Boolean_MapGenerationObject_List_1_VentConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665366);
            NativeMethodInfoPtr_IsVentPositionValid_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665367);
            NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665368);
            NativeMethodInfoPtr_GridToWorldPosition_Public_Static_Vector3_Vector3_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665369);
            NativeMethodInfoPtr_GridToWorldPosition_Public_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665370);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Vector2Int_Vector2Int_byref___c__DisplayClass26_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665373);
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments, which is why the parameter array is
        /// null. Calling it manually runs the native body again, on top of any call Unity makes.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812200, XrefRangeEnd = 812294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Gets the native pointer behind this wrapper and refuses a null one, so no invoke
            // ever runs without a target object.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, which stays zero when the call returns
            // normally.
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, (void**)null, out __exception);
            // Turns a non-zero native exception into a managed throw, so callers see native
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Uses the same calling pattern as Awake: no arguments, no result, and native exceptions
        /// rethrown. Any effect is visible only through native state, for example the
        /// spawnedObjects field.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812294, XrefRangeEnd = 812306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearSpawnedRooms()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSpawnedRooms_Private_Void_0, __this, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes the Random and the list as native object pointers rather than copies. Any items
        /// the native method puts into outPath are therefore visible through the same managed
        /// wrapper once the call returns.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 812334, RefRangeEnd = 812335, XrefRangeStart = 812306, XrefRangeEnd = 812334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateConnectionFromStartToEnd(Il2CppSystem.Random random, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> outPath)
        {
            // Resolved before the parameter array is built, so an instance with a zero pointer
            // fails before any argument is touched.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack and is valid only during this call. Its two
            // slots follow the native parameter order.
            var __params = stackalloc IntPtr[2];
            // A null argument becomes a zero pointer and reaches the native method as null. The
            // wrapper itself does not reject it.
            __params[0] = random == null ? IntPtr.Zero : ((Il2CppObjectBase)random).Pointer;
            __params[1] = outPath == null ? IntPtr.Zero : ((Il2CppObjectBase)outPath).Pointer;
            IntPtr __exception = default;
            // The handle selects the exact native method. The instance pointer and the argument
            // array go in separately, matching il2cpp_runtime_invoke's object-plus-arguments form.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConnectionFromStartToEnd_Private_Void_Random_List_1_Vector2Int_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes three reference arguments in native order: the random source, a
        /// MapGenerationObject passed as tempComponent, and a Vector2Int path list. The array
        /// carries no type information, so swapping two slots would hand the native code objects of
        /// the wrong type.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 812354, RefRangeEnd = 812355, XrefRangeStart = 812335, XrefRangeEnd = 812354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SpawnRooms(Il2CppSystem.Random random, MapGenerationObject tempComponent, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> pathBuffer)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, one for each parameter, filled in the native parameter order.
            var __params = stackalloc IntPtr[3];
            __params[0] = random == null ? IntPtr.Zero : ((Il2CppObjectBase)random).Pointer;
            __params[1] = tempComponent == null ? IntPtr.Zero : ((Il2CppObjectBase)tempComponent).Pointer;
            __params[2] = pathBuffer == null ? IntPtr.Zero : ((Il2CppObjectBase)pathBuffer).Pointer;
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnRooms_Private_Void_Random_MapGenerationObject_List_1_Vector2Int_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Works like SpawnRooms with an extra room argument in the third slot, but returns a bool.
        /// The native result comes back boxed and is unboxed only after the exception check.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 812382, RefRangeEnd = 812383, XrefRangeStart = 812355, XrefRangeEnd = 812382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TryToSpawnRoom(Il2CppSystem.Random random, MapGenerationObject tempComponent, MapGenerationObject room, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> pathBuffer)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[4];
            __params[0] = random == null ? IntPtr.Zero : ((Il2CppObjectBase)random).Pointer;
            __params[1] = tempComponent == null ? IntPtr.Zero : ((Il2CppObjectBase)tempComponent).Pointer;
            __params[2] = room == null ? IntPtr.Zero : ((Il2CppObjectBase)room).Pointer;
            __params[3] = pathBuffer == null ? IntPtr.Zero : ((Il2CppObjectBase)pathBuffer).Pointer;
            IntPtr __exception = default;
            // The call returns a boxed bool as an object pointer. It is kept in __result and read
            // only once the exception check has passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToSpawnRoom_Private_Boolean_Random_MapGenerationObject_MapGenerationObject_List_1_Vector2Int_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and that
            // pointer is dereferenced here. This line runs only when no exception was raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Marshals one object pointer in and the native bool result out. Whatever the check
        /// consults is read on the native side, not by this wrapper.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 812392, RefRangeEnd = 812393, XrefRangeStart = 812383, XrefRangeEnd = 812392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanPlaceObject(MapGenerationObject obj)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = obj == null ? IntPtr.Zero : ((Il2CppObjectBase)obj).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPlaceObject_Private_Boolean_MapGenerationObject_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads the unboxed bool the same way as TryToSpawnRoom, so true or false is all the
            // managed caller receives.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Hands obj to the native AddObjectToGrid. Nothing is returned, so a rethrown native
        /// exception is the only signal that something failed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812413, XrefRangeEnd = 812416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddObjectToGrid(MapGenerationObject obj)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = obj == null ? IntPtr.Zero : ((Il2CppObjectBase)obj).Pointer;
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObjectToGrid_Private_Void_MapGenerationObject_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes a SpawnCorridorPieceBuffers instance, whose random source and lists are native
        /// objects shared with the caller, plus a Vector2Int path list. Both are passed by pointer,
        /// so any native changes to them stay visible afterwards.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 812666, RefRangeEnd = 812667, XrefRangeStart = 812543, XrefRangeEnd = 812666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SpawnVents(SpawnCorridorPieceBuffers spawnCorridorsBuffer, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> pathBuffer)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = spawnCorridorsBuffer == null ? IntPtr.Zero : ((Il2CppObjectBase)spawnCorridorsBuffer).Pointer;
            __params[1] = pathBuffer == null ? IntPtr.Zero : ((Il2CppObjectBase)pathBuffer).Pointer;
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnVents_Private_Void_SpawnCorridorPieceBuffers_List_1_Vector2Int_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes five arguments in native order: two VentConnection objects, a PathfindingGrid, a
        /// PathfindingSettings and the path list. Grid and settings arrive as parameters, so the
        /// call uses whatever the caller passes, which need not be the pathfindingGrid and
        /// pathfindingSettings fields.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 812670, RefRangeEnd = 812671, XrefRangeStart = 812667, XrefRangeEnd = 812670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool VentsTryToJoinConnections(MapGenerationObject.VentConnection a, MapGenerationObject.VentConnection b, PathfindingGrid ventsGrid, PathfindingSettings ventsPathfindingSettings, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> pathBuffer)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Five slots matching the five parameters, filled in the same order as the native
            // signature.
            var __params = stackalloc IntPtr[5];
            __params[0] = a == null ? IntPtr.Zero : ((Il2CppObjectBase)a).Pointer;
            __params[1] = b == null ? IntPtr.Zero : ((Il2CppObjectBase)b).Pointer;
            __params[2] = ventsGrid == null ? IntPtr.Zero : ((Il2CppObjectBase)ventsGrid).Pointer;
            __params[3] = ventsPathfindingSettings == null ? IntPtr.Zero : ((Il2CppObjectBase)ventsPathfindingSettings).Pointer;
            __params[4] = pathBuffer == null ? IntPtr.Zero : ((Il2CppObjectBase)pathBuffer).Pointer;
            IntPtr __exception = default;
            // Invokes with all five pointers. A null in any slot arrives as a native null, because
            // the managed side performs no checks.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentsTryToJoinConnections_Private_Boolean_VentConnection_VentConnection_PathfindingGrid_PathfindingSettings_List_1_Vector2Int_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the native bool and passes outVentConnections by pointer, so items the native
        /// code adds to that list are visible to the caller. This wrapper does not clear the list
        /// beforehand.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 812682, RefRangeEnd = 812684, XrefRangeStart = 812671, XrefRangeEnd = 812682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetAvailableVentConnection(MapGenerationObject obj, Il2CppSystem.Collections.Generic.List<MapGenerationObject.VentConnection> outVentConnections)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = obj == null ? IntPtr.Zero : ((Il2CppObjectBase)obj).Pointer;
            __params[1] = outVentConnections == null ? IntPtr.Zero : ((Il2CppObjectBase)outVentConnections).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableVentConnection_Private_Boolean_MapGenerationObject_List_1_VentConnection_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The only wrapper here that takes a managed string. The string has to be converted into a
        /// native string object before the call, because the native method expects an IL2CPP
        /// string.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 812691, RefRangeEnd = 812692, XrefRangeStart = 812684, XrefRangeEnd = 812691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Log(string message)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // Creates the native string from the managed one and stores its pointer in the single
            // argument slot.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_String_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a fresh native instance with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor, then runs the native parameterless constructor on it.
        /// The allocation happens in the this(...) call, so the body always works on a new object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812692, XrefRangeEnd = 812693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MapGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // Runs the native constructor on the object that was just allocated, so native field
            // initializers and constructor logic take effect here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// This is the path taken when a pointer is turned into a wrapper, such as by
        /// Il2CppObjectPool in the getters below.
        /// </summary>
        public MapGenerator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native float, read into a local through il2cpp_field_static_get_value. There is
        /// no setter, so managed code can only read it through this wrapper, and the class
        /// initializer called in the static constructor has already set it.
        /// </summary>
        public static unsafe float GRID_CELL_SIZE
        {
            get
            {
                float __result = default;
                // Copies the field's bytes into __result. The address of the local is valid only
                // inside this getter, which is all the copy needs.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRID_CELL_SIZE, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Value-type field accessed in place: the address is the object pointer plus the runtime
        /// field offset, and the bytes there are treated as a Vector2Int. For example, with a
        /// reported offset of 24, the getter reads the 8 bytes that start 24 bytes past the object
        /// pointer. Writes need no GC write barrier because no reference is stored.
        /// </summary>
        public unsafe UnityEngine.Vector2Int gridSize
        {
            get
            {
                // The IntPtr* type only holds the address. How many bytes are read depends on the
                // cast in the next line, here a Vector2Int.
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSize));
                return *(UnityEngine.Vector2Int*)__pointer;
            }

            // Overwrites both components of the native field directly. Native code sees the new
            // size the next time it reads the field.
            set
            {
                *(UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSize)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the stored object pointer and wraps it, and the setter
        /// stores a new pointer through the write barrier.
        /// </summary>
        public unsafe PathfindingSettings.ConnectionData startAndEndConnectionData
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAndEndConnectionData));
                // Loads the raw object pointer stored in the field, before it is checked for zero.
                var __result = *__pointer;
                // A zero pointer means the native field is null and becomes a managed null. Any
                // other pointer is wrapped through Il2CppObjectPool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PathfindingSettings.ConnectionData>(__result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
                // collector learns about the new reference. Il2CppObjectBaseToPtr turns a null
                // value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAndEndConnectionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset, like gridSize. The wrapper does no
        /// range check, so any value written here reaches the native code unchanged.
        /// </summary>
        public unsafe float intialConnectionObstaclesPercent
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intialConnectionObstaclesPercent));
                // Treats the bytes at the field address as a float.
                return *(float*)__pointer;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intialConnectionObstaclesPercent)) = value;
            }
        }

        /// <summary>
        /// A Vector2 stored inline: reads copy out both floats, and writes overwrite both. To
        /// change only y from (1, 2) to (1, 5), read the value, set y to 5 and assign the whole
        /// Vector2 back.
        /// </summary>
        public unsafe UnityEngine.Vector2 connectionMergeDistanceWeight
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionMergeDistanceWeight));
                return *(UnityEngine.Vector2*)__pointer;
            }

            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionMergeDistanceWeight)) = value;
            }
        }

        /// <summary>
        /// Native array of MapGenerationObject references, wrapped as Il2CppReferenceArray.
        /// Changing elements through the wrapper changes the native array itself, while assigning a
        /// new array replaces the field through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<MapGenerationObject> corridorObjects
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corridorObjects));
                var __result = *__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapGenerationObject>>(__result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corridorObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field read and written in place. The wrapper applies no bounds, so zero or
        /// negative values are stored exactly as given.
        /// </summary>
        public unsafe int roomSpawnTries
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomSpawnTries));
                return *(int*)__pointer;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomSpawnTries)) = value;
            }
        }

        /// <summary>
        /// Same array wrapper as corridorObjects but a separate native field, so the two arrays can
        /// be replaced independently.
        /// </summary>
        public unsafe Il2CppReferenceArray<MapGenerationObject> roomObjects
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomObjects));
                var __result = *__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapGenerationObject>>(__result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2Int stored inline and accessed like gridSize. As with any struct property,
        /// changing x or y on the returned copy leaves the native field untouched until the whole
        /// value is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector2Int ventsGridExtents
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventsGridExtents));
                return *(UnityEngine.Vector2Int*)__pointer;
            }

            set
            {
                *(UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventsGridExtents)) = value;
            }
        }

        /// <summary>
        /// Float stored in place. The wrapper does no range check, so the native code receives
        /// whatever value is written.
        /// </summary>
        public unsafe float ventsGridExtentsObstacleChance
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventsGridExtentsObstacleChance));
                return *(float*)__pointer;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventsGridExtentsObstacleChance)) = value;
            }
        }

        /// <summary>
        /// Integer stored in place, read and written without conversion or bounds.
        /// </summary>
        public unsafe int ventsMaxStraighLineLength
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventsMaxStraighLineLength));
                return *(int*)__pointer;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventsMaxStraighLineLength)) = value;
            }
        }

        /// <summary>
        /// A third MapGenerationObject array field, following the same getter and setter rules as
        /// corridorObjects and roomObjects.
        /// </summary>
        public unsafe Il2CppReferenceArray<MapGenerationObject> ventObjects
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventObjects));
                var __result = *__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapGenerationObject>>(__result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored PathfindingGrid reference, separate from the grid that VentsTryToJoinConnections
        /// receives as a parameter.
        /// </summary>
        public unsafe PathfindingGrid pathfindingGrid
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfindingGrid));
                var __result = *__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PathfindingGrid>(__result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfindingGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored PathfindingSettings reference. Its getter and setter follow the same zero-to-null
        /// and write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe PathfindingSettings pathfindingSettings
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfindingSettings));
                var __result = *__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PathfindingSettings>(__result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfindingSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a VPathfinding object. Replacing it through the setter changes only this
        /// field, not the object the old value referred to.
        /// </summary>
        public unsafe VPathfinding pathfinding
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinding));
                var __result = *__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VPathfinding>(__result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed only as Il2CppObjectBase, so the getter returns a base wrapper whose native type
        /// this signature does not express. Code that needs the object's members has to build a
        /// more specific wrapper from its Pointer.
        /// </summary>
        public unsafe Il2CppObjectBase corridorConnectionsMap
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corridorConnectionsMap));
                var __result = *__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(__result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corridorConnectionsMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of MapGenerationObject. Calls on the returned wrapper, such as Add or Clear,
        /// act on the native list itself rather than on a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MapGenerationObject> spawnedObjects
        {
            get
            {
                var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedObjects));
                var __result = *__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapGenerationObject>>(__result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class SpawnCorridorPieceBuffers : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested type, resolved in its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_allRotationsBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_connectionsBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_piecesBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_random;
            private static readonly IntPtr NativeFieldInfoPtr_remainingConnectionsBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_tempComponent;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Random_MapGenerationObject_0;
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it depends on
            /// MapGenerator's static constructor having stored that pointer.
            /// </summary>
            static SpawnCorridorPieceBuffers()
            {
                // Looks the type up by name inside MapGenerator's native class, rather than by
                // namespace.
                Il2CppClassPointerStore<SpawnCorridorPieceBuffers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "SpawnCorridorPieceBuffers");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnCorridorPieceBuffers>.NativeClassPtr);
                NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnCorridorPieceBuffers>.NativeClassPtr, "random");
                NativeFieldInfoPtr_tempComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnCorridorPieceBuffers>.NativeClassPtr, "tempComponent");
                NativeFieldInfoPtr_piecesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnCorridorPieceBuffers>.NativeClassPtr, "piecesBuffer");
                NativeFieldInfoPtr_connectionsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnCorridorPieceBuffers>.NativeClassPtr, "connectionsBuffer");
                NativeFieldInfoPtr_remainingConnectionsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnCorridorPieceBuffers>.NativeClassPtr, "remainingConnectionsBuffer");
                NativeFieldInfoPtr_allRotationsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnCorridorPieceBuffers>.NativeClassPtr, "allRotationsBuffer");
                // Only the two-argument constructor gets a method handle. The pointer constructor
                // below calls no native code and needs none.
                NativeMethodInfoPtr__ctor_Public_Void_Random_MapGenerationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnCorridorPieceBuffers>.NativeClassPtr, 100665374);
            }

            /// <summary>
            /// Wraps an existing native buffers object without running any native code.
            /// </summary>
            public SpawnCorridorPieceBuffers(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native buffers object and then runs its native constructor with the
            /// Random and tempComponent pointers. Both steps happen inside this constructor, so
            /// when it returns the native constructor has already set whatever fields it sets.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 812199, RefRangeEnd = 812200, XrefRangeStart = 812160, XrefRangeEnd = 812199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SpawnCorridorPieceBuffers(Il2CppSystem.Random random, MapGenerationObject tempComponent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnCorridorPieceBuffers>.NativeClassPtr))
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[2];
                __params[0] = random == null ? IntPtr.Zero : ((Il2CppObjectBase)random).Pointer;
                __params[1] = tempComponent == null ? IntPtr.Zero : ((Il2CppObjectBase)tempComponent).Pointer;
                IntPtr __exception = default;
                // Invokes the native two-argument constructor on the object allocated in
                // this(...), passing the two pointers in parameter order.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Random_MapGenerationObject_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Random source held by the buffers object. Reading it returns a wrapper around the
            /// same native Random, so drawing numbers through that wrapper advances the shared
            /// native state.
            /// </summary>
            public unsafe Il2CppSystem.Random random
            {
                get
                {
                    var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
                    var __result = *__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(__result);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// MapGenerationObject reference field, following the usual zero-to-null and
            /// write-barrier rules.
            /// </summary>
            public unsafe MapGenerationObject tempComponent
            {
                get
                {
                    var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempComponent));
                    var __result = *__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapGenerationObject>(__result);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List of MapGenerationObject. Calls on the returned wrapper act on the native list,
            /// so entries left there by an earlier call remain until the list is cleared.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<MapGenerationObject> piecesBuffer
            {
                get
                {
                    var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piecesBuffer));
                    var __result = *__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapGenerationObject>>(__result);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piecesBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List of Vector2Int values. The elements are structs, so reading one gives a copy,
            /// and changing it means writing the element back through the indexer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> connectionsBuffer
            {
                get
                {
                    var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionsBuffer));
                    var __result = *__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(__result);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate field from connectionsBuffer with the same element type. Whether the two
            /// refer to one list or two depends on what has been assigned to them.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> remainingConnectionsBuffer
            {
                get
                {
                    var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingConnectionsBuffer));
                    var __result = *__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(__result);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingConnectionsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapped as Il2CppStructArray, whose EMapObjectRotation elements sit inline in the
            /// native array. Writing an element changes the native array directly.
            /// </summary>
            public unsafe Il2CppStructArray<EMapObjectRotation> allRotationsBuffer
            {
                get
                {
                    var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allRotationsBuffer));
                    var __result = *__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<EMapObjectRotation>>(__result);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allRotationsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("DorteFen.Antarctic.Map.Generation.MapGenerator+<>c__DisplayClass26_0")]
        public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The single field handle for the grid member.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_grid;
            static __c__DisplayClass26_0()
            {
                // The native type name contains angle brackets, which a C# identifier cannot hold.
                // The lookup therefore uses the native string, while the managed class name puts
                // underscores in their place.
                Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "<>c__DisplayClass26_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
                NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "grid");
            }

            /// <summary>
            /// Wraps an existing native object of this type.
            /// </summary>
            public __c__DisplayClass26_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class without calling a constructor, so grid
            /// starts as a zero pointer and reads as null.
            /// </summary>
            public __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Typed as Il2CppObjectBase, like corridorConnectionsMap. The setter still goes
            /// through the write barrier, so the garbage collector tracks the stored reference.
            /// </summary>
            public unsafe Il2CppObjectBase grid
            {
                get
                {
                    var __pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid));
                    var __result = *__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(__result);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
