/*
 * Lets managed code create and use a native message object that holds two strings, plus a static
 * key. The static constructor finds the native class, three field handles and seven method handles
 * by metadata token, and every member depends on it. Most instance members call native methods
 * through il2cpp_runtime_invoke and turn any native exception into a thrown managed one. The
 * backing-field properties instead read and write object memory at field offsets, which skips the
 * native accessors. GetMsgKey and OnReset dispatch virtually, so the override for the object's
 * actual native class is the one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_FeedingUI_ItemsMsg : BaseWebUIMsg
    {
        private static readonly IntPtr NativeFieldInfoPtr__itemsJson_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__sourceType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        private static readonly IntPtr NativeMethodInfoPtr_get_itemsJson_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sourceType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sourceType_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before any field or method lookup uses it. Class init
        /// runs before MsgKey can be read as a static.
        /// </summary>
        static WebUI_FeedingUI_ItemsMsg()
        {
            Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FeedingUI_ItemsMsg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr);
            NativeFieldInfoPtr__itemsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr, "<itemsJson>k__BackingField");
            NativeFieldInfoPtr__sourceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr, "<sourceType>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr, "MsgKey");
            NativeMethodInfoPtr_get_itemsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr, 100698221);
            NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr, 100698222);
            NativeMethodInfoPtr_get_sourceType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr, 100698223);
            NativeMethodInfoPtr_set_sourceType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr, 100698224);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr, 100698225);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr, 100698226);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr, 100698227);
        }

        /// <summary>
        /// Allocation and construction are separate steps. The this(...) call wraps newly allocated
        /// native memory, and the invoke below runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_FeedingUI_ItemsMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_FeedingUI_ItemsMsg>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public WebUI_FeedingUI_ItemsMsg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Get and set go through the native accessor methods rather than memory, so any logic in
        /// those accessors runs. Strings are converted at the boundary in both directions.
        /// </summary>
        public unsafe string itemsJson
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result here is thrown away; the same call is made again below, where the
                // pointer is actually passed to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;

                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // The out parameter is checked after the invoke. A non-zero exception pointer is
                // raised as a managed exception, so a failed native call throws instead of
                // returning a string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The one argument goes into a one-slot stack array, the form
                // il2cpp_runtime_invoke takes for parameters. Getters pass null because they take
                // none.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same call pattern as itemsJson, using the sourceType accessor handles.
        /// </summary>
        public unsafe string sourceType
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;

                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sourceType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sourceType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes the field at its offset inside the native object and skips the native
        /// accessors, so accessor logic does not run.
        /// </summary>
        public unsafe string _itemsJson_k__BackingField
        {
            get
            {
                // The field handle gives a byte offset. Adding that offset to the object's base
                // pointer gives the address of the slot holding the string reference.
                IntPtr __offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__offset);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __offset = (IntPtr)((void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsJson_k__BackingField)));
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector tracks the new string reference now held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offset, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Mirrors the itemsJson backing-field accessors, for the sourceType slot.
        /// </summary>
        public unsafe string _sourceType_k__BackingField
        {
            get
            {
                IntPtr __offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceType_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__offset);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __offset = (IntPtr)((void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceType_k__BackingField)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offset, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Resolves the override of the native virtual method for this object's actual class and
        /// invokes that one, so a native subclass returns its own key rather than this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324135, XrefRangeEnd = 324137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Dispatched virtually in the same way as GetMsgKey. What gets reset is decided entirely
        /// by the native method, and any native exception is rethrown here.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A static field read and written directly with no accessor method. Unlike GetMsgKey, it
        /// does not dispatch on an instance, so it always reflects this class's own slot.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr value;
                // The static slot is copied into a local and converted on every get.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Setting this replaces the value for every native reader of the static field, not
                // only for this wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
