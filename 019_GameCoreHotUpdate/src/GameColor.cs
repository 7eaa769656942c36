/*
 * Holds the game's fixed colors as static Unity Color values, plus two private converters that
 * turn a hex string or an RGBA int list into a Color by dividing each 0–255 channel by 255. The
 * readonly fields are built once when the class is initialized. The Color_N properties build a
 * fresh Color on every read. BackTypeColor starts out null, and nothing in this class assigns it.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 游戏中的颜色枚举
    /// </summary>
    public class GameColor
    {
        #region private static fields

        private static UnityEngine.Color? _Color_1;
        private static UnityEngine.Color? _Color_2;
        private static UnityEngine.Color? _Color_3;
        private static UnityEngine.Color? _Color_4;
        private static UnityEngine.Color? _Color_5;
        private static UnityEngine.Color? _Color_6;
        private static UnityEngine.Color? _Color_7;
        private static UnityEngine.Color? _Color_8;

        #endregion

        #region public static fields

        /// <summary>
        /// 物品颜色
        /// </summary>
        public static readonly UnityEngine.Color ItemColor_0 = new(0.2353f, 0.7137f, 0.4392f);
        /// <summary>
        /// 物品颜色
        /// </summary>
        public static readonly UnityEngine.Color ItemColor_1 = new(0.2353f, 0.5333f, 0.7137f);
        /// <summary>
        /// 物品颜色
        /// </summary>
        public static readonly UnityEngine.Color ItemColor_2 = new(0.4392f, 0.2353f, 0.7137f);
        /// <summary>
        /// 偏暖的黑色
        /// </summary>
        public static readonly UnityEngine.Color TransitionWarmBlack = new(0.2f, 0.1647f, 0.149f);

        /// <summary>
        /// 背景类型对应的颜色
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Color> BackTypeColor;

        /// <summary>
        /// 事件选择正常状态时，底板的颜色
        /// </summary>
        public static readonly UnityEngine.Color UI_DynamicEventChose_Btn0 = new(0.9f, 0.8941f, 0.8824f);
        /// <summary>
        /// 事件选择常驻状态（鼠标浮动）
        /// </summary>
        public static readonly UnityEngine.Color UI_DynamicEventChose_Btn1 = new(0.451f, 0.427f, 0.4549f);
        /// <summary>
        /// 禁用状态
        /// </summary>
        public static readonly UnityEngine.Color UI_DynamicEventChose_BtnDisabled = new(0.5843f, 0.5843f, 0.5843f);
        /// <summary>
        /// 战斗选择遭遇型左侧色块
        /// </summary>
        public static readonly UnityEngine.Color UI_BattleSelect_ImgColor0 = new(0.372549f, 0.372549f, 0.35686275f);
        /// <summary>
        /// 战斗选择强袭型左侧色块
        /// </summary>
        public static readonly UnityEngine.Color UI_BattleSelect_ImgColor1 = new(0.86666666f, 0.37254903f, 0.37254903f);
        /// <summary>
        /// 日志界面分割块颜色1
        /// </summary>
        public static readonly UnityEngine.Color UI_SurvivalLog_DayColor1 = new(0.28f, 0.28f, 0.28f);
        /// <summary>
        /// 日志界面分割块颜色2
        /// </summary>
        public static readonly UnityEngine.Color UI_SurvivalLog_DayColor2 = new(0.388f, 0.388f, 0.388f);

        #endregion

        #region public static properties

        /// <summary>
        /// Each read returns a new Color. Three-argument values get Unity's default alpha of 1.
        /// Fractions such as 74f / 255f write a channel as its 0–255 value.
        /// </summary>
        public static UnityEngine.Color Color_1 => new(0.4863f, 0.851f, 74f / 255f);
        public static UnityEngine.Color Color_2 => new(1f, 0.8588f, 0.1294f);
        public static UnityEngine.Color Color_3 => new(0.451f, 0.4157f, 0.3765f);
        /// <summary>
        /// 16f / 51f equals 80 / 255, which is about 0.3137.
        /// </summary>
        public static UnityEngine.Color Color_4 => new(1f, 16f / 51f, 16f / 51f);
        public static UnityEngine.Color Color_5 => new(16f / 51f, 0.4549f, 1f);
        public static UnityEngine.Color Color_6 => new(0.0784f, 0.364f, 0.451f);
        public static UnityEngine.Color Color_7 => new(197f / 255f, 187f / 255f, 224f / 255f);
        /// <summary>
        /// Passing an alpha of 1 explicitly gives the same result as the three-argument
        /// constructor.
        /// </summary>
        public static UnityEngine.Color Color_8 => new(0.8392f, 0.8392f, 0.8392f, 1f);

        #endregion

        #region private static methods

        /// <summary>
        /// Expects an "RRGGBB" or "RRGGBBAA" string, with or without a leading '#'. It converts
        /// each two-digit pair to a byte and divides it by 255.
        /// </summary>
        private static UnityEngine.Color HexToColor(string hex)
        {
            // A null string throws here, before any parsing happens.
            if (hex.StartsWith("#"))
                hex = hex.Substring(1);
            // Short strings are padded with 'F' up to eight characters, so six digits gain an
            // opaque alpha. For example, "#FF8000" becomes "FF8000FF" and yields (1, 0.502, 0, 1).
            // Any characters past the eighth are ignored.
            if (hex.Length < 8)
                hex = new StringBuilder(hex).Append('F', 8 - hex.Length).ToString();
            // Convert.ToByte with base 16 throws a FormatException when a pair is not valid hex.
            byte byte1 = Convert.ToByte(hex.Substring(0, 2), 16);
            byte byte2 = Convert.ToByte(hex.Substring(2, 2), 16);
            byte byte3 = Convert.ToByte(hex.Substring(4, 2), 16);
            // After the padding above there are always at least eight characters, so the alpha is
            // read from characters 6–7.
            byte byte4 = hex.Length >= 8 ? Convert.ToByte(hex.Substring(6, 2), 16) : (byte) byte.MaxValue;
            return new((float) byte1 / (float) byte.MaxValue, (float) byte2 / (float) byte.MaxValue, (float) byte3 / (float) byte.MaxValue, (float) byte4 / (float) byte.MaxValue);
        }

        private static UnityEngine.Color ListToColor(Il2CppSystem.Collections.Generic.List<int> rgba)
        {
            // Reads the first four elements as r, g, b, a in the 0–255 range. The values are
            // scaled but not clamped, so 128 gives about 0.502 and 510 gives 2.
            return new((float) rgba[0] / (float) byte.MaxValue, (float) rgba[1] / (float) byte.MaxValue, (float) rgba[2] / (float) byte.MaxValue, (float) rgba[3] / (float) byte.MaxValue);
        }
        
        #endregion
    }
}
