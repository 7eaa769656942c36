/*
 * Defines byte-sized component type flags; ChunkComponent is the only bit named besides None.
 */
using System;

namespace Unity.Entities
{
	[Flags]
	public enum ComponentTypeFlags : byte
	{
		None = 0,
		ChunkComponent = 1,
	}
}
