/*
 * Lists ambience screen effects as bit flags, each a distinct bit, so several combine in one
 * value.
 */
using System;

namespace GameCore.Scripts;

[Flags]
public enum AmbienceFx
{
    None                = 0,
    Vignette            = 1 << 0,
    FilmGrain           = 1 << 1,
    WarmGlow            = 1 << 2,
    RisingParticles     = 1 << 3,
    Breathing           = 1 << 4,
    FlashDark           = 1 << 5,
    Shake               = 1 << 6,
    ChromaticAberration = 1 << 7
}
