// Completes Unity.Serialization's JSON side (Unity.Serialization.dll) where part 016 names a type
// that none of its files holds: the IJsonAdapter interface proxy (the element type of
// JsonSerialization.s_Adapters) and the SerializedMemberView value that a
// SerializedObjectViewPropertyBag.Property keeps inline in its native object. Both are bound to
// their native classes through the IL2CPP host, as the part's own proxies are.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Serialization.Json
{
    public class IJsonAdapter : Il2CppObjectBase
    {
        static IJsonAdapter()
        {
            Il2CppClassPointerStore<IJsonAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IJsonAdapter");
        }

        public IJsonAdapter(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// A member of a serialized object: like SerializedValueView, a pointer to the packed stream
    /// and a handle into it, copied byte for byte out of native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializedMemberView
    {
        private static readonly nint NativeFieldInfoPtr_m_Stream;
        private static readonly nint NativeFieldInfoPtr_m_Handle;

        [FieldOffset(0)] public readonly nint m_Stream;
        [FieldOffset(8)] public readonly Handle m_Handle;

        static SerializedMemberView()
        {
            Il2CppClassPointerStore<SerializedMemberView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedMemberView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMemberView>.NativeClassPtr);
            NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMemberView>.NativeClassPtr, "m_Stream");
            NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMemberView>.NativeClassPtr, "m_Handle");
        }
    }
}
