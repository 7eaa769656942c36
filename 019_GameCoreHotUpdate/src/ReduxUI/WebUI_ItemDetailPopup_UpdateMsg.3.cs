using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_ItemDetailPopup_UpdateMsg : BaseWebUIMsg
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_category_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_foodTag1_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_foodTag2_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_iconUrl_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_itemType_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_originalPrice_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_price_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_showCategory_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_showFoodTag1_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_showOriginalPrice_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_showSubCategory_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_sizeLength_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_sizeWidth_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_subCategory_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_weight_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_category_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_foodTag1_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_foodTag2_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_itemType_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_originalPrice_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_price_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_subCategory_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_weight_Public_set_Void_String_0;
    }
}
