/*
 * Holds the settings for a covering overlay: two show flags, an art path, four text fields and a
 * tint. Both static helpers set every property inside a callback that they hand to the inherited
 * generic SendAction.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BlackBg_OpenUI : BaseReduxAction
    {
        public bool ShowLoading { get; set; }
        public bool ShowExploreInfo { get; set; }
        public string ArtPath { get; set; }
        public string Kicker { get; set; }
        public string Place { get; set; }
        public string Mono { get; set; }
        public string Risk { get; set; }
        public Color ArtTint { get; set; }

        /// <summary>
        /// An alpha of 0.95 gives a nearly opaque black. A default Color would have zero alpha and
        /// be fully transparent.
        /// </summary>
        public static readonly Color DefaultArtTint = new Color(0,0,0,0.95f);

        public Ac_BlackBg_OpenUI()
        {
        }

        /// <summary>
        /// Clears all text, the art path and explore info, and applies the default tint. Only the
        /// show flag comes from the caller, so the cover shows no text or art.
        /// </summary>
        public static void SendCover(bool open)
        {
            SendAction<Ac_BlackBg_OpenUI>(i =>
            {
                i.ShowLoading = open; i.ShowExploreInfo = false; i.ArtPath = null; i.Kicker = null; i.Place = null; i.Mono = null; i.Risk = null; i.ArtTint = DefaultArtTint;
            });
        }

        /// <summary>
        /// Copies each argument unchanged into the matching property. Callers who want the standard
        /// tint must pass DefaultArtTint themselves.
        /// </summary>
        public static void SendAction(
            bool show,
            bool showExploreInfo,
            string artPath,
            string kicker,
            string place,
            string mono,
            string risk,
            Color artTint)
        {
            SendAction<Ac_BlackBg_OpenUI>(i =>
            {
                i.ShowLoading = show;
                i.ShowExploreInfo = showExploreInfo;
                i.ArtPath = artPath;
                i.Kicker = kicker;
                i.Place = place;
                i.Mono = mono;
                i.Risk = risk;
                i.ArtTint = artTint;
            });
        }
    }
}
