/*
 * Holds action name strings for a dossier web UI as public static fields on an abstract class.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_DossierUI_Event
    {
        public static string ACTION_CLOSE = "ACTION_CLOSE";

        public static string ACTION_SAVE_SHOT = "ACTION_SAVE_SHOT";
        public static string ACTION_CONFIRM = "ACTION_CONFIRM";
    }
}
