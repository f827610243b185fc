/*
 * Binds a Unity component and its nested helper types to their counterparts in the IL2CPP runtime.
 * Each static constructor finds its type's native class, by assembly, namespace and name or as a
 * nested type, and then runs that class's initialization. Each parameterless constructor allocates
 * a native object from that class pointer and passes it to the pointer constructor, which wraps
 * it. Public fields hold the grid size, the generation settings, the solution endpoints, the
 * progress materials, the sounds, the completion event and a shared random source.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using DorteFen.Antarctic.Map.Generation.GridPathfinding;
using DorteFen.Core;
using Vector2Int = UnityEngine.Vector2Int;
using Vector3 = UnityEngine.Vector3;

namespace DorteFen.Antarctic.Interatables.Puzzles.ElectricBox;

public class ElectricBoxPuzzle : ContinuousInteractionBasic
{
    [Serializable]
    public class PuzzlePiecePrefabsSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds this type as a nested class inside ElectricBoxPuzzle's native class, so it depends
        /// on the outer class pointer already being resolved.
        /// </summary>
        static PuzzlePiecePrefabsSet()
        {
            Il2CppClassPointerStore<PuzzlePiecePrefabsSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricBoxPuzzle>.NativeClassPtr, "PuzzlePiecePrefabsSet");
            // Runs the native class initialization before any instance is allocated, so the native
            // static state is ready for the first new object.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzlePiecePrefabsSet>.NativeClassPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance and chains to the pointer constructor, so each managed
        /// wrapper created this way owns a newly allocated native object.
        /// </summary>
        public PuzzlePiecePrefabsSet()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzlePiecePrefabsSet>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps a native object that already exists and allocates nothing, which is how the
        /// runtime hands existing instances to managed code.
        /// </summary>
        public PuzzlePiecePrefabsSet(nint pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray<ElectricBoxPuzzlePiece> prefabs;
    }

    public class SolutionBuffers : Il2CppSystem.Object
    {
        public SolutionBuffers(nint pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, EPieceDirectionFlag>>
            solutionConnections;

        /// <summary>
        /// Forwards to the connections array, so it throws NullReferenceException when
        /// solutionConnections is null rather than returning zero.
        /// </summary>
        public int Length => solutionConnections.Length;
    }

    public enum EPiecePlacement
    {
        XY,
        XZ
    }


    /// <summary>
    /// Backed by a byte, so Interact is stored as 0 and Completed as 1, and each value fits in a
    /// single byte.
    /// </summary>
    public enum EMessageType : byte
    {
        Interact,
        Completed
    }

    /// <summary>
    /// The default grid is 5 by 5, which gives 25 cells.
    /// </summary>
    public Vector2Int gridSize = new(5, 5);
    public float pieceSize = 1;
    public bool generateOnStart;
    public Transform piecesParent;
    public Il2CppReferenceArray<PuzzlePiecePrefabsSet> piecePrefabs;

    public float mapGenerationWallChance = 0.02f;
    public float maxStraightLineLength = 5;
    public float randomPathMaxTries = 80;
    public EPiecePlacement piecePlacement = EPiecePlacement.XY;
    public Il2CppStructArray<Vector2Int> solutionStartPositions;
    public Vector2Int solutionEndPosition;
    public EPieceDirectionFlag solutionStartPositionFlag;
    public EPieceDirectionFlag solutionEndPositionFlag;
    public Il2CppReferenceArray<MeshRenderer> progressMeshRenderers;
    public Material progressMaterialOff;
    public Material progressMaterialOn;
    public Material progressMaterialOnDouble;
    public StudioEventEmitter interactionSound;
    public StudioEventEmitter completedSound;
    public UnityEvent completed;
    public Il2CppSystem.Random random;
    public Il2CppObjectBase pieces;
    public SolutionBuffers solutionBuffers;
    public virtual NetworkBehaviour OwnerNetworkBehaviour { [HideFromIl2Cpp] get; }
    public bool _IsCompleted_k__BackingField { get; set; }

    public bool IsCompleted
    {
        [HideFromIl2Cpp]
        get => default;
    }

    [HideFromIl2Cpp]
    protected override void Awake()
    {
    }

    [HideFromIl2Cpp]
    [CallerCount(2)]
    public void OnInteractedPuzzlePiece(ElectricBoxPuzzlePiece puzzleObject)
    {
    }

    [HideFromIl2Cpp]
    public virtual bool ServerPorcessSyncData(Il2CppSystem.ArraySegment<byte> data)
    {
        return default;
    }

    [HideFromIl2Cpp]
    [CallerCount(2)]
    public void InteractWithPieceLogic(ElectricBoxPuzzlePiece piece)
    {
    }

    [HideFromIl2Cpp]
    [CallerCount(2)]
    public void UpdateConnectionHighlight()
    {
    }

    [HideFromIl2Cpp]
    public void ResetHighlights()
    {
    }

    [HideFromIl2Cpp]
    [CallerCount(1)]
    public void HighlightDirectionsMap(SolutionBuffers solutionBuffers)
    {
    }

    [HideFromIl2Cpp]
    [CallerCount(2)]
    public void OnCompleted()
    {
    }

    [HideFromIl2Cpp]
    [CallerCount(1)]
    public void GeneratePuzzle()
    {
    }

    [HideFromIl2Cpp]
    public bool AddRandomWallToPath(Il2CppSystem.Collections.Generic.List<Vector2Int> path,
        PathfindingGrid grid, Il2CppSystem.Collections.Generic.HashSet<Vector2Int> addedWalls)
    {
        return default;
    }

    [HideFromIl2Cpp]
    [CallerCount(1)]
    public bool RemoveRandomWallNearPath(Il2CppSystem.Collections.Generic.List<Vector2Int> path,
        PathfindingGrid grid,
        Il2CppSystem.Collections.Generic.HashSet<Vector2Int> addedWalls)
    {
        return default;
    }

    [HideFromIl2Cpp]
    public void FillAndProcessGrid(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase directionFlags, Il2CppSystem.Random random)
    {
    }

    [HideFromIl2Cpp]
    public void ApplyRandomPieceRotation(ElectricBoxPuzzlePiece piece)
    {
    }

    [HideFromIl2Cpp]
    public override bool GetCustomStopInteractionInput() => default;

    static ElectricBoxPuzzle()
    {
        // The lookup matches the assembly file name, namespace and class name exactly, so a change
        // to any of them leaves the pointer unresolved.
        Il2CppClassPointerStore<ElectricBoxPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables.Puzzles.ElectricBox", "ElectricBoxPuzzle");
        // Initializes the native class here so the nested types and the constructors below can
        // rely on a ready class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricBoxPuzzle>.NativeClassPtr);
    }

    /// <summary>
    /// Allocates a native ElectricBoxPuzzle and wraps it through the pointer constructor, following
    /// the same pairing as the nested type.
    /// </summary>
    public ElectricBoxPuzzle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricBoxPuzzle>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Passes an existing native pointer to the base component wrapper without allocating anything.
    /// </summary>
    [HideFromIl2Cpp]
    public ElectricBoxPuzzle(nint pointer) : base(pointer)
    {
    }
}
