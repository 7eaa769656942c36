/*
 * Exposes a managed proxy for a class in the IL2CPP runtime, found by assembly, namespace and
 * name. The static constructor sets up the native class and caches each method handle. Each
 * wrapper packs its arguments into a stack array of native pointers and calls the shared Invoke
 * helper, with target 0 because the methods are static. It then converts the native result back,
 * by unboxing an int or converting a string. Native exceptions come back as managed exceptions
 * before any result is read. The two constructors either create a new native object and run its
 * native constructor, or wrap a pointer that already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class BaseStateReducer : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method handle that the static constructor resolves once from a
        /// token, and every wrapper below reads its matching handle. Because the fields are static
        /// readonly, they are fixed for the process once the class has initialized.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCountDownTotalSeconds_Protected_Static_Int32_State_Data_WorldState_0;
        private static readonly nint NativeMethodInfoPtr_get_ListSeparator_Protected_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ClauseSeparator_Protected_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_FormatRewardCount_Protected_Static_String_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FormatRewardDelta_Protected_Static_String_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FormatDeltaSuffix_Protected_Static_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GenerateActionRequireText_Protected_Static_String_List_1_Int32_List_1_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_GenerateActionOrText_Private_Static_String_List_1_Int32_List_1_Int32_Dictionary_2_Int32_Int32_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GenerateItemRequireText_Protected_Static_String_List_1_Int32_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GenerateTasteRequireText_Protected_Static_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GenerateAttributeRequireText_Protected_Static_String_List_1_Int32_List_1_Int32_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetComparisonSymbol_Private_Static_String_ComparisonType_0;
        private static readonly nint NativeMethodInfoPtr_GenerateActionProgressText_Protected_Static_String_List_1_Int32_List_1_Int32_Dictionary_2_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_GenerateItemProgressText_Protected_Static_String_List_1_Int32_List_1_Int32_Dictionary_2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GenerateBagRequireText_Protected_Static_String_List_1_Int32_Dictionary_2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RefreshBagViewCommon_Protected_Static_Void_List_1_Data_Item_Int64_Int32_Data_BagView_Int64_State_Data_Player_State_UI_BattleShop_State_Data_PromptTrigger_0;
        private static readonly nint NativeMethodInfoPtr_AddBtnChildCommon_Protected_Static_Data_BagView_BagViewShowType_Int32_Int64_List_1_Data_Item_Int32_State_Data_Player_State_UI_BattleShop_State_Data_Furniture_State_Data_WorldState_State_Data_PromptTrigger_Int32_HandMadeState_0;
        private static readonly nint NativeMethodInfoPtr_RefreshBagUI_Protected_Static_Void_BagViewShowType_Data_BagView_Int32_Int64_Int32_State_Data_Furniture_State_Data_WorldState_HandMadeState_Single_String_String_0;
        private static readonly nint NativeMethodInfoPtr_AddBagState_Protected_Static_Void_Data_BagView_Vector2Int_Vector2Int_0;
        private static readonly nint NativeMethodInfoPtr_UpdateBagBurdenDisplay_Protected_Static_Void_Data_BagView_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CalculateShopCartStatistics_Protected_Static_ValueTuple_3_Int32_Int32_Int32_Data_BagView_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HandleBagHoverCommon_Protected_Static_Void_Int64_Data_BagView_Vector2_State_Data_Item_State_Data_Player_0;
        private static readonly nint NativeMethodInfoPtr_HandleBagEndHoverCommon_Protected_Static_Void_Data_BagView_0;
        private static readonly nint NativeMethodInfoPtr_GetProductInfoText_Protected_Static_String_Data_BagView_State_Data_Furniture_Int64_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteFurnitureFunction_Protected_Static_Void_Int64_Int32_Int32_Vector3_Quaternion_Int64_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteFurnitureFunctionSimple_Protected_Static_Void_Int64_Int32_Int32_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any static member or constructor is first used, so every handle field is
        /// filled in before a wrapper can read it.
        /// </summary>
        static BaseStateReducer()
        {
            // Stores the native class pointer in the shared per-type store. MethodByToken and both
            // constructors read it from there, so this must run before any token lookup.
            Il2CppClassPointerStore<BaseStateReducer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "BaseStateReducer");
            // Runs the native class's own static initializer so its static state is ready before
            // any method below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStateReducer>.NativeClassPtr);
            // Each handle is looked up by its metadata token within the class set just above. The
            // token has to match the method whose name the field carries, or calls would reach a
            // different method.
            NativeMethodInfoPtr_GetCountDownTotalSeconds_Protected_Static_Int32_State_Data_WorldState_0 = MethodByToken(100680156);
            NativeMethodInfoPtr_get_ListSeparator_Protected_Static_get_String_0 = MethodByToken(100680157);
            NativeMethodInfoPtr_get_ClauseSeparator_Protected_Static_get_String_0 = MethodByToken(100680158);
            NativeMethodInfoPtr_FormatRewardCount_Protected_Static_String_String_Int32_0 = MethodByToken(100680159);
            NativeMethodInfoPtr_FormatRewardDelta_Protected_Static_String_String_Int32_0 = MethodByToken(100680160);
            NativeMethodInfoPtr_FormatDeltaSuffix_Protected_Static_String_Int32_0 = MethodByToken(100680161);
            NativeMethodInfoPtr_GenerateActionRequireText_Protected_Static_String_List_1_Int32_List_1_Int32_String_0 = MethodByToken(100680162);
            NativeMethodInfoPtr_GenerateActionOrText_Private_Static_String_List_1_Int32_List_1_Int32_Dictionary_2_Int32_Int32_String_Boolean_0 = MethodByToken(100680163);
            NativeMethodInfoPtr_GenerateItemRequireText_Protected_Static_String_List_1_Int32_List_1_Int32_0 = MethodByToken(100680164);
            NativeMethodInfoPtr_GenerateTasteRequireText_Protected_Static_String_Int32_0 = MethodByToken(100680165);
            NativeMethodInfoPtr_GenerateAttributeRequireText_Protected_Static_String_List_1_Int32_List_1_Int32_List_1_Int32_0 = MethodByToken(100680166);
            NativeMethodInfoPtr_GetComparisonSymbol_Private_Static_String_ComparisonType_0 = MethodByToken(100680167);
            NativeMethodInfoPtr_GenerateActionProgressText_Protected_Static_String_List_1_Int32_List_1_Int32_Dictionary_2_Int32_Int32_String_0 = MethodByToken(100680168);
            NativeMethodInfoPtr_GenerateItemProgressText_Protected_Static_String_List_1_Int32_List_1_Int32_Dictionary_2_Int32_Int32_0 = MethodByToken(100680169);
            NativeMethodInfoPtr_GenerateBagRequireText_Protected_Static_String_List_1_Int32_Dictionary_2_Int32_Int32_0 = MethodByToken(100680170);
            NativeMethodInfoPtr_RefreshBagViewCommon_Protected_Static_Void_List_1_Data_Item_Int64_Int32_Data_BagView_Int64_State_Data_Player_State_UI_BattleShop_State_Data_PromptTrigger_0 = MethodByToken(100680171);
            NativeMethodInfoPtr_AddBtnChildCommon_Protected_Static_Data_BagView_BagViewShowType_Int32_Int64_List_1_Data_Item_Int32_State_Data_Player_State_UI_BattleShop_State_Data_Furniture_State_Data_WorldState_State_Data_PromptTrigger_Int32_HandMadeState_0 = MethodByToken(100680172);
            NativeMethodInfoPtr_RefreshBagUI_Protected_Static_Void_BagViewShowType_Data_BagView_Int32_Int64_Int32_State_Data_Furniture_State_Data_WorldState_HandMadeState_Single_String_String_0 = MethodByToken(100680173);
            NativeMethodInfoPtr_AddBagState_Protected_Static_Void_Data_BagView_Vector2Int_Vector2Int_0 = MethodByToken(100680174);
            NativeMethodInfoPtr_UpdateBagBurdenDisplay_Protected_Static_Void_Data_BagView_Int32_0 = MethodByToken(100680175);
            NativeMethodInfoPtr_CalculateShopCartStatistics_Protected_Static_ValueTuple_3_Int32_Int32_Int32_Data_BagView_Int32_0 = MethodByToken(100680176);
            NativeMethodInfoPtr_HandleBagHoverCommon_Protected_Static_Void_Int64_Data_BagView_Vector2_State_Data_Item_State_Data_Player_0 = MethodByToken(100680177);
            NativeMethodInfoPtr_HandleBagEndHoverCommon_Protected_Static_Void_Data_BagView_0 = MethodByToken(100680178);
            NativeMethodInfoPtr_GetProductInfoText_Protected_Static_String_Data_BagView_State_Data_Furniture_Int64_0 = MethodByToken(100680179);
            NativeMethodInfoPtr_ExecuteFurnitureFunction_Protected_Static_Void_Int64_Int32_Int32_Vector3_Quaternion_Int64_0 = MethodByToken(100680180);
            NativeMethodInfoPtr_ExecuteFurnitureFunctionSimple_Protected_Static_Void_Int64_Int32_Int32_Vector3_Quaternion_0 = MethodByToken(100680181);
            // Handle for the parameterless native constructor, which the public constructor
            // invokes on a freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100680182);
        }

        /// <summary>
        /// Resolves a method token against the class pointer in Il2CppClassPointerStore, so it
        /// gives a usable handle only after that pointer has been stored.
        /// </summary>
        private static nint MethodByToken(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateReducer>.NativeClassPtr, token);
        }

        /// <summary>
        /// Shared call path for every wrapper. The target is 0 for static methods and the object
        /// pointer for instance calls, and args is null when the method takes no parameters.
        /// </summary>
        private static unsafe nint Invoke(nint method, nint target, nint* args)
        {
            nint exception;
            // The runtime writes any thrown native exception into the out value and returns the
            // method's result as a native object pointer, with value-type results boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, target, (void**)args, out exception);
            // Raises a managed exception when the native call threw, so callers never see a result
            // from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Passes the world-state object's native pointer and returns the int the native method
        /// produces.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 179506, RefRangeEnd = 179508, XrefRangeStart = 179484, XrefRangeEnd = 179506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetCountDownTotalSeconds(State_Data_WorldState worldState)
        {
            // One slot per native parameter, allocated on the stack so no heap array is made for
            // each call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(worldState);
            nint result = Invoke(NativeMethodInfoPtr_GetCountDownTotalSeconds_Protected_Static_Int32_State_Data_WorldState_0, 0, args);
            // The native result arrives as a boxed int, so it is unboxed and its payload is read
            // as a 32-bit value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Read-only string fetched from the native side on every access, since nothing is cached
        /// on the managed side.
        /// </summary>
        public static unsafe string ListSeparator
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 179516, RefRangeEnd = 179521, XrefRangeStart = 179508, XrefRangeEnd = 179516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no parameters, so null is passed in place of an argument array.
                nint result = Invoke(NativeMethodInfoPtr_get_ListSeparator_Protected_Static_get_String_0, 0, null);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same pattern as ListSeparator, but backed by a different native getter.
        /// </summary>
        public static unsafe string ClauseSeparator
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 179529, RefRangeEnd = 179531, XrefRangeStart = 179521, XrefRangeEnd = 179529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = Invoke(NativeMethodInfoPtr_get_ClauseSeparator_Protected_Static_get_String_0, 0, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The two parameters are runtime-side Il2CppSystem lists, not System.Collections.Generic
        /// lists, so callers must build them as runtime objects. eventInfo defaults to null when
        /// the caller omits it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 179600, RefRangeEnd = 179602, XrefRangeStart = 179569, XrefRangeEnd = 179600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GenerateActionRequireText(Il2CppSystem.Collections.Generic.List<int> actionIds, Il2CppSystem.Collections.Generic.List<int> actionTimes, string eventInfo = null)
        {
            // Slot order must match the native parameter order, because the runtime binds
            // arguments by position.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionIds);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionTimes);
            // A string is converted to a new native string rather than passed as an object
            // pointer.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(eventInfo);
            nint result = Invoke(NativeMethodInfoPtr_GenerateActionRequireText_Protected_Static_String_List_1_Int32_List_1_Int32_String_0, 0, args);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Forwards two runtime-side int lists and returns the native method's text as a managed
        /// string.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 179681, RefRangeEnd = 179683, XrefRangeStart = 179651, XrefRangeEnd = 179681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GenerateItemRequireText(Il2CppSystem.Collections.Generic.List<int> itemIds, Il2CppSystem.Collections.Generic.List<int> itemTimes)
        {
            // Two slots, filled in the same order as the native signature declares its parameters.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemIds);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemTimes);
            nint result = Invoke(NativeMethodInfoPtr_GenerateItemRequireText_Protected_Static_String_List_1_Int32_List_1_Int32_0, 0, args);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Forwards three runtime-side int lists in the order attrIds, compareTypes, values, and
        /// returns the resulting text.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 179744, RefRangeEnd = 179748, XrefRangeStart = 179703, XrefRangeEnd = 179744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GenerateAttributeRequireText(Il2CppSystem.Collections.Generic.List<int> attrIds, Il2CppSystem.Collections.Generic.List<int> compareTypes, Il2CppSystem.Collections.Generic.List<int> values)
        {
            // Swapping any two of these slots would still pass type checks, since all three are
            // int lists, but the native method would read them under the wrong parameters.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(attrIds);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(compareTypes);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
            nint result = Invoke(NativeMethodInfoPtr_GenerateAttributeRequireText_Protected_Static_String_List_1_Int32_List_1_Int32_List_1_Int32_0, 0, args);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Forwards two int lists, a runtime-side int-to-int dictionary and an optional string, and
        /// returns the native text.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179796, RefRangeEnd = 179797, XrefRangeStart = 179755, XrefRangeEnd = 179796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GenerateActionProgressText(Il2CppSystem.Collections.Generic.List<int> actionIds, Il2CppSystem.Collections.Generic.List<int> actionTimes, Il2CppSystem.Collections.Generic.Dictionary<int, int> progress, string eventInfo = null)
        {
            // Four slots: three object pointers followed by a converted native string.
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionIds);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionTimes);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(progress);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(eventInfo);
            nint result = Invoke(NativeMethodInfoPtr_GenerateActionProgressText_Protected_Static_String_List_1_Int32_List_1_Int32_Dictionary_2_Int32_Int32_String_0, 0, args);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Same shape as GenerateActionProgressText but without the string argument, so three slots
        /// are used.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179835, RefRangeEnd = 179836, XrefRangeStart = 179797, XrefRangeEnd = 179835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GenerateItemProgressText(Il2CppSystem.Collections.Generic.List<int> itemIds, Il2CppSystem.Collections.Generic.List<int> itemTimes, Il2CppSystem.Collections.Generic.Dictionary<int, int> progress)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemIds);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemTimes);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(progress);
            nint result = Invoke(NativeMethodInfoPtr_GenerateItemProgressText_Protected_Static_String_List_1_Int32_List_1_Int32_Dictionary_2_Int32_Int32_0, 0, args);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Forwards one runtime-side int list and one int-to-int dictionary, and returns the native
        /// text.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 179913, RefRangeEnd = 179915, XrefRangeStart = 179836, XrefRangeEnd = 179913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GenerateBagRequireText(Il2CppSystem.Collections.Generic.List<int> bagRequireIds, Il2CppSystem.Collections.Generic.Dictionary<int, int> bagProgress)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bagRequireIds);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bagProgress);
            nint result = Invoke(NativeMethodInfoPtr_GenerateBagRequireText_Protected_Static_String_List_1_Int32_Dictionary_2_Int32_Int32_0, 0, args);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Calls the native method for its effect on the given bag view, so no result is converted
        /// or returned.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 180365, RefRangeEnd = 180371, XrefRangeStart = 180348, XrefRangeEnd = 180365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HandleBagEndHoverCommon(Data_BagView bagView)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bagView);
            // The return value is discarded, but Invoke still raises any native exception first.
            Invoke(NativeMethodInfoPtr_HandleBagEndHoverCommon_Protected_Static_Void_Data_BagView_0, 0, args);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it. Allocation has to happen first
        /// because the native constructor needs an existing object as its target.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseStateReducer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseStateReducer>.NativeClassPtr))
        {
            // Passes this object's native pointer as the target, since this is an instance call
            // unlike the static wrappers above.
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it to attach the object it just allocated.
        /// </summary>
        public BaseStateReducer(nint pointer) : base(pointer)
        {
        }
    }
}
