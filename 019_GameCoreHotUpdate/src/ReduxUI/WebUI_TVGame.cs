/*
 * Exposes a native IL2CPP object to managed code; every property and method forwards to the IL2CPP
 * runtime instead of running logic of its own. The static constructor resolves the native class,
 * two field handles and the method handles once, and every later call depends on those handles
 * being set. Each instance call turns this and its arguments into native pointers, runs
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and then converts the
 * returned pointer into a managed string, an unboxed value or a pooled wrapper. Virtual members
 * first look up the override on the object's actual native class.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using GameCore.HotUpdate;
using GameCore;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using R3;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds no state beyond the native pointer given to the base class, so two proxies for the
    /// same pointer read and write the same native data.
    /// </summary>
    public class WebUI_TVGame : WebUIVm
    {
        /// <summary>
        /// Calls the native getter and setter directly, without a virtual lookup; a zero pointer
        /// from the getter comes back as null.
        /// </summary>
        public unsafe WebUI_TVGame_StateMsg _StateMsg
        {
            get
            {
                // The discarded result still matters: the call throws if this proxy has no native
                // pointer, before any native code runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null; intPtr receives
                // the native exception pointer, if there is one.
                IntPtr nint_ = IL2CPP.il2cpp_runtime_invoke(WebUI_TVGame.NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_TVGame_StateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer becomes a managed exception here, so the result
                // pointer is never read after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (nint_ == IntPtr.Zero)
                {
                    return null;
                }
                // The pool maps the native pointer to a managed wrapper of the requested type, so
                // the caller gets an object and not a raw address.
                WebUI_TVGame_StateMsg webUI_TVGame_StateMsg2 = Il2CppObjectPool.Get<WebUI_TVGame_StateMsg>(nint_);
                return webUI_TVGame_StateMsg2;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The one-slot stack array holds the argument pointer and only lives for the
                // duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the result pointer is ignored and only the exception
                // check counts.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_TVGame.NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_TVGame_StateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same getter and setter path as _StateMsg, but for the localization message
        /// object.
        /// </summary>
        public unsafe WebUI_TVGame_LocalizationMsg _LocalizationMsg
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr nint_ = IL2CPP.il2cpp_runtime_invoke(WebUI_TVGame.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_TVGame_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (nint_ == IntPtr.Zero)
                {
                    return null;
                }
                WebUI_TVGame_LocalizationMsg webUI_TVGame_LocalizationMsg2 = Il2CppObjectPool.Get<WebUI_TVGame_LocalizationMsg>(nint_);
                return webUI_TVGame_LocalizationMsg2;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_TVGame.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_TVGame_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The virtual lookup on the object's runtime class means an override in a native subclass
        /// is the one that produces the Url.
        /// </summary>
        public override unsafe string Url
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TVGame.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe string UIKey
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TVGame.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its first
        /// four bytes are read as the int.
        /// </summary>
        public override unsafe int ZIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TVGame.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Reads the unboxed result as a ClickThroughMode, relying on the enum having the same size
        /// and layout as the native value.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TVGame.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ClickThroughMode*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Runs the native InitLocalText override for this object; any outcome is visible only
        /// through native state or an exception.
        /// </summary>
        public override unsafe void InitLocalText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TVGame.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call: no instance exists, so IntPtr.Zero is passed as the target and no this
        /// check runs.
        /// </summary>
        public static unsafe string Key(string key)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_TVGame.NativeMethodInfoPtr_Key_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result string is converted back to a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Passes the state object and the disposable builder to the native override, using a
        /// two-slot argument array.
        /// </summary>
        public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr accepts a null state and passes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The builder slot holds the address of the builder's unboxed data rather than its
            // object pointer, because the native method takes the builder by reference.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TVGame.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns an Il2CppSystem list that wraps native memory, not a System.Collections.Generic
        /// list, so callers must use its own API; a zero result becomes null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            // webJsonTools may be null and is then passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // pageId is copied into a new native string for the call.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TVGame.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            Il2CppSystem.Collections.Generic.List<string> result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            return result2;
        }

        /// <summary>
        /// Runs the native CallShowAction override; no value comes back.
        /// </summary>
        public override unsafe void CallShowAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TVGame.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates an uninitialized native object, hands its pointer to the pointer constructor
        /// so the proxy is bound, and only then runs the native constructor on it; the native
        /// constructor needs that bound pointer as its target.
        /// </summary>
        public unsafe WebUI_TVGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_TVGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native private method _OnBindView_b__18_0 directly, without a virtual lookup,
        /// passing v as a new native string.
        /// </summary>
        public unsafe void _OnBindView_b__18_0(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_TVGame.NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without running any native constructor; the
        /// pool's wrapping of returned pointers depends on this.
        /// </summary>
        public WebUI_TVGame(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in native memory directly, skipping the _StateMsg
        /// accessor methods and whatever they do.
        /// </summary>
        public unsafe WebUI_TVGame_StateMsg __StateMsg_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset found for the field
                // handle that the static constructor resolved.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TVGame.NativeFieldInfoPtr___StateMsg_k__BackingField));
                if (fieldPtr == IntPtr.Zero)
                {
                    return null;
                }
                // A non-zero field value is turned into a pooled managed wrapper.
                return Il2CppObjectPool.Get<WebUI_TVGame_StateMsg>(fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a plain memory write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TVGame.NativeFieldInfoPtr___StateMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the localization message, following the same read and
        /// barrier-write pattern as __StateMsg_k__BackingField.
        /// </summary>
        public unsafe WebUI_TVGame_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                // Reads the pointer stored at the localization field's offset; a zero value is
                // returned as null.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TVGame.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
                if (fieldPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<WebUI_TVGame_LocalizationMsg>(fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier, as the state field does, so the stored reference is
                // tracked by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TVGame.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any member is used; the class pointer has to be resolved and the class
        /// initialized before field and method handles can be looked up from it.
        /// </summary>
        static WebUI_TVGame()
        {
            // Finds the native class by assembly file, namespace and class name; every handle
            // below is looked up from this pointer.
            Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TVGame");
            // Makes sure the native class's own static initialization has run before any of its
            // members are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr);
            // Field handles are found by the backing field names; the offsets read from them drive
            // the direct field accessors.
            WebUI_TVGame.NativeFieldInfoPtr___StateMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, "<_StateMsg>k__BackingField");
            WebUI_TVGame.NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");

            // Method handles are found by the numeric token passed for each one, and each token
            // must match the signature the field name describes, or invokes will run the wrong
            // native method.
            WebUI_TVGame.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704355);
            WebUI_TVGame.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704356);
            WebUI_TVGame.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704357);
            WebUI_TVGame.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704358);
            WebUI_TVGame.NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_TVGame_StateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704359);
            WebUI_TVGame.NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_TVGame_StateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704360);
            WebUI_TVGame.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_TVGame_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704361);
            WebUI_TVGame.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_TVGame_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704362);
            WebUI_TVGame.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704363);
            WebUI_TVGame.NativeMethodInfoPtr_Key_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704364);
            WebUI_TVGame.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704365);
            WebUI_TVGame.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704366);
            WebUI_TVGame.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704367);
            // The handle for the native constructor, run by the parameterless constructor right
            // after allocation.
            WebUI_TVGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704368);
            WebUI_TVGame.NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704369);
            WebUI_TVGame.NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704370);
            WebUI_TVGame.NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame>.NativeClassPtr, 100704371);
        }

        /// <summary>
        /// Set once in the static constructor and read by the direct field accessors to find their
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___StateMsg_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

        /// <summary>
        /// Each method handle below is set once in the static constructor and passed to
        /// il2cpp_runtime_invoke, either directly or after the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_TVGame_StateMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_TVGame_StateMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_TVGame_LocalizationMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_TVGame_LocalizationMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Key_Private_Static_String_String_0;

        /// <summary>
        /// The handle for the native OnBindView, whose signature takes a BaseReduxState and a
        /// by-reference DisposableBuilder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The handle used by the _OnBindView_b__18_0 wrapper, whose native method takes one
        /// string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_Boolean_0;
    }
}
