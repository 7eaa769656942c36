/*
 * An attribute that holds one Type, given to its constructor and kept in the settable UIName
 * property.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UiBind_RootItemAttribute : Attribute
    {
        public Type UIName { get; set; }

        public UiBind_RootItemAttribute(Type uiName)
        {
            UIName = uiName;
        }
    }
}
