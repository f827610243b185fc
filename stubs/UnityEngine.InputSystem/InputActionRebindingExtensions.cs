// Stand-in for the Input System's InputActionRebindingExtensions: binding overrides (applied,
// saved to and loaded from JSON), display strings, and interactive rebinding. No device input
// arrives, so a rebinding operation picks no control by itself: the caller offers candidates
// (AddCandidate) and completes or cancels it.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace UnityEngine.InputSystem;

public static class InputActionRebindingExtensions
{
    public static void ApplyBindingOverride(this InputAction action, int bindingIndex, string path) =>
        action.SetOverride(bindingIndex, path);

    /// <summary>
    /// Of the display options only IgnoreBindingOverrides is read in this stub, and the name is the
    /// control path with its first letter upper-cased ("&lt;Keyboard&gt;/leftShift" gives
    /// "LeftShift"). The Input System instead takes the control's display name from its device
    /// layout and honours the other options.
    /// </summary>
    public static string GetBindingDisplayString(this InputAction action, int bindingIndex, out string deviceLayoutName,
        out string controlPath, InputBinding.DisplayStringOptions options = default)
    {
        deviceLayoutName = null;
        controlPath = null;
        var bindings = action.bindingList;
        if (bindings[bindingIndex].isComposite)
        {
            var parts = new List<string>();
            for (var i = bindingIndex + 1; i < bindings.Count && bindings[i].isPartOfComposite; i++)
                parts.Add(action.GetBindingDisplayString(i, out _, out _, options));
            return string.Join("/", parts);
        }
        var binding = bindings[bindingIndex];
        var path = (options & InputBinding.DisplayStringOptions.IgnoreBindingOverrides) != 0 ? binding.path : binding.effectivePath;
        if (string.IsNullOrEmpty(path))
            return string.Empty;
        // "<Keyboard>/space" (a binding path) or "/Keyboard/space" (a control's path).
        var trimmed = path.TrimStart('/');
        var slash = trimmed.IndexOf('/');
        deviceLayoutName = (slash < 0 ? trimmed : trimmed[..slash]).Trim('<', '>');
        controlPath = slash < 0 ? "" : trimmed[(slash + 1)..];
        return controlPath.Length == 0 ? deviceLayoutName : char.ToUpperInvariant(controlPath[0]) + controlPath[1..];
    }

    /// <summary>
    /// Each entry here holds only the action, id and override path, while the Input System also
    /// writes the overridden interactions and processors.
    /// </summary>
    public static string SaveBindingOverridesAsJson(this InputActionMap map)
    {
        var list = new JsonArray();
        foreach (var action in map.actionList)
            foreach (var binding in action.bindingList.Where(b => !string.IsNullOrEmpty(b.overridePath)))
                list.Add(new JsonObject
                {
                    ["action"] = $"{map.name}/{action.name}",
                    ["id"] = binding.id.ToString(),
                    ["path"] = binding.overridePath,
                });
        return new JsonObject { ["bindings"] = list }.ToJsonString();
    }

    public static void LoadBindingOverridesFromJson(this InputActionMap map, string json, bool removeExisting = true)
    {
        if (removeExisting)
            foreach (var action in map.actionList)
                for (var i = 0; i < action.bindingList.Count; i++)
                    action.SetOverride(i, null);
        if (string.IsNullOrEmpty(json) || JsonNode.Parse(json)?["bindings"] is not JsonArray list)
            return;
        foreach (var entry in list)
        {
            var id = Guid.Parse((string)entry["id"]);
            foreach (var action in map.actionList)
            {
                var index = action.bindingList.FindIndex(b => b.id == id);
                if (index >= 0)
                    action.SetOverride(index, (string)entry["path"]);
            }
        }
    }

    public static RebindingOperation PerformInteractiveRebinding(this InputAction action, int bindingIndex = -1) =>
        new RebindingOperation(action, bindingIndex);

    public sealed class RebindingOperation : IDisposable
    {
        private Action<RebindingOperation> onComplete;
        private Action<RebindingOperation> onCancel;
        private float bestScore = float.MinValue;

        internal RebindingOperation(InputAction action, int bindingIndex)
        {
            this.action = action;
            this.bindingIndex = bindingIndex;
        }

        public InputAction action { get; }

        public int bindingIndex { get; }

        public InputControl selectedControl { get; private set; }

        public bool started { get; private set; }

        public bool completed { get; private set; }

        public bool canceled { get; private set; }

        public RebindingOperation OnComplete(Action<RebindingOperation> callback)
        {
            onComplete = callback;
            return this;
        }

        public RebindingOperation OnCancel(Action<RebindingOperation> callback)
        {
            onCancel = callback;
            return this;
        }

        public RebindingOperation Start()
        {
            started = true;
            return this;
        }

        /// <summary>Offers a control the player actuated; the best-scored one is bound on completion.</summary>
        public void AddCandidate(InputControl control, float score, float magnitude = -1)
        {
            // This stub ignores magnitude and keeps only the top-scored control, with an earlier
            // one winning a tie, whereas the Input System keeps every candidate with its score.
            if (score > bestScore)
            {
                bestScore = score;
                selectedControl = control;
            }
        }

        public void Complete()
        {
            if (!started || completed || canceled)
                return;
            if (selectedControl != null && bindingIndex >= 0)
                action.ApplyBindingOverride(bindingIndex, selectedControl.path);
            completed = true;
            onComplete?.Invoke(this);
        }

        public void Cancel()
        {
            if (!started || completed || canceled)
                return;
            canceled = true;
            onCancel?.Invoke(this);
        }

        public void Dispose()
        {
            onComplete = null;
            onCancel = null;
        }
    }
}
