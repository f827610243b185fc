/*
 * Exposes three static native helpers as C# extension methods: a validity check on a sync object,
 * and a write and read pair that moves a sync object through Mirror's NetworkWriter and
 * NetworkReader. The static constructor resolves the class and each method by name, return type
 * and parameter type names. Each wrapper then packs its arguments into a stack array and invokes
 * the static method with no instance pointer. The read path returns null when the native side
 * returns a zero pointer.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Mirror;
namespace DorteFen.Core.Systems.MapEditor
{
    public static class MapEditorObjectSyncExtensions
    {
        /// <summary>
        /// A null argument is passed as a zero pointer, and the native method decides the answer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574682, XrefRangeEnd = 574689)]
        public unsafe static bool IsValid(this MapEditorObjectSync mapEditorObjectSync)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapEditorObjectSync);
            // The instance pointer is zero because the target is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectSyncExtensions.NativeMethodInfoPtr_IsValid_Public_Static_Boolean_MapEditorObjectSync_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed bool, so it is unboxed to a pointer and dereferenced; a
            // failed call has already thrown on the line above.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The argument order, writer then value, must match the parameter order in the signature
        /// looked up in the static constructor.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574689, XrefRangeEnd = 574694)]
        public unsafe static void WriteMapEditorObjectSync(this NetworkWriter writer, MapEditorObjectSync value)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectSyncExtensions.NativeMethodInfoPtr_WriteMapEditorObjectSync_Public_Static_Void_NetworkWriter_MapEditorObjectSync_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Deserializes natively from the reader and maps the resulting pointer to a wrapper
        /// through the pool.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 574706, RefRangeEnd = 574710, XrefRangeStart = 574694, XrefRangeEnd = 574706)]
        public unsafe static MapEditorObjectSync ReadMapEditorObjectSync(this NetworkReader reader)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectSyncExtensions.NativeMethodInfoPtr_ReadMapEditorObjectSync_Public_Static_MapEditorObjectSync_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorObjectSync>(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_MapEditorObjectSync_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteMapEditorObjectSync_Public_Static_Void_NetworkWriter_MapEditorObjectSync_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadMapEditorObjectSync_Public_Static_MapEditorObjectSync_NetworkReader_0;

        /// <summary>
        /// Methods are found by name plus the full type names of the return value and parameters,
        /// so a signature change on the native side breaks the lookup.
        /// </summary>
        static MapEditorObjectSyncExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor", "MapEditorObjectSyncExtensions");
            NativeMethodInfoPtr_IsValid_Public_Static_Boolean_MapEditorObjectSync_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsValid", "System.Boolean", "DorteFen.Core.Systems.MapEditor.MapEditorObjectSync");
            NativeMethodInfoPtr_WriteMapEditorObjectSync_Public_Static_Void_NetworkWriter_MapEditorObjectSync_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteMapEditorObjectSync", "System.Void", "Mirror.NetworkWriter", "DorteFen.Core.Systems.MapEditor.MapEditorObjectSync");
            NativeMethodInfoPtr_ReadMapEditorObjectSync_Public_Static_MapEditorObjectSync_NetworkReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadMapEditorObjectSync", "DorteFen.Core.Systems.MapEditor.MapEditorObjectSync", "Mirror.NetworkReader");
        }
    }
}
