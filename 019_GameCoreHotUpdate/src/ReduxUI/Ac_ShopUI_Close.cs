/*
 * Sends an action with no fields; only its type identifies it.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ShopUI_Close : BaseReduxAction
    {
        /// <summary>
        /// A new empty instance is created per call.
        /// </summary>
        public static void SendAction()
        {
            SendAction<Ac_ShopUI_Close>(new Ac_ShopUI_Close());
        }
    }
}
