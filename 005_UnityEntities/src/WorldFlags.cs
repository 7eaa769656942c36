/*
 * Defines world flags where Editor, Game, Simulation, GameServer, GameClient and GameThinClient
 * each include the Live bit; for example Editor is 2 | 1 = 3.
 */
using System;

namespace Unity.Entities
{
	[Flags]
    public enum WorldFlags : int
    {
        None = 0,
        Live = 1 << 0,
        Editor = 1 << 1 | Live,
        Game = 1 << 2 | Live,
        Simulation = 1 << 3 | Live,
        Conversion = 1 << 4,
        Staging = 1 << 5,
        Shadow = 1 << 6,
        Streaming = 1 << 7,
        GameServer = 1 << 8 | Live,
        GameClient = 1 << 9 | Live,
        GameThinClient = 1 << 10 | Live
    }
}
