// Stand-in for YooAsset's asset handle (AssetHandle): the game's proxies read handles from native
// fields and pass them to callbacks, so it derives from Il2CppSystem.Object with an `(IntPtr)`
// constructor. No bundle is opened: a handle holds the asset object it was given until released.
using System;

namespace YooAsset
{
    public class AssetHandle : Il2CppSystem.Object
    {
        UnityEngine.Object assetObject;
        bool released;

        public AssetHandle(IntPtr pointer) : base(pointer) { }

        /// <summary>A handle over an asset that is already loaded.</summary>
        public AssetHandle(UnityEngine.Object assetObject) : base()
        {
            this.assetObject = assetObject;
        }

        /// <summary>The asset, or null once released.</summary>
        public UnityEngine.Object AssetObject => released ? null : assetObject;

        public bool IsValid => !released;

        public void Release()
        {
            released = true;
            assetObject = null;
        }
    }
}
