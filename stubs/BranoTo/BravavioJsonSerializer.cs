// Stand-in for Bravavio.Runtime's BravavioJsonSerializer (namespace BranoTo), which the WebGL
// dispatcher calls to turn an event into the JSON body of its request. It writes the public fields
// and properties that the value's own type declares (the proxy plumbing of its IL2CPP bases left
// out) as one JSON object.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using Il2CppInterop.Runtime.InteropTypes;

namespace BranoTo
{
    public static class BravavioJsonSerializer
    {
        public static string Serialize(object value)
        {
            if (value == null) return "null";
            var members = new Dictionary<string, object>();
            for (var type = value.GetType(); type != null && type != typeof(object) && !IsProxyBase(type); type = type.BaseType)
            {
                const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
                foreach (var field in type.GetFields(flags))
                    members.TryAdd(field.Name, field.GetValue(value));
                foreach (var property in type.GetProperties(flags))
                    if (property.CanRead && property.GetIndexParameters().Length == 0)
                        members.TryAdd(property.Name, property.GetValue(value));
            }
            return JsonSerializer.Serialize(members);
        }

        static bool IsProxyBase(Type type)
            => type == typeof(Il2CppObjectBase) || type == typeof(Il2CppSystem.Object) || type == typeof(Il2CppSystem.ValueType);
    }
}
