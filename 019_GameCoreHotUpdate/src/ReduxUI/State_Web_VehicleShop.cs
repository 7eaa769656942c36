/*
 * Gives managed code typed access to a native IL2CPP class of the same name, which holds a gold
 * counter, a ready flag, a list of tier entries and three string-taking button callbacks. The
 * static constructor resolves the native class once, then stores a handle for each native field
 * and accessor method; every member below depends on those handles. Public properties such as Gold
 * forward each read or write to the native accessor through il2cpp_runtime_invoke. The
 * underscore-prefixed properties skip the accessors and read or write field memory at the
 * runtime-reported offset. Native pointers come back as pooled managed objects, with a zero
 * pointer mapped to null. Two nested classes follow the same pattern: GradePayload exposes one int
 * field, and __c exposes static delegate slots and three methods that take a string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using GameCore.HotUpdate;
using System;

namespace GameCore.HotUpdate.ReduxUI {
    public partial class State_Web_VehicleShop : BaseReduxState
    {
        /// <summary>
        /// Native field handle for the Gold backing field, set once by the static constructor. The
        /// _Gold_k__BackingField property asks the runtime for this field's offset on every access,
        /// so a zero handle would make every raw read or write land at the wrong address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Gold_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Ready_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Tiers_k__BackingField;

        /// <summary>
        /// Handles for the three callback fields. Unlike the three backing-field handles above,
        /// these look up native fields whose names carry a leading underscore. They are used only
        /// by the underscore-prefixed raw properties near the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Btn_Buy;

        private static readonly nint NativeFieldInfoPtr__Btn_Sell;

        private static readonly nint NativeFieldInfoPtr__Btn_Cancel;

        /// <summary>
        /// Method handles start here. Each getter and setter pair of a public property has its own
        /// handle, and the property passes that handle to il2cpp_runtime_invoke, so any native
        /// logic inside the accessor runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Gold_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Gold_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Ready_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_Ready_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Tiers_Public_get_ObservableList_1_Data_Web_VehicleShop_Tier_0;

        private static readonly nint NativeMethodInfoPtr_set_Tiers_Public_set_Void_ObservableList_1_Data_Web_VehicleShop_Tier_0;

        /// <summary>
        /// Handles for the getter and setter methods of the three button callbacks. These are
        /// separate from the _Btn_* field handles, so the public Btn_* properties run native
        /// accessor code while the _Btn_* properties touch the field memory directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Btn_Buy_Public_get_Action_1_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Btn_Buy_Public_set_Void_Action_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Btn_Sell_Public_get_Action_1_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Btn_Sell_Public_set_Void_Action_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Btn_Cancel_Public_get_Action_1_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Btn_Cancel_Public_set_Void_Action_1_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed default constructor runs it
        /// on a freshly allocated object so the native fields get their initial values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any static or instance member is used. It fills every handle above in a
        /// fixed order: first the class pointer, then the fields by name, then the methods by
        /// token.
        /// </summary>
        static State_Web_VehicleShop() {
            // Looks up the native class by assembly file, namespace and type name and stores it in
            // the shared pointer store. The field and method lookups below, the allocation in the
            // default constructor, and the nested types all read this pointer back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_VehicleShop");
            // Makes sure the native class is initialised before any of its fields or methods are
            // used, so later static reads and invokes see an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr);
            // Looks up fields by their exact native names. The angle-bracket names must match the
            // runtime's names character for character, or the handle will not point at the
            // intended field.
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeFieldInfoPtr__Gold_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, "<Gold>k__BackingField");
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeFieldInfoPtr__Ready_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, "<Ready>k__BackingField");
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeFieldInfoPtr__Tiers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, "<Tiers>k__BackingField");
            // Callback fields are found under their underscore names, which differ from the public
            // property names Btn_Buy and the others.
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeFieldInfoPtr__Btn_Buy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, "_Btn_Buy");
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeFieldInfoPtr__Btn_Sell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, "_Btn_Sell");
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeFieldInfoPtr__Btn_Cancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, "_Btn_Cancel");
            // Methods are resolved by metadata token rather than by name. Each token must belong
            // to the accessor named by the handle it is stored in. If a pair were swapped, a
            // getter call would run the setter's native code with the wrong argument layout.
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_get_Gold_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690000);
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_set_Gold_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690001);
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_get_Ready_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690002);
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_set_Ready_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690003);
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_get_Tiers_Public_get_ObservableList_1_Data_Web_VehicleShop_Tier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690004);
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_set_Tiers_Public_set_Void_ObservableList_1_Data_Web_VehicleShop_Tier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690005);
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_get_Btn_Buy_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690006);
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_set_Btn_Buy_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690007);
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_get_Btn_Sell_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690008);
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_set_Btn_Sell_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690009);
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_get_Btn_Cancel_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690010);
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr_set_Btn_Cancel_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690011);
            // The constructor handle is resolved last. The default constructor below relies on it
            // being set before any instance is created this way.
            GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, 100690012);
        }

        /// <summary>
        /// Exposes the native Gold accessor pair. Each read calls into the runtime, so a caller
        /// that reads this in a tight loop pays for one native invoke per read.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> Gold
        {
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            get
            {
                // The return value is discarded. This call fails early when the managed object has
                // no native pointer, before any native invoke is tried.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed. Any native
                // exception is reported through __exception instead of unwinding through the call.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Public_get_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var __exception);
                // Turns a non-zero native exception pointer into a managed exception. Without
                // this, a failing native getter would return an arbitrary pointer with no error
                // raised.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __objectPointerToReturn_0_0 = __result;
                // A zero result means the native getter returned null. Any other pointer is handed
                // to the object pool, which gives back a managed ReactiveProperty<int> bound to
                // that native object.
                R3.ReactiveProperty<int> __playabilityObjectToReturn_0 = (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__objectPointerToReturn_0_0));
                return __playabilityObjectToReturn_0;
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            set
            {
                // The instance must have a native pointer. The value, converted on the next line,
                // is allowed to be null.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the conversion that accepts null, so assigning null passes a zero pointer
                // and clears the native property instead of throwing.
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The address of the local __0 acts as a one-element argument array. It holds the
                // single pointer the native setter expects.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Gold_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The same invoke pattern as Gold, for a reactive bool. The getter returns the reactive
        /// container, not the bool itself, so callers read or subscribe through the returned
        /// object.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> Ready
        {
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed. The native result is a pointer to the reactive
                // container, or zero when none is set.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ready_Public_get_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __objectPointerToReturn_0_0 = __result;
                // A zero pointer gives null, so callers must null-check before reading the
                // container's value.
                R3.ReactiveProperty<bool> __playabilityObjectToReturn_0 = (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__objectPointerToReturn_0_0));
                return __playabilityObjectToReturn_0;
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is passed as a zero pointer and clears the native property.
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ready_Public_set_Void_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Forwards to the native accessors for the observable list of Data_Web_VehicleShop_Tier
        /// entries. The list object is shared with native code, so changes made through the
        /// returned list act on the same native list.
        /// </summary>
        public unsafe ObservableCollections.ObservableList<Data_Web_VehicleShop_Tier> Tiers
        {
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tiers_Public_get_ObservableList_1_Data_Web_VehicleShop_Tier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __objectPointerToReturn_0_0 = __result;
                // The object pool wraps the native list pointer. A zero pointer from the native
                // getter gives null, not an empty list.
                ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_Web_VehicleShop_Tier> __playabilityObjectToReturn_0 = (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_Web_VehicleShop_Tier>>(__objectPointerToReturn_0_0));
                return __playabilityObjectToReturn_0;
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, so the native setter receives null.
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tiers_Public_set_Void_ObservableList_1_Data_Web_VehicleShop_Tier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Reads and writes the buy callback through its native accessors. The type is
        /// Il2CppSystem.Action&lt;string&gt;, the runtime's own delegate type, so a value assigned
        /// here must be a native delegate object.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_Buy
        {
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279754, RefRangeEnd = 279755, XrefRangeStart = 279738, XrefRangeEnd = 279754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter runs with no arguments. If it fails, __exception is set and
                // the next line throws.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Buy_Public_get_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __objectPointerToReturn_0_0 = __result;
                // A zero pointer means no callback is present and maps to null. Callers should
                // check before invoking.
                Il2CppSystem.Action<string> __playabilityObjectToReturn_0 = (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__objectPointerToReturn_0_0));
                return __playabilityObjectToReturn_0;
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is allowed and is passed as a zero pointer to the native setter.
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Buy_Public_set_Void_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The sell callback, with the same accessor-forwarding pattern and nullability as Btn_Buy.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_Sell
        {
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279771, RefRangeEnd = 279772, XrefRangeStart = 279755, XrefRangeEnd = 279771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter for the sell callback with no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Sell_Public_get_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __objectPointerToReturn_0_0 = __result;
                // Maps a zero pointer to null; any other pointer is wrapped through the object
                // pool.
                Il2CppSystem.Action<string> __playabilityObjectToReturn_0 = (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__objectPointerToReturn_0_0));
                return __playabilityObjectToReturn_0;
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the new delegate to its native pointer, giving zero for null, before it
                // is passed as the single argument.
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Sell_Public_set_Void_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The cancel callback, with the same accessor-forwarding pattern and nullability as
        /// Btn_Buy.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_Cancel
        {
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279788, RefRangeEnd = 279789, XrefRangeStart = 279772, XrefRangeEnd = 279788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter for the cancel callback with no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Cancel_Public_get_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __objectPointerToReturn_0_0 = __result;
                // Returns null for a zero pointer; otherwise returns a pooled wrapper around the
                // native delegate.
                Il2CppSystem.Action<string> __playabilityObjectToReturn_0 = (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__objectPointerToReturn_0_0));
                return __playabilityObjectToReturn_0;
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the new delegate to its native pointer, giving zero for null, before it
                // is passed as the single argument.
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Cancel_Public_set_Void_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. The object is
        /// allocated first through il2cpp_object_new and handed to the pointer constructor; the
        /// explicit invoke below then initialises its native fields. Skipping the invoke would
        /// leave those fields at their zero defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279789, XrefRangeEnd = 279811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe State_Web_VehicleShop() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_VehicleShop>.NativeClassPtr))
        {
            // The constructor invoke takes no arguments. It needs the pointer set by the chained
            // constructor, so it must come after that chain completes.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds this managed object to an existing native object without running any native
        /// constructor. The object pool and the default constructor above both reach the base class
        /// this way.
        /// </summary>
        public State_Web_VehicleShop(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the Gold backing field directly and does not call the native accessors.
        /// Any logic inside the native getter or setter is therefore skipped.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> _Gold_k__BackingField
        {
            get
            {
                // Adds the runtime-reported field offset to the object's native address. For
                // example, an object at 0x1000 with a field offset of 0x20 gives a field address
                // of 0x1020.
                var __ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gold_k__BackingField)));
                // The field holds one pointer-sized reference, read straight from memory with no
                // native call.
                var __ptrValue = *(IntPtr*)__ptr;
                var __ptrValue_objectPointerToReturn_0_0 = __ptrValue;
                // A zero slot means the field is unset and yields null; any other value is wrapped
                // through the object pool.
                R3.ReactiveProperty<int> __ptrValue_playabilityObjectToReturn_0 = (__ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__ptrValue_objectPointerToReturn_0_0));
                return __ptrValue_playabilityObjectToReturn_0;
            }

            set
            {
                // The native object pointer is needed twice, as the owner passed to the write
                // barrier and as the base for the field address.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector tracks the new reference. Null is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gold_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the Ready backing field, skipping the native accessors in the
        /// same way as _Gold_k__BackingField.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _Ready_k__BackingField
        {
            get
            {
                // The field address is the object address plus the offset for the Ready backing
                // field.
                var __ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ready_k__BackingField)));
                var __ptrValue = *(IntPtr*)__ptr;
                var __ptrValue_objectPointerToReturn_0_0 = __ptrValue;
                // Zero reads as null; any other pointer is wrapped as a ReactiveProperty<bool>.
                R3.ReactiveProperty<bool> __ptrValue_playabilityObjectToReturn_0 = (__ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__ptrValue_objectPointerToReturn_0_0));
                return __ptrValue_playabilityObjectToReturn_0;
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ready_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the tier list backing field. Replacing it here changes which
        /// list the native object refers to, without running the native setter.
        /// </summary>
        public unsafe ObservableCollections.ObservableList<Data_Web_VehicleShop_Tier> _Tiers_k__BackingField
        {
            get
            {
                // The field address is the object address plus the offset for the Tiers backing
                // field.
                var __ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tiers_k__BackingField)));
                var __ptrValue = *(IntPtr*)__ptr;
                var __ptrValue_objectPointerToReturn_0_0 = __ptrValue;
                // A zero slot yields null rather than an empty list.
                ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_Web_VehicleShop_Tier> __ptrValue_playabilityObjectToReturn_0 = (__ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_Web_VehicleShop_Tier>>(__ptrValue_objectPointerToReturn_0_0));
                return __ptrValue_playabilityObjectToReturn_0;
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the collector keeps track of the stored
                // list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tiers_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native field behind the buy callback. It bypasses the Btn_Buy
        /// accessors, including any logic in the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> _Btn_Buy
        {
            get
            {
                // The field address is the object address plus the offset of the _Btn_Buy field.
                var __ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Buy)));
                var __ptrValue = *(IntPtr*)__ptr;
                var __ptrValue_objectPointerToReturn_0_0 = __ptrValue;
                // Zero means no delegate is stored and maps to null.
                Il2CppSystem.Action<string> __ptrValue_playabilityObjectToReturn_0 = (__ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__ptrValue_objectPointerToReturn_0_0));
                return __ptrValue_playabilityObjectToReturn_0;
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the collector tracks the stored delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Buy))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native field behind the sell callback, bypassing the Btn_Sell
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> _Btn_Sell
        {
            get
            {
                // The field address is the object address plus the offset of the _Btn_Sell field.
                var __ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Sell)));
                var __ptrValue = *(IntPtr*)__ptr;
                var __ptrValue_objectPointerToReturn_0_0 = __ptrValue;
                // Zero maps to null; any other pointer is wrapped through the object pool.
                Il2CppSystem.Action<string> __ptrValue_playabilityObjectToReturn_0 = (__ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__ptrValue_objectPointerToReturn_0_0));
                return __ptrValue_playabilityObjectToReturn_0;
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the collector tracks the stored delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Sell))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native field behind the cancel callback, bypassing the Btn_Cancel
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> _Btn_Cancel
        {
            get
            {
                // The field address is the object address plus the offset of the _Btn_Cancel
                // field.
                var __ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Cancel)));
                var __ptrValue = *(IntPtr*)__ptr;
                var __ptrValue_objectPointerToReturn_0_0 = __ptrValue;
                // Zero maps to null; any other pointer is wrapped through the object pool.
                Il2CppSystem.Action<string> __ptrValue_playabilityObjectToReturn_0 = (__ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__ptrValue_objectPointerToReturn_0_0));
                return __ptrValue_playabilityObjectToReturn_0;
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the collector tracks the stored delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Cancel))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [System.Serializable]
        public partial class GradePayload : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native int field grade. It is set once in the GradePayload static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_grade;

            /// <summary>
            /// Handle for GradePayload's native parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves GradePayload as a type nested inside the outer class. This means the lookup
            /// depends on the outer class pointer already being stored.
            /// </summary>
            static GradePayload() {
                // Finds the nested type by its simple name under the outer class pointer. A zero
                // outer pointer would make the lookup fail.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.GradePayload>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, "GradePayload");
                // Initialises the native nested class before its field and method handles are
                // fetched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.GradePayload>.NativeClassPtr);
                GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.GradePayload.NativeFieldInfoPtr_grade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.GradePayload>.NativeClassPtr, "grade");
                // Resolves the constructor by token; the handle must belong to GradePayload's own
                // constructor.
                GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.GradePayload.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.GradePayload>.NativeClassPtr, 100690013);
            }

            /// <summary>
            /// Allocates a native GradePayload, binds it to this object, and runs the native
            /// constructor so grade starts at whatever value the native code assigns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            public unsafe GradePayload() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.GradePayload>.NativeClassPtr))
            {
                // Runs the native constructor with no arguments. A native exception is raised as a
                // managed one on the next line.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Binds to an existing native GradePayload without running its constructor.
            /// </summary>
            public GradePayload(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The grade value is stored inline in the native object, so it is read and written as
            /// raw memory with no pooling and no null case.
            /// </summary>
            public unsafe int grade
            {
                get
                {
                    // The field address is the object address plus the grade offset. The value
                    // there is a 32-bit int, not a reference.
                    var __ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)));
                    // Copies the int out, so later changes to the native field do not affect the
                    // returned value.
                    return *(int*)__ptr;
                }

                // A plain memory store is used because an int holds no reference, so no write
                // barrier is needed.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
                }
            }
        }

        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field &lt;&gt;9, which holds a shared __c instance exposed as
            /// __9 below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for three static fields that each hold an Il2CppSystem.Action&lt;string&gt;,
            /// exposed below as __9__13_0, __9__17_0 and __9__21_0.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__13_0;

            private static readonly nint NativeFieldInfoPtr___9__17_0;

            private static readonly nint NativeFieldInfoPtr___9__21_0;

            /// <summary>
            /// Handle for __c's native constructor, used by the managed default constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for three instance methods that each take one string. They are invoked by
            /// the matching _get_* methods below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__get_Btn_Buy_b__13_0_Internal_Void_String_0;

            private static readonly nint NativeMethodInfoPtr__get_Btn_Sell_b__17_0_Internal_Void_String_0;

            private static readonly nint NativeMethodInfoPtr__get_Btn_Cancel_b__21_0_Internal_Void_String_0;

            /// <summary>
            /// Resolves the nested class by its native name &lt;&gt;c under the outer class, then
            /// initialises it and fetches its four static field handles and four method handles.
            /// </summary>
            static __c() {
                // The lookup uses the native nested name <>c, not the managed name __c, so the
                // string must match the native name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop>.NativeClassPtr, "<>c");
                // Initialising the class before static field access makes the static slots read
                // below hold their initialised values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>.NativeClassPtr);
                GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>.NativeClassPtr, "<>9");
                GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c.NativeFieldInfoPtr___9__13_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>.NativeClassPtr, "<>9__13_0");
                GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c.NativeFieldInfoPtr___9__17_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>.NativeClassPtr, "<>9__17_0");
                GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c.NativeFieldInfoPtr___9__21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>.NativeClassPtr, "<>9__21_0");
                // The four method tokens must each belong to the handle they are stored in. A
                // mismatch would send a string argument to the wrong native method.
                GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>.NativeClassPtr, 100690015);
                GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c.NativeMethodInfoPtr__get_Btn_Buy_b__13_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>.NativeClassPtr, 100690016);
                GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c.NativeMethodInfoPtr__get_Btn_Sell_b__17_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>.NativeClassPtr, 100690017);
                GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c.NativeMethodInfoPtr__get_Btn_Cancel_b__21_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>.NativeClassPtr, 100690018);
            }

            /// <summary>
            /// Allocates a new native __c and runs its native constructor, the same two-step
            /// pattern used by the outer class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>.NativeClassPtr))
            {
                // Runs the native constructor with no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Calls the native method with one string argument. The managed string is first turned
            /// into a native string object, and that object's pointer is the single entry of the
            /// argument array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279727, XrefRangeEnd = 279732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _get_Btn_Buy_b__13_0(string json)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a native string from the managed json text; the native method receives
                // this copy, not the managed string.
                var __0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
                // The address of __0 serves as the one-element argument array. Nothing is
                // returned, so __result is not used.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Buy_b__13_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Same call pattern as the buy method, for its own native method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279732, XrefRangeEnd = 279737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _get_Btn_Sell_b__17_0(string json)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Turns the managed json text into a native string before the invoke.
                var __0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
                // Passes the native string pointer as the only argument.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Sell_b__17_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Same call pattern again, using the third method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279737, XrefRangeEnd = 279738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _get_Btn_Cancel_b__21_0(string json)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Turns the managed json text into a native string before the invoke.
                var __0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
                // Passes the native string pointer as the only argument. A native exception is
                // raised on the next line.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Cancel_b__21_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Binds to an existing native __c object without running its constructor. The object
            /// pool uses this when wrapping the static instance read through __9.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Static slots are read by handle through the runtime, not by an offset from an
            /// instance, because they do not belong to any one object.
            /// </summary>
            public static unsafe GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c __9
            {
                get
                {
                    System.IntPtr __244;
                    // The runtime copies the static field's pointer-sized value into the local
                    // __244.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__244);
                    var __244_ptrValue = __244;
                    var __ptrValue_objectPointerToReturn_0_0 = __244_ptrValue;
                    // Zero means the static slot is empty and gives null; otherwise the pointer is
                    // wrapped as a __c.
                    GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c __ptrValue_playabilityObjectToReturn_0 = (__244_ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_Web_VehicleShop.__c>(__ptrValue_objectPointerToReturn_0_0));
                    return __ptrValue_playabilityObjectToReturn_0;
                }

                set
                {
                    // Passes the value's native pointer, or zero for null, to the runtime's static
                    // field setter.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// A static slot holding an Il2CppSystem.Action&lt;string&gt;. Reads go through the
            /// runtime and a zero slot gives null.
            /// </summary>
            public static unsafe Il2CppSystem.Action<string> __9__13_0
            {
                get
                {
                    System.IntPtr __245;
                    // Copies the static field's pointer into the local __245.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &__245);
                    var __245_ptrValue = __245;
                    var __ptrValue_objectPointerToReturn_0_0 = __245_ptrValue;
                    // An empty slot gives null; otherwise the pointer is wrapped as a native
                    // delegate.
                    Il2CppSystem.Action<string> __ptrValue_playabilityObjectToReturn_0 = (__245_ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__ptrValue_objectPointerToReturn_0_0));
                    return __ptrValue_playabilityObjectToReturn_0;
                }

                set
                {
                    // Writes the delegate's native pointer, or zero for null, into the static
                    // slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// A second static delegate slot, with the same read and write pattern as __9__13_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<string> __9__17_0
            {
                get
                {
                    System.IntPtr __249;
                    // Copies the static field's pointer into the local __249.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &__249);
                    var __249_ptrValue = __249;
                    var __ptrValue_objectPointerToReturn_0_0 = __249_ptrValue;
                    // An empty slot gives null; otherwise the pointer is wrapped through the
                    // object pool.
                    Il2CppSystem.Action<string> __ptrValue_playabilityObjectToReturn_0 = (__249_ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__ptrValue_objectPointerToReturn_0_0));
                    return __ptrValue_playabilityObjectToReturn_0;
                }

                set
                {
                    // Writes the delegate's native pointer, or zero for null, into the static
                    // slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// The third static delegate slot, with the same read and write pattern as __9__13_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<string> __9__21_0
            {
                get
                {
                    System.IntPtr __250;
                    // Copies the static field's pointer into the local __250.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &__250);
                    var __250_ptrValue = __250;
                    var __ptrValue_objectPointerToReturn_0_0 = __250_ptrValue;
                    // An empty slot gives null; otherwise the pointer is wrapped through the
                    // object pool.
                    Il2CppSystem.Action<string> __ptrValue_playabilityObjectToReturn_0 = (__250_ptrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__ptrValue_objectPointerToReturn_0_0));
                    return __ptrValue_playabilityObjectToReturn_0;
                }

                set
                {
                    // Writes the delegate's native pointer, or zero for null, into the static
                    // slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }
        }
    }
}
