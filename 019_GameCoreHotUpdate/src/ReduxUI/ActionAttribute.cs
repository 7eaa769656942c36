// The mark [Action], which no file of the first commit holds; written from its callers (Ac_RogueSelect.cs),
// which put it with no arguments on the action classes Ac_RogueSelect_OnClickBuy, _OnClickDisable,
// _OnClickEnd, _OnClickRefresh and _BuySuccess. It only marks a class as a Redux action; nothing reads it.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>Marks a class as a Redux action (a BaseReduxAction that reducers take).</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActionAttribute : Attribute
    {
    }
}
