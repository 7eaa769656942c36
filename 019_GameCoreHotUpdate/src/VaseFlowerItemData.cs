using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// One flower that the vase panel offers (<see cref="VasePanelOpenData.AvailableFlowers"/>, an
    /// IL2CPP list, so it is a native object); its callers read no members.
    /// </summary>
    public class VaseFlowerItemData : Il2CppSystem.Object
    {
        public VaseFlowerItemData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
