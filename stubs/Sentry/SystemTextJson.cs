// Stand-in for the System.Text.Json proxies that Sentry's proxies pass to native methods
// (Il2CppSystem.Text.Json.Utf8JsonWriter and JsonElement). Only Sentry uses them; they are plain
// native objects. Below them, the source-generator proxies of SentryJsonContext.
using System;

namespace Il2CppSystem.Text.Json
{
    public sealed class Utf8JsonWriter : Il2CppSystem.Object
    {
        public Utf8JsonWriter(IntPtr pointer) : base(pointer) { }
    }

    public sealed class JsonElement : Il2CppSystem.ValueType
    {
        public JsonElement(IntPtr pointer) : base(pointer) { }
    }
}

// The System.Text.Json source-generator proxies that 033's SentryJsonContext derives from and returns:
// its base context, the serializer options, type infos and converters. Plain native objects; the
// context's members forward to the native runtime.
namespace Il2CppSystem.Text.Json
{
    public sealed class JsonSerializerOptions : Il2CppSystem.Object
    {
        public JsonSerializerOptions(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.Json.Serialization
{
    /// <summary>The base of a generated JSON context: its options and its type-info lookup.</summary>
    public abstract class JsonSerializerContext : Il2CppSystem.Object
    {
        public JsonSerializerContext(IntPtr pointer) : base(pointer) { }

        public abstract JsonSerializerOptions GeneratedSerializerOptions { get; }

        public abstract Metadata.JsonTypeInfo GetTypeInfo(Il2CppSystem.Type type);
    }

    public class JsonConverter : Il2CppSystem.Object
    {
        public JsonConverter(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.Json.Serialization.Metadata
{
    public class JsonTypeInfo : Il2CppSystem.Object
    {
        public JsonTypeInfo(IntPtr pointer) : base(pointer) { }
    }

    public class JsonTypeInfo<T> : JsonTypeInfo
    {
        public JsonTypeInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Sentry.Internal
{
    /// <summary>Sentry's growable array, a native value type as the JSON context passes it.</summary>
    public sealed class GrowableArray<T> : Il2CppSystem.ValueType
    {
        public GrowableArray(IntPtr pointer) : base(pointer) { }
    }
}
