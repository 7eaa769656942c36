/*
 * Defines item actions derived from BaseReduxAction; each static SendAction creates an instance,
 * copies its arguments into the properties, then calls Send.
 */
using GameCore;
using UnityEngine;


namespace GameCore.HotUpdate.ReduxUI {
    /// <summary>
    /// Has no properties, so only its type identifies it.
    /// </summary>
    public class Ac_Item_OnInit : BaseReduxAction {
        public static void SendAction() {
            new Ac_Item_OnInit().Send();
        }
    }

    public class Ac_Item_MoveBag : BaseReduxAction {
        public long FormOwnerId { get; set; }
        public long ToOwnerId { get; set; }
        /// <summary>
        /// The source owner comes first and the destination second.
        /// </summary>
        public static void SendAction(long formOwnerId, long toOwnerId) {
            new Ac_Item_MoveBag() { FormOwnerId = formOwnerId, ToOwnerId = toOwnerId }.Send();
        }
    }
    //根据道具类型移动整个包裹
    //如 按照装备种类或类型批量移入仓库
    public class Ac_Item_MoveBagByCategory : BaseReduxAction {
        public long FormOwnerId { get; set; }
        public long ToOwnerId { get; set; }
        public int CategoryId { get; set; }
        /// <summary>
        /// The owner ids keep the same order as Ac_Item_MoveBag.
        /// </summary>
        public static void SendAction(long formOwnerId, long toOwnerId, int categoryId) {
            new Ac_Item_MoveBagByCategory() { FormOwnerId = formOwnerId, ToOwnerId = toOwnerId, CategoryId = categoryId }.Send();
        }
    }
}
