// Stand-in for Unity.Entities.Serialization.DotsSerializationReader, a class of the Unity.Entities
// library that the part's files use and no file holds: the reader of a DOTS serialized file. The code
// passes the reader and its node handles to the native runtime as objects
// (Il2CppObjectBaseToPtr(reader), Il2CppObjectBaseToPtrNotNull(node)), so both are IL2CPP proxies;
// the scene deserializer keeps NodeHandle.PrefetchState values in its state struct.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization;

public class DotsSerializationReader : Il2CppSystem.Object
{
    static DotsSerializationReader()
    {
        Il2CppClassPointerStore<DotsSerializationReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "DotsSerializationReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotsSerializationReader>.NativeClassPtr);
    }

    /// <summary>Wraps an existing native reader.</summary>
    public DotsSerializationReader(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A handle to one node of the serialized file (a boxed native value).</summary>
    public sealed class NodeHandle : Il2CppSystem.ValueType
    {
        static NodeHandle()
        {
            Il2CppClassPointerStore<NodeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DotsSerializationReader>.NativeClassPtr, "NodeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeHandle>.NativeClassPtr);
        }

        /// <summary>Wraps a boxed native node handle.</summary>
        public NodeHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The state of a node's prefetch, kept by value.</summary>
        public struct PrefetchState
        {
        }
    }
}
