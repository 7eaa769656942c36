/*
 * Exposes a native IL2CPP message object from HotUpdate.dll to managed code through Il2CppInterop.
 * The static constructor resolves the native class, runs its class initializer and caches handles
 * to its fields and methods, so every member below depends on it having run; C# runs it before the
 * first member is used. Instance members work on the native object whose pointer the wrapper
 * holds. Methods go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed
 * ones. Fields are read and written at their native offsets or through the static-field API.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_CoreUI1_TimeScaleMsg : BaseWebUIMsg
    {
        static WebUI_CoreUI1_TimeScaleMsg()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_TimeScaleMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_TimeScaleMsg");
            // Running the native class initializer here means static fields such as MsgKey hold
            // their native initial values before the MsgKey property first reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_TimeScaleMsg>.NativeClassPtr);
            // The backing field is looked up by its exact native name, angle brackets included, so
            // the string must match the native class letter for letter.
            NativeFieldInfoPtr__timeScale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_TimeScaleMsg>.NativeClassPtr, "<timeScale>k__BackingField");
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_TimeScaleMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token, not by name, so these numbers are tied to
            // this particular HotUpdate.dll build.
            NativeMethodInfoPtr_get_timeScale_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_TimeScaleMsg>.NativeClassPtr, 100697098);
            NativeMethodInfoPtr_set_timeScale_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_TimeScaleMsg>.NativeClassPtr, 100697099);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_TimeScaleMsg>.NativeClassPtr, 100697100);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_TimeScaleMsg>.NativeClassPtr, 100697101);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_TimeScaleMsg>.NativeClassPtr, 100697102);
        }


        /// <summary>
        /// The getter calls the native get_timeScale. It passes no arguments, so __args stays null,
        /// and the float comes back boxed.
        /// </summary>
        public unsafe System.Single timeScale { [Il2CppInterop.Common.Attributes.CallerCount(0)]
get
    {
        // This is called only for its check that the wrapper still refers to a native object, made
        // before the invoke is prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret_ptr = default;
        System.IntPtr* __args = (System.IntPtr*)null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeScale_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret_ptr);
        // If ret_ptr holds a native exception, it is thrown here as a managed exception, before
        // the result is unboxed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ptr);
        // il2cpp_object_unbox gives a pointer to the float inside the boxed result, and
        // dereferencing it copies the value out.
        return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
         }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320719, XrefRangeEnd = 320721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String GetMsgKey()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret_ptr = default;
            System.IntPtr* __args = (System.IntPtr*)null;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, so a native subclass's GetMsgKey runs instead of this class's.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ptr);
            // The native string returned is converted into a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

[Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret_ptr = default;
            System.IntPtr* __args = (System.IntPtr*)null;
            // The same virtual lookup as GetMsgKey applies here. The void result in __result is
            // not used.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ptr);
        }

[Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_CoreUI1_TimeScaleMsg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_TimeScaleMsg>.NativeClassPtr))
        {
            System.IntPtr ret_ptr = default;
            System.IntPtr* __args = (System.IntPtr*)null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any constructor. Use this for
        /// pointers received from native code.
        /// </summary>
        public WebUI_CoreUI1_TimeScaleMsg(IntPtr pointer) : base(pointer) { }

        public unsafe System.Single _timeScale_k__BackingField { get {
// Reads the float straight from object memory at the field's offset. This skips the native getter
// and does no exception check.
nint @ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScale_k__BackingField));
    return *(System.Single*) ptr;
} set {
    *(System.Single*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScale_k__BackingField)) = value;
} }
        public static unsafe System.String MsgKey { get {
    System.IntPtr __result;
    // The static value is copied into __result as a raw native string pointer, then converted to a
    // managed string.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &__result);
    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
} set {
    // The managed string is converted to a native string before the static field stores it.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
} }
        /// <summary>
        /// These handles are set only in the static constructor and stay the same for the lifetime
        /// of the process.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__timeScale_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_MsgKey;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_timeScale_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_timeScale_Public_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

}
