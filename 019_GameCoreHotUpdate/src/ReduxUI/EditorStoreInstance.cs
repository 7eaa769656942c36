// The store instance that the out-of-game settings actions send to, which no file of the first commit
// holds; written from its callers: each Ac_OutSetting_X.SendAction() runs
// EditorStoreInstance.Instance.Dispatch(new Ac_OutSetting_X()). Its Instance is the game's store
// (ReduxStore.Current), the one every other action goes to.
namespace GameCore.HotUpdate.ReduxUI
{
    public static class EditorStoreInstance
    {
        /// <summary>The store the actions are sent to: the game's store.</summary>
        public static ReduxStore Instance => ReduxStore.Current;
    }
}
