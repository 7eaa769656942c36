// Stand-in for the Il2CppInterop library's attributes (Il2CppInterop.Common.Attributes and
// Il2CppInterop.Runtime.Attributes): markers that the generated proxies carry; they do nothing here.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { Count = count; }
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart;
        public ulong RefRangeEnd;
        public ulong XrefRangeStart;
        public ulong XrefRangeEnd;
        public ulong MetadataInitTokenRva;
        public ulong MetadataInitFlagRva;
        public ulong MetadataOffset;
        public ulong MethodOffsetInRam;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string name) { ObfuscatedName = name; }
        public string ObfuscatedName { get; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>A member that the class injector leaves out of the native class.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class HideFromIl2CppAttribute : Attribute { }

    /// <summary>Native interfaces that an injected class implements.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class Il2CppImplementsAttribute : Attribute
    {
        public Il2CppImplementsAttribute(params Type[] interfaces) { Interfaces = interfaces; }
        public Type[] Interfaces { get; }
    }

    /// <summary>
    /// Asks the host to register the class with the IL2CPP runtime when its assembly is loaded
    /// (the start does it through <see cref="Il2CppInterop.Runtime.Injection.ClassInjector"/>).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class RegisterTypeInIl2CppAttribute : Attribute
    {
        public RegisterTypeInIl2CppAttribute() : this(true) { }
        public RegisterTypeInIl2CppAttribute(bool logSuccess) { LogSuccess = logSuccess; }
        public bool LogSuccess { get; }
    }
}
