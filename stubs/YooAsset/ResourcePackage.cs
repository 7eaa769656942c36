// Stand-in for YooAsset's ResourcePackage (one named set of asset bundles): the game keeps its package
// in a native static field that its proxy reads, so it derives from Il2CppSystem.Object with an
// `(IntPtr)` constructor. It holds its name; no bundle is read.
using System;

namespace YooAsset
{
    public class ResourcePackage : Il2CppSystem.Object
    {
        public ResourcePackage(IntPtr pointer) : base(pointer) { }

        public ResourcePackage(string packageName) : base()
        {
            PackageName = packageName;
        }

        public string PackageName { get; }
    }
}
