/*
 * Holds the observable values behind a result toast and a result popup on the tool table state.
 * Each property is created with a starting value, and R3 reactive properties push their current
 * value to new subscribers, so bindings have something to show before any result is assigned.
 */
using R3;
using ObservableCollections;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ToolTable : BaseReduxState
    {
        // Toast 显示
        public ReactiveProperty<bool> _ResultShow {get;set;}=new ReactiveProperty<bool>(false);
        public ReactiveProperty<string> _ResultText {get;set;}=new ReactiveProperty<string>("");
        /// <summary>
        /// The colour is kept as a hex string and starts as white in #RRGGBB form.
        /// </summary>
        public ReactiveProperty<string> _ResultColor {get;set;}=new ReactiveProperty<string>("#FFFFFF");
        public ReactiveProperty<string> _ResultItemInfo {get;set;}=new ReactiveProperty<string>("");
        
        // 结果弹窗扩展字段
        public ReactiveProperty<string> _ResultContext {get;set;}=new ReactiveProperty<string>("");
        public ReactiveProperty<bool> _ResultIsSuccess {get;set;}=new ReactiveProperty<bool>(false);
        public ReactiveProperty<string> _ResultProductIcon {get;set;}=new ReactiveProperty<string>("");
        public ReactiveProperty<string> _ResultProductName {get;set;}=new ReactiveProperty<string>("");
        public ReactiveProperty<int> _ResultProductCount {get;set;}=new ReactiveProperty<int>(0);
        /// <summary>
        /// Extra products travel as one serialized string rather than a collection; the empty
        /// default means nothing has been set.
        /// </summary>
        public ReactiveProperty<string> _ResultExtraProductsJson {get;set;}=new ReactiveProperty<string>("");
        public ReactiveProperty<bool> _ResultIsPerfect {get;set;}=new ReactiveProperty<bool>(false);
        public ReactiveProperty<string> _ResultPerfectIcon {get;set;}=new ReactiveProperty<string>("");
        public ReactiveProperty<string> _ResultPerfectName {get;set;}=new ReactiveProperty<string>("");
        public ReactiveProperty<int> _ResultExpGained {get;set;}=new ReactiveProperty<int>(0);
        /// <summary>
        /// The level defaults to 1, unlike the other numeric fields here, which all start at zero.
        /// </summary>
        public ReactiveProperty<int> _ResultProfLevel {get;set;}=new ReactiveProperty<int>(1);
        public ReactiveProperty<float> _ResultProfRatio {get;set;}=new ReactiveProperty<float>(0f);
        public ReactiveProperty<bool> _ResultProfIsMax {get;set;}=new ReactiveProperty<bool>(false);
        public ReactiveProperty<string> _ResultNewRecipeName {get;set;}=new ReactiveProperty<string>("");
        public ReactiveProperty<bool> _ResultCanCraftAgain {get;set;}=new ReactiveProperty<bool>(false);
        /// <summary>
        /// The label and code both start empty until a result assigns them.
        /// </summary>
        public ReactiveProperty<string> _ResultTakeKeyLabel {get;set;}=new ReactiveProperty<string>("");
        public ReactiveProperty<string> _ResultTakeKeyCode {get;set;}=new ReactiveProperty<string>("");
    }
}
