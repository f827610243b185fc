namespace DorteFen.Antarctic.Map.Animations;

/// <summary>
/// Plays its object's legacy animation, such as a door's.
/// </summary>
public class PlayAnimation : MonoBehaviour
{
    /// <summary>
    /// Plays the clip backward from its end; the animation played, or null where there is none.
    /// </summary>
    public Animation PlayBackward()
    {
        Animation animation = GetComponent<Animation>();
        if (animation == null)
            return null;
        AnimationState state = animation[animation.clip.name];
        state.speed = -1f;
        state.time = animation.clip.length;
        animation.Play(state.name);
        return animation;
    }
}
