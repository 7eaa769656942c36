using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The class pointer that the text piece WebUI_Cooking_LocalizationMsg.CookGuideSteps reads its native
    /// properties through (NativeClassPtr.GetProp_String / SetProp), declared by no piece.
    /// </summary>
    public partial class WebUI_Cooking_LocalizationMsg
    {
        private static IntPtr NativeClassPtr => Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr;
    }
}
