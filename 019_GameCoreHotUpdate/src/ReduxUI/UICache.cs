/*
 * Declares UICache, a class with no members, so it holds no state.
 */
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UICache
    {
        
    }
    
}
