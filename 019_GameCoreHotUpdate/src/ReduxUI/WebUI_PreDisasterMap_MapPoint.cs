/*
 * Plain data types that carry map points and indoor point lists to the web page as JSON.
 * WebUI_PreDisasterMap copies state points field by field into MapPointItem, places them in the
 * three indoor list wrappers of MapListMsg, and serializes the whole message with Newtonsoft.
 */
using System.Collections.Generic;
using R3;
using ObservableCollections;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    [Serializable]
    public partial class WebUI_PreDisasterMap_MapPointItem
    {
        public int Height { get; set; }
        /// <summary>
        /// An Index of 0, 1 or 2 picks the indoor list in UpdateMapList. Points with values below 0
        /// stay in the lists but are left out of every count.
        /// </summary>
        public int Index { get; set; }
        public float Lat { get; set; }
        public int Level { get; set; }
        public float Lon { get; set; }
        public string Map_IconImage { get; set; }
        public string Map_Mask { get; set; }
        public string Name { get; set; }
        public string PersonImage { get; set; }
        public float PersonLat { get; set; }
        public float PersonLon { get; set; }
        public int PersonNum { get; set; }
        public float Rotation { get; set; }
        public bool ShowRed { get; set; }
        public bool ShowStair { get; set; }
        public int Width { get; set; }
    }
    [Serializable]
    public partial class WebUI_PreDisasterMap_MapListMsg
    {
        public int MapList_Count { get; set; }

        /// <summary>
        /// Initialized to empty wrappers, so the Clear and Add calls in WebUI_PreDisasterMap need
        /// no null checks.
        /// </summary>
        public WebUI_PreDisasterMap_MapListMsg_IndoorMapList_00 IndoorMapList_00 { get; set; } = new WebUI_PreDisasterMap_MapListMsg_IndoorMapList_00();
        public WebUI_PreDisasterMap_MapListMsg_IndoorMapList_01 IndoorMapList_01 { get; set; } = new WebUI_PreDisasterMap_MapListMsg_IndoorMapList_01();
        public WebUI_PreDisasterMap_MapListMsg_IndoorMapList_02 IndoorMapList_02 { get; set; } = new WebUI_PreDisasterMap_MapListMsg_IndoorMapList_02();
    }
    /// <summary>
    /// Wraps the list so it serializes as an object with an ItemList field. A null argument yields
    /// a new empty list, while a list that is passed in is stored by reference.
    /// </summary>
    [Serializable]
    public class WebUI_PreDisasterMap_MapListMsg_IndoorMapList_00
    {
        public WebUI_PreDisasterMap_MapListMsg_IndoorMapList_00(List<WebUI_PreDisasterMap_MapPointItem> itemList = null)
        {
            ItemList = itemList ?? new List<WebUI_PreDisasterMap_MapPointItem>();
        }
        public List<WebUI_PreDisasterMap_MapPointItem> ItemList;
    }
    /// <summary>
    /// Same shape as IndoorMapList_00, used for points with Index 1.
    /// </summary>
    [Serializable]
    public class WebUI_PreDisasterMap_MapListMsg_IndoorMapList_01
    {
        public WebUI_PreDisasterMap_MapListMsg_IndoorMapList_01(List<WebUI_PreDisasterMap_MapPointItem> itemList = null)
        {
            ItemList = itemList ?? new List<WebUI_PreDisasterMap_MapPointItem>();
        }
        public List<WebUI_PreDisasterMap_MapPointItem> ItemList;
    }
    /// <summary>
    /// Same shape as IndoorMapList_00, used for points with Index 2.
    /// </summary>
    [Serializable]
    public class WebUI_PreDisasterMap_MapListMsg_IndoorMapList_02
    {
        public WebUI_PreDisasterMap_MapListMsg_IndoorMapList_02(List<WebUI_PreDisasterMap_MapPointItem> itemList = null)
        {
            ItemList = itemList ?? new List<WebUI_PreDisasterMap_MapPointItem>();
        }
        public List<WebUI_PreDisasterMap_MapPointItem> ItemList;
    }
}
