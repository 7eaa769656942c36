/*
 * Exposes a native IL2CPP minimap UI view model to managed code as a proxy object whose members
 * forward into the native runtime. The static constructor resolves the native class, two field
 * descriptors and the method descriptors once. Each wrapper member then packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with the matching descriptor, rethrows any native
 * exception, and converts the raw result into a managed string, an unboxed value or a pooled
 * wrapper. Overridden members first resolve the virtual slot on the live object, while the rest
 * call their descriptor directly. Two extra accessors skip the native methods and read or write
 * the backing fields in object memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;
using UnityEngine.Events;
using Action = System.Action;
using Delegate = System.Delegate;
using Object = System.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The class declares no instance fields, so its data lives only in the native object whose
    /// pointer the base class keeps; two wrappers for the same pointer therefore see the same
    /// values.
    /// </summary>
    public class WebUI_MinimapFull : WebUIVm
    {
        /// <summary>
        /// Field descriptor for the native storage behind _Msg, found by its backing-field name;
        /// the raw accessor below turns it into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___Msg_k__BackingField;

        /// <summary>
        /// Field descriptor for the native storage behind _LocalizationMsg, used the same way by
        /// its raw accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

        /// <summary>
        /// Method descriptors, one per native member, assigned once in the static constructor; as
        /// readonly statics they cannot change afterwards, so every wrapper member works from the
        /// same resolved targets.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

        private static readonly nint NativeMethodInfoPtr_get__Msg_Public_get_WebUI_MinimapFull_Msg_0;

        private static readonly nint NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_MinimapFull_Msg_0;

        private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_MinimapFull_LocalizationMsg_0;

        private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_MinimapFull_LocalizationMsg_0;

        private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

        /// <summary>
        /// Descriptor for the bind method whose second parameter is passed by reference, which
        /// changes how its argument slot is filled below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

        private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Descriptors for the _OnBindView_b__17_N members, grouped by parameter type: int for 0 to
        /// 2, string for 3 to 6 and float for 7 to 13, matching what each invoke has to pack.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_8_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_9_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_10_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_11_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_12_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_13_Private_Void_Single_0;

        /// <summary>
        /// Runs once, before the first use of any static field, so every wrapper member below can
        /// rely on the descriptors being set.
        /// </summary>
        static WebUI_MinimapFull()
        {
            // Looks the class up by assembly file, namespace and class name and stores it in the
            // per-type pointer store, which the default constructor later uses to allocate native
            // instances.
            Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MinimapFull");
            // Runs the native class's static initialization so calls made through these
            // descriptors reach an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr);
            // Fields are matched by exact native name; the angle-bracket form is the C# naming for
            // auto-property backing fields, so renaming the native property would make this lookup
            // miss.
            WebUI_MinimapFull.NativeFieldInfoPtr___Msg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, "<_Msg>k__BackingField");
            WebUI_MinimapFull.NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            // Methods are matched by metadata token rather than by name, which keeps same-named
            // members and accessors apart; the tokens run consecutively, one per descriptor.
            WebUI_MinimapFull.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699572);
            WebUI_MinimapFull.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699573);
            WebUI_MinimapFull.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699574);
            WebUI_MinimapFull.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699575);
            WebUI_MinimapFull.NativeMethodInfoPtr_get__Msg_Public_get_WebUI_MinimapFull_Msg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699576);
            WebUI_MinimapFull.NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_MinimapFull_Msg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699577);
            WebUI_MinimapFull.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_MinimapFull_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699578);
            WebUI_MinimapFull.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_MinimapFull_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699579);
            WebUI_MinimapFull.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699580);
            WebUI_MinimapFull.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699581);
            WebUI_MinimapFull.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699582);
            WebUI_MinimapFull.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699583);
            WebUI_MinimapFull.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699584);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699585);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699586);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699587);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699588);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699589);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699590);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699591);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699592);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_8_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699593);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_9_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699594);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_10_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699595);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_11_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699596);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_12_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699597);
            WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_13_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr, 100699598);
        }

        /// <summary>
        /// Overrides the base Url so managed callers reach the native implementation and get its
        /// string back as a managed string.
        /// </summary>
        public override unsafe string Url
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329628, XrefRangeEnd = 329630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this wrapper has a native object, before any argument is
                // prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr2 = (IntPtr*)null;
                // Resolves the virtual slot on the actual native object, so a native subclass
                // override is the one invoked; the null argument array fits a getter with no
                // parameters.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MinimapFull.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                // Turns a native exception reported through exc into a managed throw, so the
                // result below is only converted after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same virtual dispatch and string conversion as Url, for the UI key.
        /// </summary>
        public override unsafe string UIKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329630, XrefRangeEnd = 329632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr2 = (IntPtr*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MinimapFull.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same virtual dispatch as Url, but the native getter returns a value type.
        /// </summary>
        public override unsafe int ZIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329632, XrefRangeEnd = 329636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr2 = (IntPtr*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MinimapFull.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a value-type return the runtime hands back a boxed object; unbox yields a
                // pointer to its payload, which is read here as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }
        }

        /// <summary>
        /// Same unboxing path as ZIndex, for the click-through mode.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [CallerCount(245)]
            [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr2 = (IntPtr*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MinimapFull.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as ClickThroughMode, so this enum's size must match the
                // native enum's underlying type for the read to be correct.
                return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }
        }

        /// <summary>
        /// The accessors of _Msg are not overrides, so both call their descriptor directly with no
        /// virtual lookup.
        /// </summary>
        public unsafe WebUI_MinimapFull_Msg _Msg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr2 = (IntPtr*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MinimapFull.NativeMethodInfoPtr_get__Msg_Public_get_WebUI_MinimapFull_Msg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                WebUI_MinimapFull_Msg gcHandle;
                // A zero pointer means the native property holds null; otherwise
                // Il2CppObjectPool.Get supplies the managed wrapper for that pointer.
                if (intPtr == IntPtr.Zero)
                {
                    gcHandle = null;
                }
                else
                {
                    gcHandle = Il2CppObjectPool.Get<WebUI_MinimapFull_Msg>(intPtr);
                }

                return gcHandle;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One argument slot holding the native pointer of value; Il2CppObjectBaseToPtr,
                // unlike the NotNull form, lets a null value through as a zero pointer to the
                // native setter.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_MinimapFull.NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_MinimapFull_Msg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Mirrors _Msg for the localization message object, with the same null mapping on read and
        /// null passing on write.
        /// </summary>
        public unsafe WebUI_MinimapFull_LocalizationMsg _LocalizationMsg
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr2 = (IntPtr*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MinimapFull.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_MinimapFull_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                WebUI_MinimapFull_LocalizationMsg gcHandle;
                // Zero maps to null and any other pointer to a pooled wrapper, as in _Msg.
                if (intPtr == IntPtr.Zero)
                {
                    gcHandle = null;
                }
                else
                {
                    gcHandle = Il2CppObjectPool.Get<WebUI_MinimapFull_LocalizationMsg>(intPtr);
                }

                return gcHandle;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Single slot with the native pointer of value, zero when value is null.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_MinimapFull.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_MinimapFull_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Virtual dispatch with no arguments and no result; any effect stays on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329636, XrefRangeEnd = 329659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitLocalText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MinimapFull.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the bind call with a state object and a by-ref builder, so changes the native
        /// method makes to the builder are seen by the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329659, XrefRangeEnd = 329785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Slot 0 takes the state pointer, zero for a null arg; slot 1 takes the address of the
            // builder's unboxed payload rather than the boxed object, which is how a by-ref struct
            // is passed to il2cpp_runtime_invoke, so native writes go into the builder's boxed
            // storage. The NotNull conversion rejects a null builder.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            *(IntPtr*)((ulong)(UIntPtr)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // Virtual dispatch as in the getters, so a native override of OnBindView receives the
            // same two slots.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MinimapFull.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native GetMsg and returns the native list it produces, wrapped for
        /// managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329785, XrefRangeEnd = 329809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Slot 0 is the tools object pointer and slot 1 a native string made from pageId; the
            // second slot's address is the first plus one pointer width, 8 bytes in a 64-bit
            // process.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            *(IntPtr*)((ulong)(UIntPtr)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pageId);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MinimapFull.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.List<string> gcHandle;
            // A zero result maps to null; otherwise the native list is wrapped, so the caller
            // works on the native list itself.
            if (intPtr2 == IntPtr.Zero)
            {
                gcHandle = null;
            }
            else
            {
                gcHandle = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }

            return gcHandle;
        }

        /// <summary>
        /// Virtual dispatch with no arguments; the native override decides what showing involves.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329809, XrefRangeEnd = 329810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CallShowAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MinimapFull.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it; without the second step the object would
        /// exist with its native constructor never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329810, XrefRangeEnd = 329821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_MinimapFull() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_MinimapFull>.NativeClassPtr))
        {
            IntPtr exc;
            var intPtr = (IntPtr*)null;
            // The null argument array matches the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(WebUI_MinimapFull.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native _OnBindView_b__17_3 directly, with v converted to a native string in
        /// the single slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__17_3(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot; a null v reaches the native method as whatever ManagedStringToIl2Cpp
            // yields for null.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-string pattern as _OnBindView_b__17_3, using the 17_4 descriptor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__17_4(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-string pattern, using the 17_5 descriptor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__17_5(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-string pattern, using the 17_6 descriptor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBindView_b__17_6(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_MinimapFull.NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the default constructor
        /// passes its freshly allocated pointer through here.
        /// </summary>
        public WebUI_MinimapFull(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the _Msg backing field straight in native memory, skipping the native
        /// getter and setter methods and any logic they carry.
        /// </summary>
        public unsafe WebUI_MinimapFull_Msg __Msg_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset, fetched on
                // each access; for example an offset of 0x18 on an object at 0x1000 reads the
                // pointer stored at 0x1018.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MinimapFull.NativeFieldInfoPtr___Msg_k__BackingField));
                // The field holds a reference, so the value read is itself a native object
                // pointer, zero when the field is null.
                var intPtr2 = *(IntPtr*)intPtr;
                WebUI_MinimapFull_Msg gcHandle;
                if (intPtr2 == IntPtr.Zero)
                {
                    gcHandle = null;
                }
                else
                {
                    gcHandle = Il2CppObjectPool.Get<WebUI_MinimapFull_Msg>(intPtr2);
                }

                return gcHandle;
            }
            // Writes value's native pointer into the field, zero for null.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain memory write, so the
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MinimapFull.NativeFieldInfoPtr___Msg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the localization message, laid out the same way as
        /// __Msg_k__BackingField.
        /// </summary>
        public unsafe WebUI_MinimapFull_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                // Object pointer plus this field's offset gives the slot holding the referenced
                // object's pointer.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MinimapFull.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
                var intPtr2 = *(IntPtr*)intPtr;
                WebUI_MinimapFull_LocalizationMsg gcHandle;
                if (intPtr2 == IntPtr.Zero)
                {
                    gcHandle = null;
                }
                else
                {
                    gcHandle = Il2CppObjectPool.Get<WebUI_MinimapFull_LocalizationMsg>(intPtr2);
                }

                return gcHandle;
            }
            set
            {
                // Same write-barrier store as the _Msg backing field, so the collector tracks the
                // reference.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MinimapFull.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
