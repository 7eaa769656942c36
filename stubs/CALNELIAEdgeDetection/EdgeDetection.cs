// Stand-in for the rest of the MK Edge Detection package (CALNELIA.EdgeDetection) that part 026's
// renderer feature uses and no part holds: its setting enums, the setting property types that the
// feature serializes, and the volume component. The feature only holds them, so they carry no
// members of their own. Nothing is rendered.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace CALNELIA.EdgeDetection
{
    public enum MKEdgeDetectionWorkMode { }
    public enum Precision { }
    public enum LargeKernel { }
    public enum MediumKernel { }
    public enum SmallKernel { }
    [Flags] public enum InputData { }
    public enum Workflow { }

    /// <summary>An enum setting; a boxed native value, kept by the pointer.</summary>
    public sealed class EnumProperty<T> : Il2CppSystem.ValueType where T : Enum
    {
        public EnumProperty(IntPtr pointer) : base(pointer) { }
        public EnumProperty() : base() { }
    }

    /// <summary>A flags setting; a boxed native value, kept by the pointer.</summary>
    public sealed class BitmaskProperty<T> : Il2CppSystem.ValueType where T : Enum
    {
        public BitmaskProperty(IntPtr pointer) : base(pointer) { }
        public BitmaskProperty() : base() { }
    }

    /// <summary>A texture setting; a boxed native value, kept by the pointer.</summary>
    public sealed class Texture2DProperty : Il2CppSystem.ValueType
    {
        public Texture2DProperty(IntPtr pointer) : base(pointer) { }
        public Texture2DProperty() : base() { }
    }

    [Serializable] public struct RangeProperty { }
    [Serializable] public struct BoolProperty { }
    [Serializable] public struct FloatProperty { }
    [Serializable] public struct AbsFloatProperty { }
    [Serializable] public struct MinMaxRangeProperty { }
    [Serializable] public struct ColorProperty { }
}

namespace CALNELIA.EdgeDetection.UniversalVolumeComponents
{
    /// <summary>The edge-detection settings as a post-processing volume component.</summary>
    public sealed class MKEdgeDetection : Il2CppSystem.Object
    {
        static MKEdgeDetection()
        {
            Il2CppClassPointerStore<MKEdgeDetection>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.EdgeDetection.dll", "CALNELIA.EdgeDetection.UniversalVolumeComponents", "MKEdgeDetection");
        }

        public MKEdgeDetection(IntPtr pointer) : base(pointer) { }
        public MKEdgeDetection() : base() { }
    }
}
