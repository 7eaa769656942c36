// Stand-in for the pieces of Sentry's SentryAttribute (Sentry.dll) that 033's SentryLog.cs calls and
// 033's proxy of it lacks: the string-value constructor, the attribute's unit (read from the native
// object's field like the proxy's other fields) and the names of the attribute types, which the
// proxy's Type carries as strings.
namespace Sentry.Protocol;

public sealed partial class SentryAttribute
{
    static readonly nint NativeFieldInfoPtr__Unit_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryAttribute>.NativeClassPtr, "<Unit>k__BackingField");

    /// <summary>A string attribute.</summary>
    public SentryAttribute(string value) : this(value, SentryAttributeType.String)
    {
    }

    /// <summary>The unit of the value, if the native attribute has one.</summary>
    public unsafe string Unit
    {
        get
        {
            nint data = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint fieldPtr = data + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unit_k__BackingField);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
    }
}

/// <summary>The type names that an attribute's <see cref="SentryAttribute.Type"/> holds.</summary>
public static class SentryAttributeType
{
    public const string String = "string";
    public const string Boolean = "boolean";
    public const string Integer = "integer";
    public const string Double = "double";
}
