using Newtonsoft.Json;
using ObservableCollections;


namespace GameCore.HotUpdate.ReduxUI
{
    public class BaseStateData : System.Object
    {
        /// <summary>
        /// Teardown hook for subclasses; the base version does nothing.
        /// </summary>
        public virtual void OnDestroy()
        {
        }
    }

    public static class StateDataExpand
    {
        /// <summary>
        /// The clear helpers all have empty bodies, so calling them changes neither the object nor
        /// the collection.
        /// </summary>
        public static void ClearData(this BaseStateData data)
        {
        }

        public static void ClearData<T>(this System.Collections.Generic.List<T> list) where T : BaseStateData
        {
        }

        public static void ClearData<T>(this ObservableList<T> list) where T : BaseStateData
        {
        }

        public static void ClearData<T1, T2>(this System.Collections.Generic.Dictionary<T1, T2> dict) where T2 : BaseStateData
        {
        }
    }
}
