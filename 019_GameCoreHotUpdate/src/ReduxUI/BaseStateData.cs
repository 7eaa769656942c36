/*
 * Base class for state data on the Il2Cpp object type, with a virtual teardown hook, plus
 * ClearData extensions for one state object and for lists, observable lists and dictionaries of
 * them.
 */
using Newtonsoft.Json;
using ObservableCollections;


namespace GameCore.HotUpdate.ReduxUI
{
    public class BaseStateData : Il2CppSystem.Object
    {
        public BaseStateData()
        {
        }

        /// <summary>Made from a native object (the proxies of the state data pass its pointer).</summary>
        public BaseStateData(System.IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnDestroy()
        {
        }
    }

    public static class StateDataExpand
    {
        public static void ClearData(this BaseStateData data)
        {
        }

        public static void ClearData<T>(this System.Collections.Generic.List<T> list) where T : BaseStateData
        {
        }

        public static void ClearData<T>(this ObservableList<T> list) where T : BaseStateData
        {
        }

        /// <summary>
        /// Only the dictionary's values must be state data; its keys may be of any type.
        /// </summary>
        public static void ClearData<T1, T2>(this System.Collections.Generic.Dictionary<T1, T2> dict) where T2 : BaseStateData
        {
        }
    }
}
