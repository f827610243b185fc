/*
 * Contract for room-search animation: reacting to arrival and reporting playback.
 */
namespace DorteFen.Core.AI.Components
{
	public interface IAISearchRoomAnimationComponent
	{
		bool OnDestinationReached();

		bool IsAnimationPlaying();
	}
}
