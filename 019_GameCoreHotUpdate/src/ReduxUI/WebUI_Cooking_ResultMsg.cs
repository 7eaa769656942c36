/*
 * Carries cooking products as a JSON string under the "cooking_result" key, and resetting clears
 * that string.
 */
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_Cooking_ResultMsg : BaseWebUIMsg
    {
        public string productsJson { get; set; }

        public static string MsgKey = "cooking_result";

        public override string GetMsgKey() => MsgKey;

        public override void OnReset()
        {
            base.OnReset();
            // Set to null after the base reset, so no earlier products remain.
            this.productsJson = null;
        }
    }
}
