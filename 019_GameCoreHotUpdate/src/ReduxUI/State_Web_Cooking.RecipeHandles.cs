/*
 * Exposes the Btn_Close property of the native IL2CPP State_Web_Cooking class to managed code
 * through Il2CppInterop. Static readonly fields look up native method-info pointers once, by
 * accessor name and signature string, on the class pointer held in Il2CppClassPointerStore. Each
 * Btn_Close accessor passes its cached pointer, this object's native instance pointer and an
 * argument array to il2cpp_runtime_invoke. It then turns any native exception into a managed
 * throw, and the getter wraps a returned object pointer in a managed proxy. C# runs these static
 * initializers before the fields are first read, so the pointers are ready before any accessor
 * body runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_Cooking : BaseReduxState
{
    /// <summary>
    /// Each lookup takes the native class pointer, the accessor's native name and a string encoding
    /// its return and parameter types. The result is stored so that accessor bodies can hand it
    /// straight to il2cpp_runtime_invoke instead of resolving the method on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowedRecipeSet_Public_get_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_AllowedRecipeSet", "get_HashSet_1_Int32_0");
    /// <summary>
    /// The getter below invokes this pointer; it pairs with the set_Btn_Close pointer declared
    /// further down.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_Btn_Close", "get_Action_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CraftUnlockedRecipeIds_Public_get_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_CraftUnlockedRecipeIds", "get_HashSet_1_Int32_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FuelSavingRatio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_FuelSavingRatio", "get_Single_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PredictionLevel_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_PredictionLevel", "get_ReactiveProperty_1_Int32_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PredictionListJson_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_PredictionListJson", "get_ReactiveProperty_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PredictionText_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_PredictionText", "get_ReactiveProperty_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductsJson_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_ProductsJson", "get_ReactiveProperty_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RecipeList_Public_get_ObservableList_1_Data_Web_Cooking_Recipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_RecipeList", "get_ObservableList_1_Data_Web_Cooking_Recipe_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RecipeShow_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_RecipeShow", "get_ReactiveProperty_1_Boolean_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RecipeTotalCount_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_RecipeTotalCount", "get_ReactiveProperty_1_Int32_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RecipeUnlockedCount_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_RecipeUnlockedCount", "get_ReactiveProperty_1_Int32_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TagTierFloorRank_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_TagTierFloorRank", "get_Int32_0");
    /// <summary>
    /// Setter lookups encode a Void return plus one parameter type, which matches the one-element
    /// argument array a setter builds.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AllowedRecipeSet_Public_set_Void_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_AllowedRecipeSet", "set_Void_HashSet_1_Int32_0");
    /// <summary>
    /// The setter below invokes this pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_Btn_Close", "set_Void_Action_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CraftUnlockedRecipeIds_Public_set_Void_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_CraftUnlockedRecipeIds", "set_Void_HashSet_1_Int32_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PredictionLevel_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_PredictionLevel", "set_Void_ReactiveProperty_1_Int32_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PredictionListJson_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_PredictionListJson", "set_Void_ReactiveProperty_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PredictionText_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_PredictionText", "set_Void_ReactiveProperty_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ProductsJson_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_ProductsJson", "set_Void_ReactiveProperty_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RecipeList_Public_set_Void_ObservableList_1_Data_Web_Cooking_Recipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_RecipeList", "set_Void_ObservableList_1_Data_Web_Cooking_Recipe_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RecipeShow_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_RecipeShow", "set_Void_ReactiveProperty_1_Boolean_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RecipeTotalCount_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_RecipeTotalCount", "set_Void_ReactiveProperty_1_Int32_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RecipeUnlockedCount_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_RecipeUnlockedCount", "set_Void_ReactiveProperty_1_Int32_0");
    
    /// <summary>
    /// The getter yields a managed Action&lt;string&gt; proxy for the native delegate, or null when
    /// the native property holds nothing.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> Btn_Close { [CallerCount(1)] [CachedScanResults(RefRangeStart = 208452, RefRangeEnd = 208453, XrefRangeStart = 208436, XrefRangeEnd = 208452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        // This converts the receiver before any invoke work starts, so a receiver with no native
        // object fails here rather than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        // The getter takes no arguments, so a null pointer stands in for the argument array.
        var ptrArg = (IntPtr*) 0;
        // The runtime returns the result object pointer and writes any exception the native code
        // threw into untypedptr, leaving it zero on success.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        // This must run before ret is used, so that a native failure surfaces as a managed
        // exception instead of returning whatever pointer came back.
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper for
        // that native object, so repeated reads go through the pool rather than building each
        // wrapper here.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(unboxedptr);
    }
    // The setter stores a native delegate on the native instance and returns nothing.
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        // The one-element stack array holds the native pointer of value. The plain
        // Il2CppObjectBaseToPtr conversion is used here, not the NotNull form, so assigning null
        // passes a null reference to the native setter instead of failing.
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // The native setter returns void, so ret carries no useful value and is never read; only
        // the exception slot matters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        // Any native exception is rethrown here, after the native setter has run, so a managed
        // caller sees a failed assignment as a thrown exception rather than a silent no-op.
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
}
