// Stand-in for the System.Text.Json proxies that Sentry's proxies pass to native methods
// (Il2CppSystem.Text.Json.Utf8JsonWriter and JsonElement). Only Sentry uses them; they are plain
// native objects.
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
