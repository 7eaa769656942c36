/*
 * Holds pointer-sized handles for the string properties of this partial message class: twelve
 * properties, each with one getter handle and one setter handle. Because the fields are static
 * readonly, every instance shares them, and only a static initializer or static constructor of
 * this class can assign them, in any of its partial files. After type initialization, ordinary
 * code cannot reassign them. The using directive brings in the IntPtr type.
 */
using System;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_PlantPanel_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// The handles come in pairs that follow the property order, and each property's getter
        /// handle comes directly before its setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_titleText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_seedLabel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_seedLabel_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_fertLabel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_fertLabel_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startBtnText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startBtnText_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_envLabel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_envLabel_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_seedInfoLabel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_seedInfoLabel_Public_set_Void_String_0;
        /// <summary>
        /// Each name gives the access and the signature: a getter returns String, and a setter
        /// takes one String and returns Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_seedShortageText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_seedShortageText_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_envWarningText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_envWarningText_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_selectSeedLabel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_selectSeedLabel_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_emptyFertText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_emptyFertText_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_emptySeedText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_emptySeedText_Public_set_Void_String_0;
        /// <summary>
        /// The fullLoadLabel pair closes the list. As a value type, any of these fields that has
        /// not been assigned holds IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_fullLoadLabel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_fullLoadLabel_Public_set_Void_String_0;
    }
}
