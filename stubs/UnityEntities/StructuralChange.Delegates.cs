// Stand-in completion of a burst delegate proxy nested in Unity.Entities.StructuralChange:
// AddComponentsQuery's delegate (StructuralChange.AddComponentBurstCalls.cs) lacks the constructor from a native pointer
// that every proxy has. This piece adds it.
using System;

namespace Unity.Entities;

public abstract partial class StructuralChange
{
    public sealed partial class MulticastDelegateNPublicSealedVoObObVoInenObIn2
    {
        public MulticastDelegateNPublicSealedVoObObVoInenObIn2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
