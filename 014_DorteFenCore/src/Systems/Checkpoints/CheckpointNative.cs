// The game's native code behind CheckpointSave, which is not here: its methods get their managed
// bodies (IL2CPP.SetMethodBody) when the assembly loads.
// - A new checkpoint holds its scene, its spawnpoint, the game version it was made in (as a
//   hash) and no saved interactions yet.
// - Its static fields are kept by a static save (StaticSaveIO) in Checkpoint.sav in the game's
//   data folder, made (and loaded) when the checkpoint is first used; Save writes the file.
// - Loading it, from that file (LoadSave) or from the bytes another game sent (GetBytes,
//   LoadFromBytes), leaves ShouldBeLoaded telling whether there is a checkpoint of this version.
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using DorteFen.Core.Systems.Save.Static;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.Checkpoints;

internal static unsafe class CheckpointNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var c = typeof(CheckpointSave);
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_CreateNew_Public_Static_Void_String_Int32_0", (o, a) => Void(() =>
        {
            SaveIO();
            CheckpointSave.SceneName = IL2CPP.Il2CppStringToManaged((IntPtr)a[0]);
            Set("SpawnpointID", *(int*)a[1]);
            Set("VersionHash", GameVersionHash());
            CheckpointSave.SavedInteractions = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<byte>>();
        }));
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_Save_Public_Static_Void_0", (o, a) => Void(() => SaveIO().Save()));
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_LoadSave_Public_Static_Void_0", (o, a) => Void(() =>
        {
            if (CheckpointSave.saveIO == null)
                SaveIO();
            else
                CheckpointSave.saveIO.Load(null);
            Loaded();
        }));
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_get_ShouldBeLoaded_Public_Static_get_Boolean_0", (o, a) =>
        {
            var shouldBeLoaded = CheckpointSave._ShouldBeLoaded_k__BackingField;
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&shouldBeLoaded));
        });
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_GetBytes_Public_Static_Il2CppStructArray_1_Byte_0", (o, a) => IL2CPP.Il2CppObjectBaseToPtr((Il2CppStructArray<byte>)GetBytes()));
        IL2CPP.SetMethodBody(c, "NativeMethodInfoPtr_LoadFromBytes_Public_Static_Void_Il2CppStructArray_1_Byte_0", (o, a) => Void(() =>
        {
            LoadFromBytes(Il2CppObjectPool.Get<Il2CppStructArray<byte>>((IntPtr)a[0]));
            Loaded();
        }));
    }

    private static IntPtr Void(Action action)
    {
        action();
        return IntPtr.Zero;
    }

    private static StaticSaveIO SaveIO() => CheckpointSave.saveIO ??=
        new StaticSaveIO(Il2CppSystem.Type.internal_from_handle(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr), "Checkpoint.sav", null);

    /// <summary>Writes a static value field of the checkpoint (the wrapper only reads them).</summary>
    private static void Set<T>(string field, T value) where T : unmanaged =>
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, field), &value);

    private static int GameVersionHash() => BitConverter.ToInt32(SHA256.HashData(Encoding.UTF8.GetBytes(Application.version)));

    private static void Loaded() =>
        Set("<ShouldBeLoaded>k__BackingField", !string.IsNullOrEmpty(CheckpointSave.SceneName) && CheckpointSave.VersionHash == GameVersionHash());

    private static byte[] GetBytes()
    {
        using var stream = new MemoryStream();
        using (var writer = new BinaryWriter(stream))
        {
            writer.Write(CheckpointSave.SceneName ?? "");
            writer.Write(CheckpointSave.VersionHash);
            writer.Write(CheckpointSave.Lives);
            writer.Write(CheckpointSave.SpawnpointID);
            var interactions = CheckpointSave.SavedInteractions;
            writer.Write(interactions?.Count ?? 0);
            foreach (var (id, state) in interactions ?? new())
            {
                writer.Write(id);
                writer.Write(state.Length);
                writer.Write((byte[])state);
            }
        }
        return stream.ToArray();
    }

    private static void LoadFromBytes(byte[] bytes)
    {
        using var reader = new BinaryReader(new MemoryStream(bytes));
        CheckpointSave.SceneName = reader.ReadString();
        Set("VersionHash", reader.ReadInt32());
        Set("Lives", reader.ReadSByte());
        Set("SpawnpointID", reader.ReadInt32());
        var interactions = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<byte>>();
        for (var count = reader.ReadInt32(); count > 0; count--)
            interactions.Add(reader.ReadInt32(), reader.ReadBytes(reader.ReadInt32()));
        CheckpointSave.SavedInteractions = interactions;
    }
}
