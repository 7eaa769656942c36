/*
 * An injectable Il2Cpp object holding one integer Index; Update in State_Web_CoreUI1 fills it with
 * the count of SelectRecommendChip_JSON.CurrentCardNumber and serializes it for CoreUI1.
 */
using GameCore.HotUpdate;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;

using System;


namespace GameCore.HotUpdate.ReduxUI
{
    public class JsonMsg_RecommendChipClick : Il2CppSystem.Object
    {
        public JsonMsg_RecommendChipClick(IntPtr pointer) : base(pointer)
        {
        }

        public JsonMsg_RecommendChipClick() : base(ClassInjector.DerivedConstructorPointer<JsonMsg_RecommendChipClick>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public int Index { get; set; }
    }
}
