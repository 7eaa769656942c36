// Stand-in for FMOD Studio's C# API (namespace FMOD.Studio), the audio engine's handle types that
// the game's code names. Nothing is played here: the code only keeps an EventInstance in its
// per-sound records (FmodCache), so the handle is a plain value with no members.
namespace FMOD.Studio
{
    /// <summary>A handle to one playing FMOD event; copies stand for the same playback.</summary>
    public struct EventInstance
    {
    }
}
