// Stand-in for Unity.Burst's attributes: markers that the Burst compiler reads. Nothing compiles
// with Burst here, so they carry their settings and do nothing else.
using System;

namespace Unity.Burst
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
    public sealed class BurstCompileAttribute : Attribute
    {
        public bool CompileSynchronously { get; set; }
        public bool DisableSafetyChecks { get; set; }
        public FloatMode FloatMode { get; set; }
        public FloatPrecision FloatPrecision { get; set; }
    }

    /// <summary>How strictly Burst keeps to IEEE float rules.</summary>
    public enum FloatMode
    {
        Default = 0,
    }

    /// <summary>The float precision that Burst may use for maths functions.</summary>
    public enum FloatPrecision
    {
        Standard = 0,
    }

    /// <summary>A method that Burst leaves out of compiled code; managed code runs it as written.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class BurstDiscardAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Field | AttributeTargets.Struct)]
    public sealed class NoAliasAttribute : Attribute { }
}
