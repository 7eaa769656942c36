// Completes Unity.Serialization's binary side (Unity.Serialization.dll) where part 016 names a
// type that none of its files holds: the native property reader and writer visitors and the
// serialized-reference table that BinarySerializationState hands out, and the serialization
// context value that BinaryAdapter's Serialize members take. Each is a proxy bound to its native
// class through the IL2CPP host, as the part's own proxies are.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Serialization.Binary
{
    public class BinaryPropertyReader : Il2CppSystem.Object
    {
        static BinaryPropertyReader()
        {
            Il2CppClassPointerStore<BinaryPropertyReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "BinaryPropertyReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryPropertyReader>.NativeClassPtr);
        }

        public BinaryPropertyReader(IntPtr pointer) : base(pointer) { }
    }

    public class BinaryPropertyWriter : Il2CppSystem.Object
    {
        static BinaryPropertyWriter()
        {
            Il2CppClassPointerStore<BinaryPropertyWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "BinaryPropertyWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryPropertyWriter>.NativeClassPtr);
        }

        public BinaryPropertyWriter(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Serialization
{
    public class SerializedReferences : Il2CppSystem.Object
    {
        static SerializedReferences()
        {
            Il2CppClassPointerStore<SerializedReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "SerializedReferences");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedReferences>.NativeClassPtr);
        }

        public SerializedReferences(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Serialization.Binary
{
    public sealed class BinarySerializationContext<TValue> : Il2CppSystem.ValueType
    {
        static BinarySerializationContext()
        {
            var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "BinarySerializationContext`1")));
            var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
            Il2CppClassPointerStore<BinarySerializationContext<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializationContext<TValue>>.NativeClassPtr);
        }

        public BinarySerializationContext(IntPtr pointer) : base(pointer) { }
    }
}
