/*
 * Sends an action with no fields; only its type identifies it.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Shop_PayBill : BaseReduxAction
    {
        /// <summary>
        /// A new empty instance is created per call.
        /// </summary>
        public static void SendAction()
        {
            SendAction<Ac_Shop_PayBill>(new Ac_Shop_PayBill());
        }
    }
}
