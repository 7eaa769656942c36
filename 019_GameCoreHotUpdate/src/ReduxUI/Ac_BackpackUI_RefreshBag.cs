/*
 * Defines a BaseReduxAction that carries an owner id and a list of Data_Item entries for a
 * backpack refresh.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BackpackUI_RefreshBag : BaseReduxAction
{
    public long OwnerId
    {
        get;
        set;
    }
    public List<Data_Item> ItemList
    {
        get;
        set;
    }
}
