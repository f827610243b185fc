/*
 * Orders occlusion quality levels from Low at 0 to VeryHigh at 3.
 */
namespace DorteFen.Antarctic.Audio;

public enum EOcclusionQuality
{
	Low,
	Medium,
	High,
	VeryHigh
}
