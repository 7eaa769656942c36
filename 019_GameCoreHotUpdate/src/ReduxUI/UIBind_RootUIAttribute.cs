/*
 * Attribute that carries one Type, the root UI; the constructor stores it unchanged and the
 * property stays settable afterward.
 */
using R3;
using System;
namespace GameCore.HotUpdate.ReduxUI
{
    public class UIBind_RootUIAttribute : Attribute
    {
        public Type UIName { get; set; }

        public UIBind_RootUIAttribute(Type uiName)
        {
            UIName = uiName;
        }
    }
}
