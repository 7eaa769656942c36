namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_PopText_Vm
    {
        /// <summary>
        /// Returns null if PrefabPath was never assigned.
        /// </summary>
        public override string GetPrefabKey()
        {
            return PrefabPath;
        }
    }
}
