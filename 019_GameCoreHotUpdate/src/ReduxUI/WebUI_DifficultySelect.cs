/*
 * Gives managed code a typed handle on the native WebUI_DifficultySelect view model that lives in
 * an Il2Cpp runtime; every member forwards to a native method or native field, and the managed
 * side keeps no data of its own. The static constructors resolve the native class, field and
 * method handles once. After that, each call packs its arguments into a native pointer array,
 * calls il2cpp_runtime_invoke with the matching handle and turns any native exception into a
 * managed one. Overridden members look up the runtime override on the actual object, while the
 * message properties, UpdatePresets and UpdateParams use their handle directly. Reference results
 * come back through Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.Attributes;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using ObservableCollections;
    using R3;
    /// <summary>
    /// Derives from WebUIVm and declares no instance fields, so all of its state lives in the
    /// native object whose pointer is handed to the base constructor. The three nested classes
    /// expose native objects whose fields and callback methods carry the names OnBindView,
    /// UpdatePresets and UpdateParams.
    /// </summary>
    public class WebUI_DifficultySelect : global::GameCore.HotUpdate.ReduxUI.WebUIVm
    {
        /// <summary>
        /// Runs once, before the first use of any member of this class, so every handle below is
        /// set before any wrapper can read it. The class lookup must come first because each later
        /// field and method lookup takes the class pointer as its first argument.
        /// </summary>
        static WebUI_DifficultySelect()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // stored in Il2CppClassPointerStore under this managed type, and the public
            // constructor reads it from there to allocate new native objects.
            Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"HotUpdate.dll", @"GameCore.HotUpdate.ReduxUI", @"WebUI_DifficultySelect");
            // Runs the native class initializer now, so native static state is ready before any
            // method invoke or field-offset read below depends on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr);
            // Backing-field handles are looked up by exact native field name, angle brackets
            // included. They supply only the field offsets that the __..._k__BackingField
            // accessors use to read and write object memory directly, bypassing the native
            // property methods.
            NativeFieldInfoPtr___PresetsMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, "<_PresetsMsg>k__BackingField");
            NativeFieldInfoPtr___ParamsMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, "<_ParamsMsg>k__BackingField");
            NativeFieldInfoPtr___SelectionMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, "<_SelectionMsg>k__BackingField");
            NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            // Method handles are looked up by metadata token, not by name. Each token fills
            // exactly one handle field, and that handle is what the matching wrapper passes to
            // il2cpp_runtime_invoke, so each token must stay paired with the field it fills.
            NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697448);
            NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697449);
            NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697450);
            NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697451);
            NativeMethodInfoPtr_get__PresetsMsg_Public_get_WebUI_DifficultySelect_PresetsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697452);
            NativeMethodInfoPtr_set__PresetsMsg_Public_set_Void_WebUI_DifficultySelect_PresetsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697453);
            NativeMethodInfoPtr_get__ParamsMsg_Public_get_WebUI_DifficultySelect_ParamsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697454);
            NativeMethodInfoPtr_set__ParamsMsg_Public_set_Void_WebUI_DifficultySelect_ParamsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697455);
            NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_DifficultySelect_SelectionMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697456);
            NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_DifficultySelect_SelectionMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697457);
            NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_DifficultySelect_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697458);
            NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_DifficultySelect_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697459);
            // InitLocalText, OnBindView, GetMsg and CallShowAction handles are later passed
            // through il2cpp_object_get_virtual_method, so here they stand for the declared
            // method, not a particular override.
            NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697460);
            NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697461);
            // The UpdatePresets and UpdateParams handles are invoked as they are, with no virtual
            // lookup at call time.
            NativeMethodInfoPtr_UpdatePresets_Private_Void_ObservableList_1_Data_Web_DifficultySelect_Preset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697462);
            NativeMethodInfoPtr_UpdateParams_Private_Void_ObservableList_1_Data_Web_DifficultySelect_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697463);
            NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697464);
            NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697465);
            // Handle of the parameterless native constructor, which the public constructor calls
            // on memory it has just allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, 100697466);
        }
        
        /// <summary>
        /// Handle of the native backing field for _PresetsMsg; only __PresetsMsg_k__BackingField
        /// reads it, to get the field offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___PresetsMsg_k__BackingField;
        
        /// <summary>
        /// Handle of the native backing field for _ParamsMsg, used only for its offset by
        /// __ParamsMsg_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ParamsMsg_k__BackingField;
        
        /// <summary>
        /// Handle of the native backing field for _SelectionMsg, used only for its offset by
        /// __SelectionMsg_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___SelectionMsg_k__BackingField;
        
        /// <summary>
        /// Handle of the native backing field for _LocalizationMsg, used only for its offset by
        /// __LocalizationMsg_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
        
        /// <summary>
        /// Handle of the declared Url getter; the Url property resolves it against the object's
        /// runtime class on every read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
        
        /// <summary>
        /// Handle of the declared UIKey getter, resolved per call in the same way as Url.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
        
        /// <summary>
        /// Handle of the declared ZIndex getter, whose boxed int result is unboxed by the ZIndex
        /// property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
        
        /// <summary>
        /// Handle of the declared ClickThrough getter, whose boxed enum result is unboxed by the
        /// ClickThrough property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
        
        /// <summary>
        /// Handle of the _PresetsMsg getter, invoked directly with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get__PresetsMsg_Public_get_WebUI_DifficultySelect_PresetsMsg_0;
        
        /// <summary>
        /// Handle of the _PresetsMsg setter, which takes the new message as its only argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set__PresetsMsg_Public_set_Void_WebUI_DifficultySelect_PresetsMsg_0;
        
        /// <summary>
        /// Handle of the _ParamsMsg getter, invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get__ParamsMsg_Public_get_WebUI_DifficultySelect_ParamsMsg_0;
        
        /// <summary>
        /// Handle of the _ParamsMsg setter, which takes one argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set__ParamsMsg_Public_set_Void_WebUI_DifficultySelect_ParamsMsg_0;
        
        /// <summary>
        /// Handle of the _SelectionMsg getter, invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_DifficultySelect_SelectionMsg_0;
        
        /// <summary>
        /// Handle of the _SelectionMsg setter, which takes one argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_DifficultySelect_SelectionMsg_0;
        
        /// <summary>
        /// Handle of the _LocalizationMsg getter, invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_DifficultySelect_LocalizationMsg_0;
        
        /// <summary>
        /// Handle of the _LocalizationMsg setter, which takes one argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_DifficultySelect_LocalizationMsg_0;
        
        /// <summary>
        /// Handle of the declared InitLocalText method, which takes no arguments and is resolved
        /// virtually per call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        
        /// <summary>
        /// Handle of the declared OnBindView method, which takes a state object and a builder
        /// passed by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        
        /// <summary>
        /// Handle of UpdatePresets, which takes one ObservableList of presets.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdatePresets_Private_Void_ObservableList_1_Data_Web_DifficultySelect_Preset_0;
        
        /// <summary>
        /// Handle of UpdateParams, which takes one ObservableList of params.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateParams_Private_Void_ObservableList_1_Data_Web_DifficultySelect_Param_0;
        
        /// <summary>
        /// Handle of the declared GetMsg method, which takes a WebJsonTools and a string and
        /// returns a list of strings.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
        
        /// <summary>
        /// Handle of the declared CallShowAction method, which takes no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Returns the native Url as a managed string. The call goes through the object's virtual
        /// table, so if the native object belongs to a subclass that overrides Url, that override
        /// is the one that runs.
        /// </summary>
        public override unsafe string Url
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321293, XrefRangeEnd = 321295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // The upcast gives access to the Il2CppObjectBase pointer helpers used on the next
                // lines.
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // Checks that this wrapper has a native object before the invoke is built, so a
                // wrapper with a zero pointer fails here rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // il2cpp_object_get_virtual_method maps the declared handle to the implementation
                // for this object's runtime class. The argument array is null because the getter
                // takes no parameters, and a native exception is written to __exception__ rather
                // than thrown.
                nint __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                // Turns a captured native exception into a managed one before the result is
                // touched, so a failed call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }
        
        /// <summary>
        /// Returns the native UIKey string. Like Url, it dispatches virtually, so a native subclass
        /// override decides the value.
        /// </summary>
        public override unsafe string UIKey
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321295, XrefRangeEnd = 321297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Same virtual lookup and parameterless invoke as Url, using the UIKey handle.
                nint __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // Copies the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }
        
        /// <summary>
        /// Returns the native ZIndex. il2cpp_runtime_invoke hands back value-type results boxed, so
        /// the int has to be read out of the box.
        /// </summary>
        public override unsafe int ZIndex
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321297, XrefRangeEnd = 321301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Virtual lookup and parameterless invoke; __retval holds a pointer to a boxed
                // int, not the int itself.
                nint __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // il2cpp_object_unbox gives the address of the int inside the box, and the
                // dereference copies it out; for example, a box holding 3 yields 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        /// <summary>
        /// Returns the native ClickThrough mode, read out of the boxed result the same way as
        /// ZIndex.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(245)]
            get
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // Reads as many bytes as ClickThroughMode occupies from the unboxed data, so the
                // managed enum must match the native enum's underlying type.
                return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        /// <summary>
        /// Gets and sets the preset message through the native property methods. Any logic inside
        /// those native accessors therefore runs, unlike __PresetsMsg_k__BackingField, which
        /// touches the field directly.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_PresetsMsg _PresetsMsg
        {
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The getter handle is used as it is, with no virtual lookup, and no arguments are
                // passed.
                nint __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__PresetsMsg_Public_get_WebUI_DifficultySelect_PresetsMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                nint __result0 = __retval;
                // A zero pointer maps to null; any other pointer is wrapped as a
                // WebUI_DifficultySelect_PresetsMsg through Il2CppObjectPool.
                return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_PresetsMsg>(__result0);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // One stack slot holds the new value's native pointer. Il2CppObjectBaseToPtr,
                // unlike the NotNull form, turns a null value into zero, so assigning null passes
                // a null argument to the native setter.
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The null check on this comes after the argument is filled, but before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The slot array is passed as the native argument list; the setter returns
                // nothing, so only the exception output is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__PresetsMsg_Public_set_Void_WebUI_DifficultySelect_PresetsMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as _PresetsMsg for the params message, going through the native
        /// property methods rather than the backing field.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_ParamsMsg _ParamsMsg
        {
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Direct, parameterless invoke of the _ParamsMsg getter handle.
                nint __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ParamsMsg_Public_get_WebUI_DifficultySelect_ParamsMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                nint __result0 = __retval;
                // Zero becomes null; otherwise the result is wrapped as a
                // WebUI_DifficultySelect_ParamsMsg.
                return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_ParamsMsg>(__result0);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // One slot holds the new value's pointer, which is zero when the value is null.
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Direct invoke of the setter handle, with the one-slot argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__ParamsMsg_Public_set_Void_WebUI_DifficultySelect_ParamsMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }
        
        /// <summary>
        /// Same get/set pattern for the selection message, through the native property methods.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_SelectionMsg _SelectionMsg
        {
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Direct, parameterless invoke of the _SelectionMsg getter handle.
                nint __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_DifficultySelect_SelectionMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                nint __result0 = __retval;
                // Zero becomes null; otherwise the result is wrapped as a
                // WebUI_DifficultySelect_SelectionMsg.
                return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_SelectionMsg>(__result0);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // One slot holds the new value's pointer, which is zero when the value is null.
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Direct invoke of the setter handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_DifficultySelect_SelectionMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }
        
        /// <summary>
        /// Same get/set pattern for the localization message, through the native property methods.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_LocalizationMsg _LocalizationMsg
        {
            [CallerCount(0)]
            get
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Direct, parameterless invoke of the _LocalizationMsg getter handle.
                nint __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_DifficultySelect_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                nint __result0 = __retval;
                // Zero becomes null; otherwise the result is wrapped as a
                // WebUI_DifficultySelect_LocalizationMsg.
                return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_LocalizationMsg>(__result0);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // One slot holds the new value's pointer, which is zero when the value is null.
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Direct invoke of the setter handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_DifficultySelect_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }
        
        /// <summary>
        /// Runs the native InitLocalText for this object's runtime class, with no arguments and no
        /// result; all of its work happens on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321301, XrefRangeEnd = 321321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void InitLocalText()
        {
            var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Virtual lookup first, then an invoke with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        /// <summary>
        /// Runs the native OnBindView for this object's runtime class, passing the state object and
        /// the builder by reference.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321321, XrefRangeEnd = 321446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnBindView(global::GameCore.HotUpdate.ReduxUI.BaseReduxState arg, ref R3.DisposableBuilder builder)
        {
            var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            // Two slots: the first holds the state's pointer, which is zero when arg is null. The
            // second holds the address of the value inside the native box that builder wraps, not
            // the box itself; that is how a by-reference struct is passed to
            // il2cpp_runtime_invoke, so native writes to the builder land in that box. A null
            // builder throws while the slot is being filled.
            IntPtr* __v0 = stackalloc IntPtr[2];
            *__v0 = IL2CPP.Il2CppObjectBaseToPtr(arg);
            *(__v0 + 1) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Virtual lookup, then an invoke with the two-slot array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        /// <summary>
        /// Hands a list of preset data to the native UpdatePresets, calling the handle directly
        /// with no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 321592, RefRangeEnd = 321594, XrefRangeStart = 321446, XrefRangeEnd = 321592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void UpdatePresets(global::ObservableCollections.ObservableList<Data_Web_DifficultySelect_Preset> sources)
        {
            var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            // One slot holds the list's native pointer, which is zero when sources is null.
            IntPtr* __v0 = stackalloc IntPtr[1];
            *__v0 = IL2CPP.Il2CppObjectBaseToPtr(sources);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Direct invoke; the method returns nothing, so only the exception is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePresets_Private_Void_ObservableList_1_Data_Web_DifficultySelect_Preset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        /// <summary>
        /// Hands a list of param data to the native UpdateParams, with the same direct call as
        /// UpdatePresets.
        /// </summary>
        [CachedScanResults(RefRangeStart = 321765, RefRangeEnd = 321767, XrefRangeStart = 321594, XrefRangeEnd = 321765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void UpdateParams(global::ObservableCollections.ObservableList<Data_Web_DifficultySelect_Param> sources)
        {
            var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            // One slot holds the list's native pointer, which is zero when sources is null.
            IntPtr* __v0 = stackalloc IntPtr[1];
            *__v0 = IL2CPP.Il2CppObjectBaseToPtr(sources);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Direct invoke; only the exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateParams_Private_Void_ObservableList_1_Data_Web_DifficultySelect_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        /// <summary>
        /// Asks the native GetMsg for a list of strings built from a WebJsonTools and a page id,
        /// resolved against this object's runtime class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321767, XrefRangeEnd = 321807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe global::Il2CppSystem.Collections.Generic.List<string> GetMsg(global::GameCore.HotUpdate.ReduxUI.WebJsonTools webJsonTools, string pageId)
        {
            var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            // Two slots: the first holds the WebJsonTools pointer, which is zero for null. The
            // second holds a new native copy of pageId, made on every call.
            IntPtr* __v0 = stackalloc IntPtr[2];
            *__v0 = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            *(__v0 + 1) = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Virtual lookup, then an invoke with both arguments.
            nint __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            nint __result0 = __retval;
            // Zero becomes null; otherwise the result is wrapped as an Il2CppSystem List of
            // strings.
            return __result0 == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(__result0);
        }
        
        /// <summary>
        /// Runs the native CallShowAction for this object's runtime class, with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321807, XrefRangeEnd = 321808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void CallShowAction()
        {
            var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Virtual lookup, then an invoke with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        /// <summary>
        /// Creates a new native object and its wrapper. The this(...) call runs first: it allocates
        /// raw native memory with il2cpp_object_new, which runs no constructor, and binds the
        /// wrapper to it. Only after that does the body run the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321808, XrefRangeEnd = 321829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe WebUI_DifficultySelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_DifficultySelect>.NativeClassPtr))
        {
            var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            // Runs the native parameterless constructor on the memory allocated above. Without
            // this step the object's fields would keep their zeroed values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the pointer
        /// must already refer to a constructed WebUI_DifficultySelect.
        /// </summary>
        public WebUI_DifficultySelect(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the _PresetsMsg backing field straight in native object memory, so no
        /// native property code runs on either path.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_PresetsMsg __PresetsMsg_k__BackingField
        {
            get
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // This pointer is the object's base address; field offsets are added to it.
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The field's address is the base plus its offset. For example, with a base of
                // 0x1000 and an offset of 24, the reference is read as a pointer-sized value at
                // 0x1018.
                nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___PresetsMsg_k__BackingField));
                // Zero becomes null; otherwise the pointer is wrapped through Il2CppObjectPool.
                return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_PresetsMsg>(__result0);
            }
            
            set
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // learns of the new reference; a plain pointer write would skip that notice. A
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___PresetsMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field access for the _ParamsMsg backing field, in the same way as for _PresetsMsg.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_ParamsMsg __ParamsMsg_k__BackingField
        {
            get
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Reads the pointer at base plus the field offset.
                nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___ParamsMsg_k__BackingField));
                return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_ParamsMsg>(__result0);
            }
            
            set
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Stores through the GC write barrier; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___ParamsMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field access for the _SelectionMsg backing field.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_SelectionMsg __SelectionMsg_k__BackingField
        {
            get
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Reads the pointer at base plus the field offset.
                nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___SelectionMsg_k__BackingField));
                return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_SelectionMsg>(__result0);
            }
            
            set
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Stores through the GC write barrier; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___SelectionMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field access for the _LocalizationMsg backing field.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Reads the pointer at base plus the field offset.
                nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
                return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_LocalizationMsg>(__result0);
            }
            
            set
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Stores through the GC write barrier; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Nested native class holding the values that OnBindView's callbacks share: a
        /// WebUI_DifficultySelect reference, a State_Web_DifficultySelect and two
        /// Il2CppSystem.Action fields named flush_Presets and flush_Params. The attribute records
        /// the native name, which contains angle brackets that a C# identifier cannot.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute(@"GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before this nested class is used. It finds the class as a nested type of
            /// WebUI_DifficultySelect, so it reads the outer class pointer before any field or
            /// method lookup here.
            /// </summary>
            static __c__DisplayClass25_0()
            {
                Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, @"<>c__DisplayClass25_0");
                // Runs the native class initializer, so the class is ready before the field
                // offsets and method handles below are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr);
                // Field handles are found by exact native name, including "<>4__this".
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, "state");
                NativeFieldInfoPtr_flush_Presets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, "flush_Presets");
                NativeFieldInfoPtr_flush_Params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, "flush_Params");
                // Method handles are found by token: the constructor, then the callback methods
                // _OnBindView_b__0 through _OnBindView_b__8.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, 100697467);
                NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, 100697468);
                NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, 100697469);
                NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, 100697470);
                NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, 100697471);
                NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, 100697472);
                NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_CollectionReplaceEvent_1_Data_Web_DifficultySelect_Preset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, 100697473);
                NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, 100697474);
                NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, 100697475);
                NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_CollectionReplaceEvent_1_Data_Web_DifficultySelect_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr, 100697476);
            }
            
            /// <summary>
            /// Offset source for the __4__this accessor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Offset source for the state accessor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;
            
            /// <summary>
            /// Offset source for the flush_Presets accessor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_flush_Presets;
            
            /// <summary>
            /// Offset source for the flush_Params accessor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_flush_Params;
            
            /// <summary>
            /// Handle of this nested class's native constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0;
            
            /// <summary>
            /// Handle of the _OnBindView_b__1 callback, which takes one string.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_String_0;
            
            /// <summary>
            /// Handle of the _OnBindView_b__2 callback, which takes one string.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_String_0;
            
            /// <summary>
            /// Handle of the _OnBindView_b__3 callback, which takes no arguments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_Int32_0;
            
            /// <summary>
            /// Handle of the _OnBindView_b__5 callback, which takes a preset
            /// CollectionReplaceEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_CollectionReplaceEvent_1_Data_Web_DifficultySelect_Preset_0;
            
            /// <summary>
            /// Handle of the _OnBindView_b__6 callback, which takes no arguments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_Int32_0;
            
            /// <summary>
            /// Handle of the _OnBindView_b__8 callback, which takes a param CollectionReplaceEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_CollectionReplaceEvent_1_Data_Web_DifficultySelect_Param_0;
            
            /// <summary>
            /// Allocates a new native instance of this nested class, then runs its native
            /// constructor, in the same two-step order as the outer class.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5422)]
            public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass25_0>.NativeClassPtr))
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Converts v to a new native string and invokes the _OnBindView_b__1 handle directly
            /// on this object; nothing is returned.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _OnBindView_b__1(string v)
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Same as _OnBindView_b__1, but for the _OnBindView_b__2 handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _OnBindView_b__2(string v)
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Invokes the parameterless _OnBindView_b__3 handle directly, with a null argument
            /// array.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321268, XrefRangeEnd = 321270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _OnBindView_b__3()
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Passes the replace event as a pointer to its data inside the native box, which is
            /// how a struct argument goes to il2cpp_runtime_invoke; a null p throws while the slot
            /// is being filled.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321274, XrefRangeEnd = 321278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _OnBindView_b__5(global::ObservableCollections.CollectionReplaceEvent<Data_Web_DifficultySelect_Preset> p)
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_CollectionReplaceEvent_1_Data_Web_DifficultySelect_Preset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Invokes the parameterless _OnBindView_b__6 handle directly.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321278, XrefRangeEnd = 321280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _OnBindView_b__6()
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Same unboxed struct passing as _OnBindView_b__5, but for an event over
            /// Data_Web_DifficultySelect_Param.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321284, XrefRangeEnd = 321288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _OnBindView_b__8(global::ObservableCollections.CollectionReplaceEvent<Data_Web_DifficultySelect_Param> p)
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_CollectionReplaceEvent_1_Data_Web_DifficultySelect_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass25_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw access to the "&lt;&gt;4__this" field, which holds a WebUI_DifficultySelect; it
            /// is read at base plus offset and written through the GC write barrier.
            /// </summary>
            public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect __4__this
            {
                get
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this));
                    return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>(__result0);
                }
                
                set
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Raw access to the state field of type State_Web_DifficultySelect; zero reads as
            /// null.
            /// </summary>
            public unsafe State_Web_DifficultySelect state
            {
                get
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_state));
                    return __result0 == 0 ? null : Il2CppObjectPool.Get<State_Web_DifficultySelect>(__result0);
                }
                
                set
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Raw access to the flush_Presets delegate. Reading wraps the native Action, and
            /// assigning replaces the native delegate reference through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Action flush_Presets
            {
                get
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_flush_Presets));
                    return __result0 == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__result0);
                }
                
                set
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_flush_Presets)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Raw access to the flush_Params delegate, with the same read and write rules as
            /// flush_Presets.
            /// </summary>
            public unsafe global::Il2CppSystem.Action flush_Params
            {
                get
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_flush_Params));
                    return __result0 == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__result0);
                }
                
                set
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_flush_Params)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Nested native class pairing one WebUI_DifficultySelect_PresetItem, held in msg, with a
        /// WebUI_DifficultySelect reference; its callbacks are named _UpdatePresets_b__0 through
        /// _UpdatePresets_b__3.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute(@"GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect+<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Found as a nested type of WebUI_DifficultySelect, so the outer class pointer is read
            /// first; then the class is initialized and its handles are looked up.
            /// </summary>
            static __c__DisplayClass26_0()
            {
                Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, @"<>c__DisplayClass26_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass26_0>.NativeClassPtr);
                // Field handles for msg and "<>4__this", found by exact native name.
                NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass26_0>.NativeClassPtr, "msg");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
                // Method handles by token: the constructor, then four callbacks, of which b__0 and
                // b__1 take an int and b__2 and b__3 take a string.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass26_0>.NativeClassPtr, 100697477);
                NativeMethodInfoPtr__UpdatePresets_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass26_0>.NativeClassPtr, 100697478);
                NativeMethodInfoPtr__UpdatePresets_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass26_0>.NativeClassPtr, 100697479);
                NativeMethodInfoPtr__UpdatePresets_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass26_0>.NativeClassPtr, 100697480);
                NativeMethodInfoPtr__UpdatePresets_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass26_0>.NativeClassPtr, 100697481);
            }
            
            /// <summary>
            /// Offset source for the msg accessor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_msg;
            
            /// <summary>
            /// Offset source for the __4__this accessor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__UpdatePresets_b__0_Internal_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__UpdatePresets_b__1_Internal_Void_Int32_0;
            
            /// <summary>
            /// Handle of the _UpdatePresets_b__2 callback, which takes one string.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__UpdatePresets_b__2_Internal_Void_String_0;
            
            /// <summary>
            /// Handle of the _UpdatePresets_b__3 callback, which takes one string.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__UpdatePresets_b__3_Internal_Void_String_0;
            
            /// <summary>
            /// Allocates a native instance, then runs its native constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5422)]
            public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass26_0>.NativeClassPtr))
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Converts v to a new native string and invokes _UpdatePresets_b__2 directly on this
            /// object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _UpdatePresets_b__2(string v)
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePresets_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Converts v to a new native string and invokes _UpdatePresets_b__3 directly on this
            /// object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _UpdatePresets_b__3(string v)
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePresets_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass26_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw access to the msg field holding one WebUI_DifficultySelect_PresetItem; zero
            /// reads as null, and writes go through the GC write barrier.
            /// </summary>
            public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_PresetItem msg
            {
                get
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_msg));
                    return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_PresetItem>(__result0);
                }
                
                set
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Raw access to the "&lt;&gt;4__this" field holding a WebUI_DifficultySelect.
            /// </summary>
            public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect __4__this
            {
                get
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this));
                    return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>(__result0);
                }
                
                set
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Nested native class pairing one WebUI_DifficultySelect_ParamItem, held in msg, with a
        /// WebUI_DifficultySelect reference; its callbacks are named _UpdateParams_b__0 through
        /// _UpdateParams_b__4.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute(@"GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect+<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Found as a nested type of WebUI_DifficultySelect, so the outer class pointer is read
            /// before initialization and the handle lookups.
            /// </summary>
            static __c__DisplayClass27_0()
            {
                Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>.NativeClassPtr, @"<>c__DisplayClass27_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass27_0>.NativeClassPtr);
                // Field handles for msg and "<>4__this", found by exact native name.
                NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass27_0>.NativeClassPtr, "msg");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
                // Method handles by token: the constructor, then five callbacks, of which b__0 and
                // b__1 take an int and b__2 through b__4 take a string.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass27_0>.NativeClassPtr, 100697482);
                NativeMethodInfoPtr__UpdateParams_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass27_0>.NativeClassPtr, 100697483);
                NativeMethodInfoPtr__UpdateParams_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass27_0>.NativeClassPtr, 100697484);
                NativeMethodInfoPtr__UpdateParams_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass27_0>.NativeClassPtr, 100697485);
                NativeMethodInfoPtr__UpdateParams_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass27_0>.NativeClassPtr, 100697486);
                NativeMethodInfoPtr__UpdateParams_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass27_0>.NativeClassPtr, 100697487);
            }
            
            /// <summary>
            /// Offset source for the msg accessor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_msg;
            
            /// <summary>
            /// Offset source for the __4__this accessor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__UpdateParams_b__0_Internal_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__UpdateParams_b__1_Internal_Void_Int32_0;
            
            /// <summary>
            /// Handle of the _UpdateParams_b__2 callback, which takes one string.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__UpdateParams_b__2_Internal_Void_String_0;
            
            /// <summary>
            /// Handle of the _UpdateParams_b__3 callback, which takes one string.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__UpdateParams_b__3_Internal_Void_String_0;
            
            /// <summary>
            /// Handle of the _UpdateParams_b__4 callback, which takes one string.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__UpdateParams_b__4_Internal_Void_String_0;
            
            /// <summary>
            /// Allocates a native instance, then runs its native constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5422)]
            public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect.__c__DisplayClass27_0>.NativeClassPtr))
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Converts v to a new native string and invokes _UpdateParams_b__2 directly on this
            /// object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _UpdateParams_b__2(string v)
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateParams_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Converts v to a new native string and invokes _UpdateParams_b__3 directly on this
            /// object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321290, XrefRangeEnd = 321293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _UpdateParams_b__3(string v)
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateParams_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Converts v to a new native string and invokes _UpdateParams_b__4 directly on this
            /// object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _UpdateParams_b__4(string v)
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                IntPtr* __v0 = stackalloc IntPtr[1];
                *__v0 = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateParams_b__4_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__v0, out var __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass27_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw access to the msg field holding one WebUI_DifficultySelect_ParamItem; zero reads
            /// as null, and writes go through the GC write barrier.
            /// </summary>
            public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_ParamItem msg
            {
                get
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_msg));
                    return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect_ParamItem>(__result0);
                }
                
                set
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Raw access to the "&lt;&gt;4__this" field holding a WebUI_DifficultySelect, read at
            /// base plus offset and written through the write barrier.
            /// </summary>
            public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect __4__this
            {
                get
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    nint __result0 = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this));
                    return __result0 == 0 ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_DifficultySelect>(__result0);
                }
                
                set
                {
                    var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
