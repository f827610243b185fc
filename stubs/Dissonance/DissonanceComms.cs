// Stand-in for Dissonance's DissonanceComms, the voice chat session component. Voice capture,
// the voice network and playback are devices and services that are not here: the session holds
// only the local player, who joins when the component starts and never speaks, and a microphone
// capture that hears nothing.
namespace Dissonance;

public class DissonanceComms : UnityEngine.MonoBehaviour
{
    private readonly List<VoicePlayerState> players = new();

    public DissonanceComms() : base()
    {
    }

    public DissonanceComms(IntPtr pointer) : base(pointer)
    {
    }

    public string LocalPlayerName { get; private set; }

    public IMicrophoneCapture MicrophoneCapture { get; } = new();

    private void Start()
    {
        LocalPlayerName = Guid.NewGuid().ToString();
        players.Add(new VoicePlayerState(LocalPlayerName, true));
    }

    public IEnumerable<VoicePlayerState> FindPlayersByPartialName(string partialName) =>
        players.Where(p => p.Name.Contains(partialName, StringComparison.OrdinalIgnoreCase)).ToList();

    /// <summary>The microphone to capture from (none is captured: no device is here).</summary>
    public string MicrophoneName { get; set; }
}
