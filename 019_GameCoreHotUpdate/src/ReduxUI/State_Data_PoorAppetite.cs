/*
 * State holding the poor-appetite item list, which starts empty rather than null.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace GameCore.HotUpdate.ReduxUI;
public class State_Data_PoorAppetite : BaseReduxState
{
    public List<Data_PoorAppetiteItem> PoorAppetiteList { get; set; } = new();
}
