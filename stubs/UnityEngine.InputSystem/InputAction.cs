// Stand-in for the Input System's InputAction: a named action holding its bindings for real
// (paths, overrides, composites). No device input arrives, so an action is never triggered.
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public class InputAction : Il2CppSystem.Object
{
    internal readonly List<InputBinding> bindingList = new();

    public InputAction(IntPtr pointer) : base(pointer)
    {
    }

    public InputAction(string name = null) : base()
    {
        this.name = name;
    }

    public string name { get; }

    public InputActionMap actionMap { get; internal set; }

    public ReadOnlyArray<InputBinding> bindings => new(bindingList.ToArray());

    internal void AddBindingEntry(InputBinding binding)
    {
        // Ids are derived from the map, action and position, so the same action made again (as
        // when the game loads its asset in a later session) has the same binding ids.
        var key = $"{actionMap?.name}/{name}/{bindingList.Count}";
        binding.id = new Guid(System.Security.Cryptography.MD5.HashData(Encoding.UTF8.GetBytes(key)));
        bindingList.Add(binding);
    }

    internal void SetOverride(int bindingIndex, string path)
    {
        var binding = bindingList[bindingIndex];
        binding.overridePath = path;
        bindingList[bindingIndex] = binding;
    }

    public bool triggered => false;

    public bool WasPerformedThisFrame() => false;

    public bool WasReleasedThisFrame() => false;

    /// <summary>The callback data handed to action listeners, boxed natively.</summary>
    public class CallbackContext : Il2CppSystem.ValueType
    {
        public CallbackContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
