/*
 * Gives managed code access to a native VPathfinding object: its three reference fields, its
 * constructor, and its distance and lowest-cost node methods. The static constructor must run
 * before any member is used. It registers the native class pointer, runs the native class
 * initializer, and resolves field handles by name and method handles by metadata token. The field
 * properties read and write the object's memory directly at the offset the runtime reports. The
 * methods pack their arguments into a pointer array and call il2cpp_runtime_invoke, turn native
 * exceptions into managed ones, and convert results back into interop wrappers or unboxed values.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace DorteFen.Antarctic.Map.Generation.GridPathfinding;

public partial class VPathfinding : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are used only to ask the runtime for each field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_adjacentBuffer;
    private static readonly nint NativeFieldInfoPtr_openList;
    private static readonly nint NativeFieldInfoPtr_closedList;
    /// <summary>
    /// The method handles below are resolved by metadata token rather than by name and signature
    /// strings.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CalculateDistance_Private_Int32_Node_Node_0;
    private static readonly nint NativeMethodInfoPtr_GetLowestFCostNode_Private_Node_HashSet_1_Node_0;
    private static readonly nint NativeMethodInfoPtr_GetWalkableAdjacentSquares_Private_Void_PathfindingGrid_PathfindingSettings_Il2CppReferenceArray_1_Node_Vector2Int_Vector2Int_0;
    private static readonly nint NativeMethodInfoPtr_GetNode_Private_Node_PathfindingGrid_PathfindingSettings_Vector2Int_Vector2Int_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsCollidingWithStartOrEnd_Private_Boolean_PathfindingGrid_PathfindingSettings_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FindPath_Public_Boolean_PathfindingGrid_PathfindingSettings_Vector2Int_Vector2Int_List_1_Vector2Int_0;
    private static readonly nint NativeMethodInfoPtr_ProcessPosition_Private_Void_PathfindingGrid_PathfindingSettings_byref_Vector2Int_0;

    static VPathfinding()
    {
        // Storing the class pointer in the shared store lets other interop code find this class
        // from the managed type, such as il2cpp_object_new below or a generic type argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.Generation.GridPathfinding", "VPathfinding");
        // Runs the native static initialization of the class before any of its fields or methods
        // are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr);
        NativeFieldInfoPtr_adjacentBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, "adjacentBuffer");
        NativeFieldInfoPtr_openList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, "openList");
        NativeFieldInfoPtr_closedList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, "closedList");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, 100665408);
        NativeMethodInfoPtr_CalculateDistance_Private_Int32_Node_Node_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, 100665409);
        NativeMethodInfoPtr_GetLowestFCostNode_Private_Node_HashSet_1_Node_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, 100665410);
        NativeMethodInfoPtr_GetWalkableAdjacentSquares_Private_Void_PathfindingGrid_PathfindingSettings_Il2CppReferenceArray_1_Node_Vector2Int_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, 100665411);
        NativeMethodInfoPtr_GetNode_Private_Node_PathfindingGrid_PathfindingSettings_Vector2Int_Vector2Int_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_IsCollidingWithStartOrEnd_Private_Boolean_PathfindingGrid_PathfindingSettings_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, 100665413);
        NativeMethodInfoPtr_FindPath_Public_Boolean_PathfindingGrid_PathfindingSettings_Vector2Int_Vector2Int_List_1_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, 100665414);
        NativeMethodInfoPtr_ProcessPosition_Private_Void_PathfindingGrid_PathfindingSettings_byref_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, 100665415);
    }

    /// <summary>
    /// Wraps the native array of Node held in the adjacentBuffer field, and a null native reference
    /// reads back as null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Node> adjacentBuffer
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field handle.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjacentBuffer);
            // Reads the raw object reference stored in the field.
            var fieldPtr = *(nint*) (void*) ptr;
            // The object pool maps the native pointer to a managed wrapper of the requested type.
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Antarctic.Map.Generation.GridPathfinding.Node>>(fieldPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
            // garbage collector track the new reference this object holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjacentBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The HashSet of Node in the openList field, read and written the same way as adjacentBuffer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Node> openList
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openList);
            var fieldPtr = *(nint*) (void*) ptr;
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<DorteFen.Antarctic.Map.Generation.GridPathfinding.Node>>(fieldPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// closedList uses the same raw field access as the other two properties and is the second
    /// HashSet of Node the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Node> closedList
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedList);
            var fieldPtr = *(nint*) (void*) ptr;
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<DorteFen.Antarctic.Map.Generation.GridPathfinding.Node>>(fieldPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates the object in two steps. il2cpp_object_new allocates a native instance and hands it
    /// to the pointer constructor, and then the body runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812789, RefRangeEnd = 812790, XrefRangeStart = 812772, XrefRangeEnd = 812789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VPathfinding() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* __args = null;
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 812796, RefRangeEnd = 812798, XrefRangeStart = 812790, XrefRangeEnd = 812796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CalculateDistance(Node a, Node b)
    {
        // Checks that this wrapper points to a native object before the arguments are marshalled,
        // and the returned pointer is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrToObjCache0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        var ptrToObjCache1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        // Both nodes are passed as raw pointers in parameter order, a then b.
        var __args = stackalloc nint[2] { ptrToObjCache0, ptrToObjCache1 };
        // This is invoked as an instance call with this object's pointer, unlike the static calls
        // in PathfindingUtils.
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDistance_Private_Int32_Node_Node_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
        // unboxed payload.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812814, RefRangeEnd = 812815, XrefRangeStart = 812798, XrefRangeEnd = 812814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Node GetLowestFCostNode(Il2CppSystem.Collections.Generic.HashSet<Node> nodeList)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The set is passed by pointer, so the native method works on the caller's own set object.
        var ptrToObjCache0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nodeList);
        var __args = stackalloc nint[1] { ptrToObjCache0 };
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLowestFCostNode_Private_Node_HashSet_1_Node_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        // Rethrows any native failure before the result pointer is inspected.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer becomes null, and otherwise the matching Node wrapper is taken
        // from the object pool.
        return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.Map.Generation.GridPathfinding.Node>(__result0);
    }

    /// <summary>
    /// Wraps an existing native VPathfinding at the given pointer without running its native
    /// constructor, and the allocating constructor above also goes through here.
    /// </summary>
    public VPathfinding(nint pointer) : base(pointer)
    {
    }
}
