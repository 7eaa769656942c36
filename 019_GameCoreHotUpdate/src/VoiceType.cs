/*
 * Two voice kinds: Action is zero and Death is one.
 */
namespace GameCore.HotUpdate
{
    public enum VoiceType
    {
        Action,
        Death
    }
}
