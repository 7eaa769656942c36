/*
 * Holds the reducer functions for the shop UI state. Each RA_ method takes an action and the
 * current State_Web_ShopUI, sometimes with player, item or shop data states, and returns a state.
 * Most of them work on a Clone of the input rather than on the passed-in object. The Trigger_RA_
 * entry points that have bodies check the action's runtime type, fetch the shop state by a numeric
 * id through BaseStateReducer.GetStateById, and run the matching RA_ method inside a using scope
 * of sMessageHandleUtility built on that state. EscapeJson is a standalone helper that produces
 * text for a JSON string literal, and unqualified Dictionary and List resolve to the
 * Il2CppSystem.Collections.Generic types.
 */
using System.Buffers.Text;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json.Linq;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Reducer_Web_ShopUI : BaseStateReducer
{
    /// <summary>
    /// Explicit layout pins the three 4-byte fields at offsets 0, 4 and 8, so they never overlap
    /// and the struct is exactly 12 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    public struct RecommendScoreEntry
    {
        [FieldOffset(0)]
        public int ItemConfigId;

        [FieldOffset(4)]
        public float ValueScore;

        [FieldOffset(8)]
        public float DeliciousScore;
    }

    /// <summary>
    /// Static, so one flag is shared by every user of the class; it starts false.
    /// </summary>
    public static bool PurchaseTelemetryEnabled;

    /// <summary>
    /// Static and shared by all callers; as a reference-typed field it is null until something
    /// assigns it.
    /// </summary>
    public static Dictionary<int, int> _cookingQualityCache;

    private static State_Web_ShopUI RA_OpenUI(Ac_ShopUI_OpenUI ac, State_Web_ShopUI state, State_Data_Item itemState, State_Data_Player playerState)
    {
        // The caller receives a separate object from the one it passed in, even though no field is
        // changed here.
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        return state_Web_ShopUI;
    }

    private static State_Web_ShopUI RA_RequestClose(Ac_ShopUI_RequestClose ac, State_Web_ShopUI state)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        return state_Web_ShopUI;
    }

    private static State_Web_ShopUI RA_Close(Ac_ShopUI_Close ac, State_Web_ShopUI state)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        return state_Web_ShopUI;
    }

    private static State_Web_ShopUI RA_RefreshBag(Ac_ShopUI_RefreshBag ac, State_Web_ShopUI state, State_Data_Player playerState)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        return state_Web_ShopUI;
    }

    private static State_Web_ShopUI RA_RefreshShop(Ac_ShopUI_RefreshShop ac, State_Web_ShopUI state, State_Data_Shop shopState)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        // RefreshShop runs on the clone, so any change it makes lands on the returned state, not
        // on the input.
        RefreshShop(state_Web_ShopUI);
        return state_Web_ShopUI;
    }

    private static State_Web_ShopUI RA_SwitchTab(Ac_ShopUI_SwitchTab ac, State_Web_ShopUI state)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        return state_Web_ShopUI;
    }

    private static State_Web_ShopUI RA_SwitchTabByKey(Ac_ShopUI_SwitchTabByKey ac, State_Web_ShopUI state)
    {
        // Returns the very instance passed in, with no clone, so a reference comparison sees no
        // change.
        return state;
    }

    private static State_Web_ShopUI RA_DismissTrunkGuide(Ac_ShopUI_DismissTrunkGuide ac, State_Web_ShopUI state)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        DismissTrunkGuide(state_Web_ShopUI);
        return state_Web_ShopUI;
    }

    private static void DismissTrunkGuide(State_Web_ShopUI state)
    {
    }

    private static State_Web_ShopUI RA_ClickShopItem(Ac_ShopUI_ClickShopItem ac, State_Web_ShopUI state, State_Data_Player player)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        return state_Web_ShopUI;
    }

    private static State_Web_ShopUI RA_ClickBagItem(Ac_ShopUI_ClickBagItem ac, State_Web_ShopUI state, State_Data_Item itemState)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        return state_Web_ShopUI;
    }

    private static State_Web_ShopUI RA_BuyItem(Ac_BattleShop_BuyItem ac, State_Web_ShopUI state, State_Data_Player player, State_Data_Item item)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        return state_Web_ShopUI;
    }

    private static State_Web_ShopUI RA_PayBill(Ac_ShopUI_PayBill ac, State_Web_ShopUI state, State_Data_Player player)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        return state_Web_ShopUI;
    }

    private static State_Web_ShopUI RA_DragItem(Ac_ShopUI_DragItem ac, State_Web_ShopUI state)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        return state_Web_ShopUI;
    }

    private static State_Web_ShopUI RA_CancelBuy(Ac_ShopUI_CancelBuy ac, State_Web_ShopUI state)
    {
        State_Web_ShopUI state_Web_ShopUI = state.Clone();
        return state_Web_ShopUI;
    }

    private static void RefreshShop(State_Web_ShopUI state)
    {
    }

    public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
    {
    }

    public static void Trigger_RA_RequestClose(BaseReduxAction baseAction)
    {
    }

    public static void Trigger_RA_Close(BaseReduxAction baseAction)
    {
        // Both pattern checks must pass: a wrong action type or a missing or differently typed
        // state for this id makes the call do nothing.
        if (baseAction is Ac_ShopUI_Close ac && BaseStateReducer.GetStateById(100870, baseAction) is State_Web_ShopUI state)
        {
            // The using block disposes the sMessageHandleUtility after RA_Close returns, and also
            // when it throws.
            using (new sMessageHandleUtility(state))
            {
                RA_Close(ac, state);
            }
        }
    }

    public static void Trigger_RA_RefreshBag(BaseReduxAction baseAction)
    {
    }

    public static void Trigger_RA_RefreshShop(BaseReduxAction baseAction)
    {
    }

    public static void Trigger_RA_SwitchTab(BaseReduxAction baseAction)
    {
        // Same guard as the other triggers, but the state is looked up with its own id for this
        // action.
        if (baseAction is Ac_ShopUI_SwitchTab ac && BaseStateReducer.GetStateById(100700, baseAction) is State_Web_ShopUI state)
        {
            using (new sMessageHandleUtility(state))
            {
                RA_SwitchTab(ac, state);
            }
        }
    }

    public static void Trigger_RA_SwitchTabByKey(BaseReduxAction baseAction)
    {
    }

    public static void Trigger_RA_DismissTrunkGuide(BaseReduxAction baseAction)
    {
        // The reducer is called only when the action is a DismissTrunkGuide and the looked-up
        // state is a State_Web_ShopUI.
        if (baseAction is Ac_ShopUI_DismissTrunkGuide ac && BaseStateReducer.GetStateById(100721, baseAction) is State_Web_ShopUI state)
        {
            using (new sMessageHandleUtility(state))
            {
                RA_DismissTrunkGuide(ac, state);
            }
        }
    }

    public static void Trigger_RA_ClickShopItem(BaseReduxAction baseAction)
    {
    }

    public static void Trigger_RA_ClickBagItem(BaseReduxAction baseAction)
    {
    }

    public static void Trigger_RA_BuyItem(BaseReduxAction baseAction)
    {
    }

    public static void Trigger_RA_PayBill(BaseReduxAction baseAction)
    {
    }

    public static void Trigger_RA_DragItem(BaseReduxAction baseAction)
    {
        // Type-checks the drag action and fetches the shop state under this trigger's id before
        // reducing.
        if (baseAction is Ac_ShopUI_DragItem ac && BaseStateReducer.GetStateById(100761, baseAction) is State_Web_ShopUI state)
        {
            using (new sMessageHandleUtility(state))
            {
                RA_DragItem(ac, state);
            }
        }
    }

    public static void Trigger_RA_CancelBuy(BaseReduxAction baseAction)
    {
        if (baseAction is Ac_ShopUI_CancelBuy ac && BaseStateReducer.GetStateById(100720, baseAction) is State_Web_ShopUI state)
        {
            // Disposal of the helper follows the reducer call whether it completes or throws.
            using (new sMessageHandleUtility(state))
            {
                RA_CancelBuy(ac, state);
            }
        }
    }

    public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
    }

    public static State_Web_ShopUI RA_ClearUI(Ac_ClearUI ac, State_Web_ShopUI state)
    {
        // Gives null for any input, so a caller that uses the result must handle a null state.
        return null;
    }

    public static float ComputeCartWeight(State_Web_ShopUI state)
    {
        // The state argument is not read, so the weight is 0 for any state, null included.
        return 0.0f;
    }

    public static int ComputeCartPrice(State_Web_ShopUI state)
    {
        // Like the weight, the price ignores its argument and is 0 for every state.
        return 0;
    }

    public static string EscapeJson(string s)
    {
        // Null and empty both yield an empty string rather than null.
        if (string.IsNullOrEmpty(s))
            return "";
        // Reserves ten characters beyond the input length for escapes; the builder grows if more
        // are needed.
        StringBuilder sb = new StringBuilder(s.Length + 10);
        foreach (char c in s)
        {
            // Characters up to '~' go through the named escapes; higher ones are handled by
            // code-point range below.
            if (c <= 126)
            {
                switch (c)
                {
                    case '\"':
                        sb.Append("\\\"");
                        break;
                    case '\\':
                        sb.Append("\\\\");
                        break;
                    case '\b':
                        sb.Append("\\b");
                        break;
                    case '\f':
                        sb.Append("\\f");
                        break;
                    case '\n':
                        sb.Append("\\n");
                        break;
                    case '\r':
                        sb.Append("\\r");
                        break;
                    case '\t':
                        sb.Append("\\t");
                        break;
                    default:
                        if (c < ' ')
                        {
                            sb.Append("\\u");
                            sb.Append(((int)c).ToString("X4"));
                        }
                        else
                        {
                            sb.Append(c);
                        }
                        break;
                }
            }
            else if (c < 128)
            {
                // Only character 127 reaches this branch, and it is appended unescaped.
                sb.Append(c);
            }
            else if (c < 256)
            {
                sb.Append("\\u");
                sb.Append(((int)c).ToString("X4"));
            }
            else
            {
                sb.Append("\\u");
                sb.Append(((int)c).ToString("X4"));
            }
        }
        return sb.ToString();
    }

    public static Dictionary<int, int> ReadRecommendMap(List<Data_ShopItem> shopCache)
    {
        // A fresh empty map is made on every call, and the shop list is not read, so the result is
        // empty for any input.
        Dictionary<int, int> dictionary = new Dictionary<int, int>();
        return dictionary;
    }
}
