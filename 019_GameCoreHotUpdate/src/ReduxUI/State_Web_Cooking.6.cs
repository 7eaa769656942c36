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
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowedRecipeSet_Public_get_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_AllowedRecipeSet", "get_HashSet_1_Int32_0");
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
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AllowedRecipeSet_Public_set_Void_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_AllowedRecipeSet", "set_Void_HashSet_1_Int32_0");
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
    /// The getter passes a null argument pointer because the native getter takes no parameters. The
    /// first pointer call discards its result and only checks that this wrapper still points to a
    /// native object before anything is invoked.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> CraftUnlockedRecipeIds { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        // The returned set is the native instance, not a copy. Adding or removing ids through the
        // wrapper changes the state the game itself reads.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftUnlockedRecipeIds_Public_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        // This rethrows any exception raised on the native side before the return pointer is used.
        // A failed call therefore never yields a half-read result.
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        // A zero pointer means the native field is unset and comes back as null. Any other pointer
        // is wrapped through the object pool.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(unboxedptr);
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        // The single argument slot holds the native pointer of the value. This conversion is not
        // the NotNull variant, so assigning null stores a null reference natively instead of
        // throwing.
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // The setter's return pointer is unused because the native setter returns void. Only the
        // exception pointer matters here.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CraftUnlockedRecipeIds_Public_set_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
    
    /// <summary>
    /// This follows the same rules as the unlocked-id set. The set is shared with the native side,
    /// and null is returned when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> AllowedRecipeSet { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowedRecipeSet_Public_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(unboxedptr);
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AllowedRecipeSet_Public_set_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
    
    /// <summary>
    /// This property is read-only from managed code, since no setter is exposed. The ratio can only
    /// change through native logic.
    /// </summary>
    public unsafe float FuelSavingRatio { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuelSavingRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        // A value-type result arrives boxed, so it is unboxed and read as a four-byte float. This
        // read has no zero-pointer check like the reference-type getters.
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    } }
    
    /// <summary>
    /// This property is read-only and has no setter. Like the ratio, it unboxes the boxed native
    /// result, here as an int.
    /// </summary>
    public unsafe int TagTierFloorRank { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagTierFloorRank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    } }
    
    /// <summary>
    /// The reactive properties come back as live native objects. Writing to their Value updates the
    /// state in place, so existing subscribers still see the change. Assigning a new instance
    /// through the setter instead leaves earlier subscribers attached to the old one, and they stop
    /// receiving updates.
    /// </summary>
    public unsafe ReactiveProperty<bool> RecipeShow { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeShow_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(unboxedptr);
    }
    // Replacing the whole property swaps the reference for every later reader. Prefer changing its
    // Value unless the binding is rebuilt afterwards.
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecipeShow_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
    
    /// <summary>
    /// The unlocked count is kept apart from the total count. Each is its own reactive property, so
    /// both must be updated for a ratio shown between them to stay consistent.
    /// </summary>
    public unsafe ReactiveProperty<int> RecipeUnlockedCount { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeUnlockedCount_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(unboxedptr);
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecipeUnlockedCount_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
    
    /// <summary>
    /// The total count follows the same null-on-unset and shared-instance rules as the unlocked
    /// count.
    /// </summary>
    public unsafe ReactiveProperty<int> RecipeTotalCount { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeTotalCount_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(unboxedptr);
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecipeTotalCount_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
    
    /// <summary>
    /// The recipe list is an observable list owned by the native side. Item changes made through it
    /// raise collection notifications to views already bound to it. Setting a new list does not
    /// move those bindings.
    /// </summary>
    public unsafe ObservableCollections.ObservableList<Data_Web_Cooking_Recipe> RecipeList { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeList_Public_get_ObservableList_1_Data_Web_Cooking_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_Web_Cooking_Recipe>>(unboxedptr);
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecipeList_Public_set_Void_ObservableList_1_Data_Web_Cooking_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
    
    /// <summary>
    /// The prediction text is a reactive string. A null string inside it is distinct from the
    /// property itself being null when it is unset.
    /// </summary>
    public unsafe ReactiveProperty<string> PredictionText { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PredictionText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(unboxedptr);
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PredictionText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
    
    /// <summary>
    /// The prediction level uses the same shared reactive int pattern as the recipe counts.
    /// </summary>
    public unsafe ReactiveProperty<int> PredictionLevel { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PredictionLevel_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(unboxedptr);
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PredictionLevel_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
    
    /// <summary>
    /// The prediction list travels as a JSON string rather than a typed list. Readers must parse
    /// it, and an empty or null Value has to be handled by the consumer.
    /// </summary>
    public unsafe ReactiveProperty<string> PredictionListJson { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PredictionListJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(unboxedptr);
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PredictionListJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
    
    /// <summary>
    /// The product data is also carried as JSON text inside a reactive string. The same parsing
    /// rules apply as for the prediction list.
    /// </summary>
    public unsafe ReactiveProperty<string> ProductsJson { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(unboxedptr);
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
    
    /// <summary>
    /// This getter is the only accessor here with a recorded caller. The callback is a native
    /// delegate wrapper taking one string argument.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> Btn_Close { [CallerCount(1)] [CachedScanResults(RefRangeStart = 208452, RefRangeEnd = 208453, XrefRangeStart = 208436, XrefRangeEnd = 208452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = (IntPtr*) 0;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        var unboxedptr = ret;
        // A null result means no close handler is attached. Callers should check for null before
        // invoking it.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(unboxedptr);
    }
    // Assigning null clears the close handler on the native side, because the argument is
    // converted without a null check.
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr untypedptr;
        var ptrArg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArg, out untypedptr);
        Il2CppException.RaiseExceptionIfNecessary(untypedptr);
    } }
}
