// Stand-in for YooAsset's bundle-decryption values (DecryptFileInfo, what a decryption service is
// asked to open; DecryptResult, what it gives back). They are value types in the game that its
// BundleDecryption proxy boxes and unboxes, so they derive from Il2CppSystem.ValueType with `(IntPtr)`
// constructors; a parameterless constructor makes a zeroed box. Nothing is decrypted here.
using System;
using Il2CppInterop.Runtime;

namespace YooAsset
{
    public class DecryptFileInfo : Il2CppSystem.ValueType
    {
        public DecryptFileInfo(IntPtr pointer) : base(pointer) { }

        public DecryptFileInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecryptFileInfo>.NativeClassPtr)) { }
    }

    public class DecryptResult : Il2CppSystem.ValueType
    {
        public DecryptResult(IntPtr pointer) : base(pointer) { }

        public DecryptResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecryptResult>.NativeClassPtr)) { }
    }
}
