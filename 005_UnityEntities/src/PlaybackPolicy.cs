/*
 * Chooses between two playback policies: SinglePlayback is 0 and MultiPlayback is 1.
 */
namespace Unity.Entities
{
	public enum PlaybackPolicy
	{
		SinglePlayback,
		MultiPlayback
	}
}
