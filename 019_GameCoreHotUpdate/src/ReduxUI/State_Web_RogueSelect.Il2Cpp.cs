/*
 * Gives managed code access to a native runtime object of class State_Web_RogueSelect from
 * HotUpdate.dll; the managed wrapper holds no state of its own, only a pointer to the native
 * instance. The static constructor finds the native class, initialises it, and stores field
 * handles looked up by name and method handles looked up by token, and every accessor depends on
 * those handles. The public properties call native getters and setters and rethrow native
 * exceptions, while the underscore-prefixed properties read and write native fields at their
 * runtime offsets without calling native code. Native pointers come back as pooled wrappers, and a
 * zero pointer comes back as null.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Every property reads or writes the native instance that this wrapper points to. Two wrappers
    /// over the same pointer therefore always agree, and a value set through one is seen through
    /// the other. The type adds ten properties that go through native accessor methods, and a
    /// direct field view for each of those ten.
    /// </summary>
    public class State_Web_RogueSelect : BaseReduxState
    {
        /// <summary>
        /// Handle of the native storage behind OwnPoints. Like every handle in this type it is zero
        /// until the static constructor runs. C# runs that constructor before any member of the
        /// type is first used, so no accessor ever sees the zero.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__OwnPoints_k__BackingField;
        /// <summary>
        /// Handle of the storage behind RefreshCost. _RefreshCost_k__BackingField reads it to find
        /// where the reference to the reactive cell sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__RefreshCost_k__BackingField;
        /// <summary>
        /// Handle of the storage behind List, the observable collection of
        /// Data_Web_RogueSelect_Item entries.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__List_k__BackingField;
        /// <summary>
        /// Unlike the three handles above, the four Btn handles name plain fields such as _Btn_Buy,
        /// not storage in angle brackets. The Btn properties still go through native methods; only
        /// the _Btn properties read these fields directly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Btn_Buy;
        private static readonly System.IntPtr NativeFieldInfoPtr__Btn_Refresh;
        private static readonly System.IntPtr NativeFieldInfoPtr__Btn_End;
        private static readonly System.IntPtr NativeFieldInfoPtr__Btn_Disable;
        /// <summary>
        /// Handles for the storage behind the integer list, the integer set and Day. Day's storage
        /// holds a value rather than a reference, which changes how its direct accessor reads and
        /// writes it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CachedSurvivalPlanIds_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BuyedTalentIds_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Day_k__BackingField;
        /// <summary>
        /// Native method handles, one get/set pair per property in declaration order, all resolved
        /// by token in the static constructor. The public property accessors invoke these methods
        /// rather than touching field memory.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnPoints_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OwnPoints_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RefreshCost_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RefreshCost_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_List_Public_get_ObservableList_1_Data_Web_RogueSelect_Item_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_List_Public_set_Void_ObservableList_1_Data_Web_RogueSelect_Item_0;
        /// <summary>
        /// Getter and setter handles for the four delegate properties; each getter returns, and
        /// each setter takes, a native Action&lt;string&gt;.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Buy_Public_get_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Buy_Public_set_Void_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Refresh_Public_get_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Refresh_Public_set_Void_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_End_Public_get_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_End_Public_set_Void_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Disable_Public_get_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Disable_Public_set_Void_Action_1_String_0;
        /// <summary>
        /// Accessor handles for the integer list and the integer set. These two properties wrap
        /// native collection types from Il2CppSystem, not System.Collections.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CachedSurvivalPlanIds_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CachedSurvivalPlanIds_Public_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuyedTalentIds_Public_get_HashSet_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BuyedTalentIds_Public_set_Void_HashSet_1_Int32_0;
        /// <summary>
        /// Day also has a native setter handle, but the managed Day property exposes only its
        /// getter. Managed code that needs to write Day goes through _Day_k__BackingField instead.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Day_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;
        /// <summary>
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// runs it after allocating the native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used. The order of steps is required: the class
        /// pointer is stored and the native class is initialised before any lookup, because
        /// GetIl2CppField and GetIl2CppMethodByToken both take that pointer as the class to search.
        /// </summary>
        static State_Web_RogueSelect()
        {
            // Finds the native class by assembly file, namespace and class name, then stores the
            // pointer in the per-type store. The outer constructor, the field accessors and the
            // nested type's lookup all read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_RogueSelect");
            // Makes the native runtime run the class's own static initialisation now, so native
            // static state exists before any native method below is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr);
            // Field lookups use the exact native field names, so each string must match the loaded
            // class character for character. A name in angle brackets is the hidden storage of the
            // property with that name, such as <OwnPoints>k__BackingField for OwnPoints.
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__OwnPoints_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, "<OwnPoints>k__BackingField");
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__RefreshCost_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, "<RefreshCost>k__BackingField");
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__List_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, "<List>k__BackingField");
            // The delegate fields are looked up under their plain underscore names, which match
            // the _Btn properties further down.
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_Buy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, "_Btn_Buy");
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_Refresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, "_Btn_Refresh");
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_End = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, "_Btn_End");
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_Disable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, "_Btn_Disable");
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__CachedSurvivalPlanIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, "<CachedSurvivalPlanIds>k__BackingField");
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__BuyedTalentIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, "<BuyedTalentIds>k__BackingField");
            // Day's storage is an int, but its handle is obtained the same way as the reference
            // fields; only its accessor code differs.
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Day_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, "<Day>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // belong to the HotUpdate.dll that is actually loaded. Each handle is stored next to
            // its getter or setter partner.
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_OwnPoints_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687390);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_OwnPoints_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687391);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_RefreshCost_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687392);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_RefreshCost_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687393);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_List_Public_get_ObservableList_1_Data_Web_RogueSelect_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687394);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_List_Public_set_Void_ObservableList_1_Data_Web_RogueSelect_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687395);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_Btn_Buy_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687396);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_Btn_Buy_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687397);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_Btn_Refresh_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687398);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_Btn_Refresh_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687399);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_Btn_End_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687400);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_Btn_End_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687401);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_Btn_Disable_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687402);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_Btn_Disable_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687403);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_CachedSurvivalPlanIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687404);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_CachedSurvivalPlanIds_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687405);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_BuyedTalentIds_Public_get_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687406);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_BuyedTalentIds_Public_set_Void_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687407);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687408);
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687409);
            // The constructor's handle is resolved last. The nested type resolves its own handles
            // separately, in its own static constructor.
            GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, 100687410);
        }
        
        /// <summary>
        /// Exposes the native ReactiveProperty&lt;int&gt; cell. The getter returns a wrapper of
        /// that same native cell, so reading or setting its Value, and subscribing to it, all act
        /// on native state. The setter replaces the whole cell, and subscriptions made on the old
        /// cell stay with the old cell.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> OwnPoints
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails at once on a null wrapper instead of passing a zero this-pointer to the
                // native call. Its return value is not kept; the same conversion is done again
                // inside the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // A getter has no parameters, so the argument array is a null pointer.
                System.IntPtr* ptr = default;
                // Invokes the native getter on this instance. Native exceptions do not cross this
                // boundary as throws; the out parameter receives the exception object's pointer
                // instead, and it is zero when the call succeeded.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_OwnPoints_Public_get_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                // Rethrows a reported native exception as a managed exception before the result is
                // touched, so the caller never receives a wrapper built from a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
                System.IntPtr obj = value;
                // Zero means the native getter returned null. Any other pointer goes to the object
                // pool, which produces a managed wrapper of the requested type for it.
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(obj);
            }
            // The setter follows the getter's pattern: the same null-wrapper check and the same
            // exception handling, but with one argument.
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // One stack slot holds the argument: the native pointer of the new value, or zero
                // when the value is null. Assigning null therefore passes null to the native
                // setter.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter. It returns nothing, so after the call only the
                // exception out-value matters.
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_OwnPoints_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        }

        /// <summary>
        /// Reactive integer cell reached through the RefreshCost native accessors. Changing the
        /// number through the cell's Value keeps existing subscriptions. Assigning a new cell
        /// leaves those subscriptions attached to the old one.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> RefreshCost
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The same null-wrapper check that opens every instance accessor in this type.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                System.IntPtr* ptr = default;
                // The result is a native object pointer, not a boxed number, because
                // ReactiveProperty<int> is a reference type even though it holds an int.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_RefreshCost_Public_get_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
                System.IntPtr obj = value;
                // Wraps the pointer, or returns null if the native getter returned null.
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(obj);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // The new cell's pointer, or zero for null, is the only argument.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_RefreshCost_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        }

        /// <summary>
        /// Native ObservableList of Data_Web_RogueSelect_Item. Adding, removing or replacing items
        /// through the returned wrapper changes the native list in place and raises that list's
        /// change notifications. Assigning the property replaces the list object itself.
        /// </summary>
        public unsafe ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_Web_RogueSelect_Item> List
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                System.IntPtr* ptr = default;
                // Calls the native List getter with no arguments on this instance.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_List_Public_get_ObservableList_1_Data_Web_RogueSelect_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
                System.IntPtr obj = value;
                // The pool wraps the pointer as an ObservableList of the item type. A zero pointer
                // gives null, so callers that iterate or subscribe must check for it first.
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_Web_RogueSelect_Item>>(obj);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // Passes the new list's native pointer. After the call the native object refers to
                // that list, and the wrapper the caller passed in points at the same native list.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_List_Public_set_Void_ObservableList_1_Data_Web_RogueSelect_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        }

        /// <summary>
        /// A native Action&lt;string&gt; delegate, an Il2CppSystem type rather than System.Action.
        /// Invoking the returned wrapper runs the native delegate, with the string marshalled
        /// across. A null result means the native getter returned no delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> Btn_Buy
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 255954, RefRangeEnd = 255955, XrefRangeStart = 255938, XrefRangeEnd = 255954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                System.IntPtr* ptr = default;
                // The value comes from the native getter, not from a read of the _Btn_Buy field,
                // so the getter's own code runs on every access.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_Btn_Buy_Public_get_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
                System.IntPtr obj = value;
                // The pool wraps the delegate pointer as an Il2CppSystem.Action<string>, or the
                // result is null for zero.
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(obj);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // The delegate's native pointer, or zero for null, is handed to the native setter
                // as its only argument.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_Btn_Buy_Public_set_Void_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        }

        /// <summary>
        /// Second string-taking delegate. It is reached through its own native getter and setter,
        /// with the same marshalling as Btn_Buy.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> Btn_Refresh
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 255971, RefRangeEnd = 255972, XrefRangeStart = 255955, XrefRangeEnd = 255971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                System.IntPtr* ptr = default;
                // Calls the Btn_Refresh native getter. A native exception is rethrown on the next
                // line before any wrapping.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_Btn_Refresh_Public_get_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
                System.IntPtr obj = value;
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(obj);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // One-slot argument holding the replacement delegate's pointer for the native
                // Btn_Refresh setter.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_Btn_Refresh_Public_set_Void_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        }

        /// <summary>
        /// Third delegate property, handled exactly like Btn_Buy but through the Btn_End accessor
        /// handles.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> Btn_End
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 255988, RefRangeEnd = 255989, XrefRangeStart = 255972, XrefRangeEnd = 255988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                System.IntPtr* ptr = default;
                // Native Btn_End getter call; the returned pointer is wrapped below, or becomes
                // null if it is zero.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_Btn_End_Public_get_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
                System.IntPtr obj = value;
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(obj);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // One-slot argument holding the new delegate's pointer for the Btn_End setter.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_Btn_End_Public_set_Void_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        }

        /// <summary>
        /// Fourth delegate property, using the Btn_Disable accessor handles.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> Btn_Disable
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256005, RefRangeEnd = 256006, XrefRangeStart = 255989, XrefRangeEnd = 256005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                System.IntPtr* ptr = default;
                // Native Btn_Disable getter call. Like every getter here, it runs native code
                // rather than reading memory.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_Btn_Disable_Public_get_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
                System.IntPtr obj = value;
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(obj);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // One-slot argument holding the new delegate's pointer for the Btn_Disable setter.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_Btn_Disable_Public_set_Void_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        }

        /// <summary>
        /// Native List&lt;int&gt;. Add, Remove and Clear through the returned wrapper change the
        /// native list itself. An index outside 0 to Count-1 fails inside the native list, and the
        /// failure comes back as a rethrown managed exception.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> CachedSurvivalPlanIds
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                System.IntPtr* ptr = default;
                // Native getter for the integer list, invoked with no arguments.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_CachedSurvivalPlanIds_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
                System.IntPtr obj = value;
                // Wraps the native list pointer as an Il2CppSystem List<int>, or returns null for
                // zero.
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(obj);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // The replacement list's pointer is the single argument to the native setter.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_CachedSurvivalPlanIds_Public_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        }

        /// <summary>
        /// Native HashSet&lt;int&gt;. Adding an id that is already present leaves the set
        /// unchanged, so each id appears at most once. Changes made through the returned wrapper go
        /// straight into native state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<System.Int32> BuyedTalentIds
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                System.IntPtr* ptr = default;
                // Native getter for the integer set.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_BuyedTalentIds_Public_get_HashSet_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
                System.IntPtr obj = value;
                // Wraps the set pointer, or returns null when the native getter returned null.
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.Int32>>(obj);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // The replacement set's pointer, or zero for null, is the setter's single
                // argument.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_set_BuyedTalentIds_Public_set_Void_HashSet_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        }
        
        /// <summary>
        /// Integer read through the native getter. The managed property has no setter, so changing
        /// the value from here means using _Day_k__BackingField. That writes the field directly and
        /// skips any native setter code.
        /// </summary>
        public unsafe System.Int32 Day
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                System.IntPtr* ptr = default;
                // For an int-returning method the invoke returns a boxed object rather than the
                // raw number.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr_get_Day_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
                // Unboxing yields a pointer to the int stored in the box, and dereferencing it
                // gives the value: a box holding 3 yields 3.
                return *(System.Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        // Constructors

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256006, XrefRangeEnd = 256040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public State_Web_RogueSelect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class and
            // bound this wrapper to it. This block then runs the native parameterless constructor
            // on that object, which sets up whatever initial state that constructor assigns.
            unsafe
            {
                // The native constructor takes no arguments and returns nothing, so the argument
                // pointer is null and only the exception out-value is checked.
                System.IntPtr VirtualInvokeData;
                System.IntPtr* ptr = default;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                // A native exception in the constructor surfaces here as a managed exception,
                // after the native object has already been allocated.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance without allocating anything or running a
        /// native constructor. The pointer must refer to an object of this class, because every
        /// accessor uses this class's field offsets and method handles.
        /// </summary>
        public State_Web_RogueSelect(System.IntPtr pointer) : base(pointer) { }

        // Fields

        public unsafe R3.ReactiveProperty<int> _OwnPoints_k__BackingField
        {
            // Reads the field straight from native memory. No native method runs, so anything the
            // native OwnPoints getter would do is skipped.
            get
            {
                // The field's address is the object's address plus the field's byte offset taken
                // from native metadata. With an offset of 16, the reference sits 16 bytes past the
                // start of the object. The offset is fetched again on every access.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__OwnPoints_k__BackingField));
                // Loads the raw reference stored in that slot; zero means the field is null.
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                // A non-zero reference is wrapped through the object pool, just as in the property
                // getters.
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer
                // write, so the native garbage collector is told about the new reference. A null
                // value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__OwnPoints_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct view of RefreshCost's storage, using the same offset arithmetic as
        /// _OwnPoints_k__BackingField.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _RefreshCost_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the RefreshCost field's offset.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__RefreshCost_k__BackingField));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new cell's pointer into RefreshCost's storage.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__RefreshCost_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct view of the storage behind List. Reading it does not run the native List getter.
        /// </summary>
        public unsafe ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_Web_RogueSelect_Item> _List_k__BackingField
        {
            get
            {
                // Address of the list reference inside the native object, computed from this
                // field's offset.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__List_k__BackingField));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_Web_RogueSelect_Item>>(value);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored list reference through the write barrier. Wrappers already
                // handed out keep pointing at the previous list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__List_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain delegate field. Reading it here shows exactly what is stored, without running the
        /// native Btn_Buy getter.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> _Btn_Buy
        {
            get
            {
                // Offset arithmetic locates the delegate reference inside the object.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_Buy));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(value);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write-barrier store puts the new delegate pointer, or zero, into the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_Buy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field behind Btn_Refresh, read and written without any native method call.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> _Btn_Refresh
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_Refresh));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(value);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new delegate reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_Refresh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field behind Btn_End; it uses the same direct access as the other delegate fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> _Btn_End
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_End));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(value);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new delegate reference into the Btn_End field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_End)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field behind Btn_Disable.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> _Btn_Disable
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_Disable));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(value);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new delegate reference into the Btn_Disable field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Btn_Disable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct view of the integer list's storage. The list it returns is the same native object
        /// that the property's getter would return only if that getter returns its field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> _CachedSurvivalPlanIds_k__BackingField
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__CachedSurvivalPlanIds_k__BackingField));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the list pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__CachedSurvivalPlanIds_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct view of the integer set's storage.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<System.Int32> _BuyedTalentIds_k__BackingField
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__BuyedTalentIds_k__BackingField));
                System.IntPtr value = *(System.IntPtr*)objectPointer;
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.Int32>>(value);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the set pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__BuyedTalentIds_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Day's storage holds the int itself rather than a reference. So nothing is wrapped on
        /// read, and no write barrier is used on write.
        /// </summary>
        public unsafe System.Int32 _Day_k__BackingField
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Day_k__BackingField));
                // Reads the four-byte int in place at the field's address.
                return *(System.Int32*)(void*)objectPointer;
            }
            // Writes the int straight into the object. A plain integer holds no reference, so the
            // garbage collector needs no notice.
            set
            {
                *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.NativeFieldInfoPtr__Day_k__BackingField)) = value;
            }
        }

        // Nested types

        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static field &lt;&gt;9, whose type is this nested class; the __9
            /// property reads and writes it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles of four static fields, each holding a native Action&lt;string&gt;; they are
            /// exposed as __9__13_0, __9__17_0, __9__21_0 and __9__25_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__13_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__17_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__25_0;
            /// <summary>
            /// Handle of the nested type's native parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles of four native instance methods, each taking one string and returning
            /// nothing.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_Buy_b__13_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_Refresh_b__17_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_End_b__21_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_Disable_b__25_0_Internal_Void_String_0;
            /// <summary>
            /// Runs once, before the nested type is first used. It needs the outer class pointer
            /// already stored, because the nested type is found under it.
            /// </summary>
            static __c()
            {
                // Finds the nested native type by its name beneath the outer class, then stores
                // the pointer in this type's own store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initialisation before any of its static
                // fields are read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr);
                // Static field handles are looked up by their native names, just as in the outer
                // class.
                GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr, "<>9");
                GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__13_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr, "<>9__13_0");
                GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__17_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr, "<>9__17_0");
                GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr, "<>9__21_0");
                GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__25_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr, "<>9__25_0");
                // Method handles for the nested type are resolved by token, like the outer class's
                // handles.
                GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr, 100687412);
                GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeMethodInfoPtr__get_Btn_Buy_b__13_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr, 100687413);
                GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeMethodInfoPtr__get_Btn_Refresh_b__17_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr, 100687414);
                GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeMethodInfoPtr__get_Btn_End_b__21_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr, 100687415);
                GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeMethodInfoPtr__get_Btn_Disable_b__25_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr, 100687416);
            }
            
            /// <summary>
            /// Allocates a fresh native instance of the nested type and runs its native
            /// constructor, the same two-step pattern as the outer constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>.NativeClassPtr))
            {
                System.IntPtr VirtualInvokeData;
                System.IntPtr* ptr = default;
                // Runs the native constructor with no arguments on the object just allocated.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        
            /// <summary>
            /// Marshals json into a native string and passes it as the single argument to the
            /// native method, with a null string going across as zero. The method runs on the
            /// native instance this wrapper points to.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255922, XrefRangeEnd = 255929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _get_Btn_Buy_b__13_0(System.String json)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // One-slot argument array holding the native copy of json.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
                // Invokes the native method. Its result is void, so only the exception value is
                // checked afterwards.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeMethodInfoPtr__get_Btn_Buy_b__13_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        
            /// <summary>
            /// Takes one string, marshals it to a native string, and calls the matching native
            /// method on this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255929, XrefRangeEnd = 255930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _get_Btn_Refresh_b__17_0(System.String arg)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // Native string for arg, placed in the single argument slot.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(arg);
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeMethodInfoPtr__get_Btn_Refresh_b__17_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        
            /// <summary>
            /// Same shape as the method above: one marshalled string argument, no return value, and
            /// native exceptions rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255930, XrefRangeEnd = 255931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _get_Btn_End_b__21_0(System.String arg)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // Native copy of arg as the only argument.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(arg);
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeMethodInfoPtr__get_Btn_End_b__21_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }
        
            /// <summary>
            /// Marshals json to a native string and calls the fourth native method with it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255931, XrefRangeEnd = 255938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _get_Btn_Disable_b__25_0(System.String json)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualInvokeData;
                // Native copy of json as the only argument.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeMethodInfoPtr__get_Btn_Disable_b__25_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualInvokeData);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without running its
            /// constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Static property over the native field &lt;&gt;9. Because the field is static, it is
            /// reached through its field handle rather than through any object's memory.
            /// </summary>
            public static unsafe GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c __9
            {
                get
                {
                    System.IntPtr obj;
                    // The native call copies the field's current pointer into obj, so the result
                    // reflects the field at the moment of the read.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9, (void*)(&obj));
                    // A zero pointer gives null; any other pointer is wrapped as the nested type.
                    return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c>(obj);
                }
                set
                {
                    // Hands the new instance's pointer to il2cpp_field_static_set_value for the
                    // <>9 field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot holding a native Action&lt;string&gt;. Reads return null while the slot
            /// is empty. There is one slot per process, so an assignment replaces the delegate for
            /// every reader.
            /// </summary>
            public static unsafe Il2CppSystem.Action<System.String> __9__13_0
            {
                get
                {
                    System.IntPtr obj;
                    // Copies the current delegate pointer out of the static field into obj.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__13_0, (void*)(&obj));
                    return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(obj);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__13_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Second static delegate slot, with the same read and write path as __9__13_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<System.String> __9__17_0
            {
                get
                {
                    System.IntPtr obj;
                    // Reads the slot's pointer; zero becomes null below.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__17_0, (void*)(&obj));
                    return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(obj);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__17_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Third static delegate slot.
            /// </summary>
            public static unsafe Il2CppSystem.Action<System.String> __9__21_0
            {
                get
                {
                    System.IntPtr obj;
                    // Copies the slot's current pointer into obj.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__21_0, (void*)(&obj));
                    return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(obj);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__21_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Fourth static delegate slot.
            /// </summary>
            public static unsafe Il2CppSystem.Action<System.String> __9__25_0
            {
                get
                {
                    System.IntPtr obj;
                    // Copies the slot's current pointer; a zero pointer comes back as null on the
                    // next line.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__25_0, (void*)(&obj));
                    return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(obj);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameCore.HotUpdate.ReduxUI.State_Web_RogueSelect.__c.NativeFieldInfoPtr___9__25_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
