// Stand-in for the Steam client API (Steamworks.NET): answers the calls that the game makes from
// settings read from the environment (STEAM_PERSONA_NAME, STEAM_ID, STEAM_LANGUAGE), with fixed
// harmless defaults when they are not set. Nothing talks to a Steam client.
using System;

namespace Steamworks
{
    public struct CSteamID
    {
        public ulong m_SteamID;
        public CSteamID(ulong id) { m_SteamID = id; }
        public override string ToString() => m_SteamID.ToString();
    }

    public static class SteamFriends
    {
        public static string GetPersonaName() => Environment.GetEnvironmentVariable("STEAM_PERSONA_NAME") ?? "Player";
    }

    public static class SteamUser
    {
        public static CSteamID GetSteamID()
            => new CSteamID(ulong.TryParse(Environment.GetEnvironmentVariable("STEAM_ID"), out var id) ? id : 0);
    }

    public static class SteamApps
    {
        public static string GetCurrentGameLanguage() => Environment.GetEnvironmentVariable("STEAM_LANGUAGE") ?? "english";
    }
}
