/*
 * Adds an empty part to the partial WebUI_Shredder class, which derives from WebUIVm, and declares
 * a holder of static string properties named after Shredder actions.
 */
using System;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using ObservableCollections;
using Random = System.Random;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Shredder : WebUIVm
    {
    }
    
    /// <summary>
    /// Being abstract, this class cannot be instantiated, and its members are reached through the
    /// type name.
    /// </summary>
    public abstract class WebUI_Shredder_Event
    {
        /// <summary>
        /// These properties have no initializers, so each is null until something assigns it, and
        /// any caller can set it.
        /// </summary>
        public static string ACTION_CLOSE { get; set; }
        public static string ACTION_START { get; set; }
        public static string ACTION_TAKE_ALL { get; set; }
        public static string ACTION_TAB_SWITCH { get; set; }
        public static string ACTION_ITEM_MOVE { get; set; }
        public static string ACTION_ITEM_CLICK { get; set; }
        public static string ACTION_SORT { get; set; }
        public static string ACTION_QUICK_LOAD { get; set; }
    }
