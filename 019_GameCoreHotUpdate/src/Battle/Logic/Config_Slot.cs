namespace GameCore.HotUpdate
{
    /// <summary>
    /// Config row of one install slot: how furniture placed in it is posed and shown.
    /// </summary>
    public class Config_Slot
    {
        public bool IsOrientation { get; set; }
        public bool IsOnlyGiveProperty { get; set; }
        public bool IsOnlyPickOneRoller { get; set; }
        public bool HasAIO { get; set; }
        public bool HasPose { get; set; }
        public int NotHasAppearance { get; set; }
    }
}
