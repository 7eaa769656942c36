/*
 * Packs a furniture function id and a repair-fallback flag into one action object, which the
 * static helper fills in and passes to the inherited Send.
 */
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 触发指定家具作用的Action
    /// </summary>
    public class Ac_SelectMenu_HotkeyFunc : BaseReduxAction
    {
        public int FurnitureFuncId { get; set; }
        public bool AllowRepairFallback { get; set; }

        public static void SendAction(int furnitureFuncId, bool allowRepairFallback = false)
        {
            var action = new Ac_SelectMenu_HotkeyFunc();
            action.FurnitureFuncId = furnitureFuncId;
            action.AllowRepairFallback = allowRepairFallback;
            // Both properties are set before Send; when the caller omits allowRepairFallback, it
            // stays false.
            action.Send();
        }
    }

}
