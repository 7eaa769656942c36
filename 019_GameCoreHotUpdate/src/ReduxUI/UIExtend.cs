/*
 * Groups extension methods for text components (Unity UI Text and the game's LocalText and
 * TypingText) that accept a plain string or an R3 read-only reactive property, plus a
 * caller-supplied DisposableBuilder.
 */
using GameCore.HotUpdate.ReduxUI;
using MemoryPack;
using UnityEngine;


namespace GameCore.HotUpdate.ReduxUI
{
    public static partial class UIExtend
    {
        #region TEXT
        /// <summary>
        /// The builder is passed by ref because DisposableBuilder is a struct, so anything added to
        /// it lands in the caller's instance rather than in a copy.
        /// </summary>
        public static void Text_Text(this UnityEngine.UI.Text textUGUI, string text, ref R3.DisposableBuilder builder)
        {
        }

        public static void Text_Text(this UnityEngine.UI.Text textUGUI, R3.ReadOnlyReactiveProperty<string> text, ref R3.DisposableBuilder builder)
        {
        }

        /// <summary>
        /// This overload takes an integer property, so numeric state can target the same Text
        /// component without the caller converting it to a string.
        /// </summary>
        public static void Text_Text(this UnityEngine.UI.Text textUGUI, R3.ReadOnlyReactiveProperty<int> text, ref R3.DisposableBuilder builder)
        {
        }

        public static void Text_Color(this UnityEngine.UI.Text textUGUI, R3.ReadOnlyReactiveProperty<UnityEngine.Color> color, ref R3.DisposableBuilder builder)
        {
        }

        public static void LocalText_Text(this GameCore.Scripts.LocalText localText, R3.ReadOnlyReactiveProperty<string> textKey, ref R3.DisposableBuilder builder)
        {
        }

        public static void TypingText_Text(this GameCore.Scripts.TypingText typingText, R3.ReadOnlyReactiveProperty<string> text, ref R3.DisposableBuilder builder)
        {
        }
        #endregion
    }
}
