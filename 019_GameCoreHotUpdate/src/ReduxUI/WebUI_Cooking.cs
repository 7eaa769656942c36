/*
 * Exposes a cooking web UI view model, which lives in the IL2CPP runtime's HotUpdate.dll, to
 * managed code as a thin proxy. A static constructor finds the native class once, initialises it,
 * and caches native handles for six backing fields and for each method this wrapper can call. All
 * instance members depend on those cached handles. Each property getter turns this wrapper into
 * its native object pointer and asks the runtime for the override that applies to the object's
 * actual class. It then invokes that override with no arguments, rethrows any native exception as
 * a managed one, and converts the native return value to a managed string, int or enum.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate;
using Cysharp.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using R3;
using ObservableCollections;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking : WebUIVm
    {
        /// <summary>
        /// Handles to the native backing fields of the six message properties. They are static
        /// readonly, so they are set once by the static constructor, and each is paired by its name
        /// with the property of the same stem.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___BagMsg_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr___RecipeMsg_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr___PredictionMsg_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr___CookingStateMsg_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr___ResultMsg_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
        /// <summary>
        /// Method handles for the native members this wrapper may invoke. Each name encodes
        /// visibility, return type and parameter types, which keeps same-named members distinct.
        /// All are resolved once, by token, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_Cooking_BagMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_Cooking_BagMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__RecipeMsg_Public_get_WebUI_Cooking_RecipeMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__RecipeMsg_Public_set_Void_WebUI_Cooking_RecipeMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__PredictionMsg_Public_get_WebUI_Cooking_PredictionMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__PredictionMsg_Public_set_Void_WebUI_Cooking_PredictionMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__CookingStateMsg_Public_get_WebUI_Cooking_CookingStateMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__CookingStateMsg_Public_set_Void_WebUI_Cooking_CookingStateMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__ResultMsg_Public_get_WebUI_Cooking_ResultMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__ResultMsg_Public_set_Void_WebUI_Cooking_ResultMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Cooking_LocalizationMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Cooking_LocalizationMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBagItems_Private_Void_ObservableList_1_Data_Web_Cooking_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWorkbenchItems_Private_Void_ObservableList_1_Data_Web_Cooking_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFuelItems_Private_Void_ObservableList_1_Data_Web_Cooking_FuelItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBagTabs_Private_Void_ObservableList_1_Data_Web_Cooking_BagTab_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRecipeList_Private_Void_ObservableList_1_Data_Web_Cooking_Recipe_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of the type. It registers the native class pointer in
        /// Il2CppClassPointerStore so interop can map this managed type to it, then resolves every
        /// handle. Any lookup or call before this finishes would see zero handles.
        /// </summary>
        static WebUI_Cooking()
        {
            // The lookup is keyed by assembly file, namespace and class name, and all three must
            // match the native metadata exactly.
            Il2CppClassPointerStore<WebUI_Cooking>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Cooking");
            IntPtr classPtr = Il2CppClassPointerStore<WebUI_Cooking>.NativeClassPtr;
            // Forces the native class's static initialisation up front, so later virtual calls
            // never reach a class whose statics are not yet set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups are by name, using the runtime's angle-bracket backing-field names for
            // the auto-properties.
            NativeFieldInfoPtr___BagMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_BagMsg>k__BackingField");
            NativeFieldInfoPtr___RecipeMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_RecipeMsg>k__BackingField");
            NativeFieldInfoPtr___PredictionMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_PredictionMsg>k__BackingField");
            NativeFieldInfoPtr___CookingStateMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_CookingStateMsg>k__BackingField");
            NativeFieldInfoPtr___ResultMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_ResultMsg>k__BackingField");
            NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_LocalizationMsg>k__BackingField");

            // Methods are resolved by token rather than by name, so each constant must stay paired
            // with its field. The tokens rise by one in the same order as the handle fields are
            // declared, from Url through the constructor.
            NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695147);
            NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695148);
            NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695149);
            NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695150);
            NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_Cooking_BagMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695151);
            NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_Cooking_BagMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695152);
            NativeMethodInfoPtr_get__RecipeMsg_Public_get_WebUI_Cooking_RecipeMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695153);
            NativeMethodInfoPtr_set__RecipeMsg_Public_set_Void_WebUI_Cooking_RecipeMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695154);
            NativeMethodInfoPtr_get__PredictionMsg_Public_get_WebUI_Cooking_PredictionMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695155);
            NativeMethodInfoPtr_set__PredictionMsg_Public_set_Void_WebUI_Cooking_PredictionMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695156);
            NativeMethodInfoPtr_get__CookingStateMsg_Public_get_WebUI_Cooking_CookingStateMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695157);
            NativeMethodInfoPtr_set__CookingStateMsg_Public_set_Void_WebUI_Cooking_CookingStateMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695158);
            NativeMethodInfoPtr_get__ResultMsg_Public_get_WebUI_Cooking_ResultMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695159);
            NativeMethodInfoPtr_set__ResultMsg_Public_set_Void_WebUI_Cooking_ResultMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695160);
            NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Cooking_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695161);
            NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Cooking_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695162);
            NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695163);
            // OnBindView's handle name records that its DisposableBuilder parameter is passed by
            // reference, so a call through this handle must pass that argument's address.
            NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695164);
            // The four update methods below share one shape: each takes an ObservableList of one
            // item type (items, fuel items, bag tabs or recipes). Their handle names are what tell
            // them apart.
            NativeMethodInfoPtr_UpdateBagItems_Private_Void_ObservableList_1_Data_Web_Cooking_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695165);
            NativeMethodInfoPtr_UpdateWorkbenchItems_Private_Void_ObservableList_1_Data_Web_Cooking_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695166);
            NativeMethodInfoPtr_UpdateFuelItems_Private_Void_ObservableList_1_Data_Web_Cooking_FuelItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695167);
            NativeMethodInfoPtr_UpdateBagTabs_Private_Void_ObservableList_1_Data_Web_Cooking_BagTab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695168);
            NativeMethodInfoPtr_UpdateRecipeList_Private_Void_ObservableList_1_Data_Web_Cooking_Recipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695169);
            // GetMsg's handle name records a WebJsonTools and a string as inputs and a list of
            // strings as its result.
            NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695170);
            NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695171);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695172);
        }

        /// <summary>
        /// The override is looked up again on every read, so a native subclass's Url is returned
        /// rather than WebUI_Cooking's own.
        /// </summary>
        public override unsafe string Url
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311670, XrefRangeEnd = 311672)]
            [CallerCount(0)]
            get
            {
                // Guard only: this throws before any native call if the wrapper has no native
                // object, and its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Virtual dispatch that maps the base getter handle to the implementation for the
                // object's concrete native class.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0);
                // The argument array is null because the getter takes no parameters. A native
                // exception comes back through exc instead of unwinding through managed frames.
                var ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must run before ret is used, because when exc is set this throws a managed
                // exception and ret holds nothing meaningful.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string's characters into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Same dispatch pattern as Url: guard, find the override, invoke it with no arguments,
        /// rethrow, then convert the string.
        /// </summary>
        public override unsafe string UIKey
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311672, XrefRangeEnd = 311674)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Resolved per call for the object's runtime class, so subclasses can supply their
                // own key.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0);
                var ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Unlike the string getters, this one returns a value type, which changes only the final
        /// conversion step.
        /// </summary>
        public override unsafe int ZIndex
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311674, XrefRangeEnd = 311678)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Dispatch is the same as in the string getters; only the handling of the return
                // value differs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0);
                var ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value types boxed, so the int is read by
                // unboxing to a raw pointer and dereferencing it. For example, a boxed 3 yields 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same shape as ZIndex, but the value read out is the ClickThroughMode enum.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139)]
            [CallerCount(245)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Looks up the override for the concrete class, so each UI subclass can report its
                // own click-through behaviour.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0);
                var ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows before unboxing, because unboxing a result from a failed call would
                // read memory that holds no value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed enum's underlying value straight out as ClickThroughMode, with
                // no range check, so any stored value passes through unchanged.
                return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

    }
}
