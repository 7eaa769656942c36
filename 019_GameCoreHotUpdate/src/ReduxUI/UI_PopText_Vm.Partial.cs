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

        /// <summary>
        /// Design-side setup after the five message slots are bound; a part that implements it
        /// runs, otherwise the call is dropped.
        /// </summary>
        partial void OnRegisterBinder_Design(GameCore.Scripts.UIViewBinder binder);
    }
}
