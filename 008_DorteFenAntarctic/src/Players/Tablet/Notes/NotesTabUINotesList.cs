using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Players.Tablet.Notes;

/// <summary>
/// Managed wrapper over the native list of the notes tab, which holds the folder and note entries
/// and hands itself to each of them.
/// </summary>
public class NotesTabUINotesList : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object; no native constructor runs on this path.
    /// </summary>
    public NotesTabUINotesList(nint pointer) : base(pointer) { }

    static NotesTabUINotesList()
    {
        Il2CppClassPointerStore<NotesTabUINotesList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Notes", "NotesTabUINotesList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesTabUINotesList>.NativeClassPtr);
    }
}
