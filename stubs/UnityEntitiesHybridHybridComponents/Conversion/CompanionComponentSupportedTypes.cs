// Part of the stand-in for Unity.Entities.Hybrid.HybridComponents: completes the proxy of
// Unity.Entities.Conversion.CompanionComponentSupportedTypes (013) with the handle of its native
// static field Types, which the part's static constructor sets and its Types property reads.
using System;

namespace Unity.Entities.Conversion
{
    public partial class CompanionComponentSupportedTypes
    {
        private static readonly IntPtr NativeFieldInfoPtr_Types;
    }
}
