/*
 * Exposes a native IL2CPP message object to managed code, carrying a furniture list as a JSON
 * string and an integer gold value. The static constructor resolves the native class first, then
 * the handles for its fields and methods. Every other member relies on those handles. The public
 * properties and methods call native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The backing-field and MsgKey properties skip the native accessors
 * and read or write the field memory directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_PawnShop_FurnitureListMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Field and method handles are set once in the static constructor. Nothing resolves them
        /// again, so they must be assigned before any instance member runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__furnitureListJson_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__playerGold_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_MsgKey;

        private static readonly nint NativeMethodInfoPtr_get_furnitureListJson_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_furnitureListJson_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_playerGold_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_playerGold_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string furnitureListJson
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                nint* ptr = null;
                // The getter takes no arguments, so a null argument array is passed. The result is
                // a pointer to a native string, or zero.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_furnitureListJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Builds a one-slot argument array on the stack. The slot holds the native copy of
                // the managed string, which the setter receives as its only parameter.
                void** obj = stackalloc void*[1];
                *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_furnitureListJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe int playerGold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                nint* ptr = null;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerGold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
                // the unboxed payload rather than from the returned pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330865, XrefRangeEnd = 330867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint* ptr = null;
            // Looks up the override for the object's actual runtime class before invoking, so a
            // subclass's GetMsgKey runs instead of this class's own method.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint* ptr = null;
            // Dispatches virtually, like GetMsgKey, so the most-derived native OnReset is the one
            // that executes.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance and wraps it through the pointer constructor. Only then does
        /// it run the native parameterless constructor on that instance. The wrapper must hold the
        /// pointer first, because the invoke needs it as the target object.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_PawnShop_FurnitureListMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer by assembly, namespace and class name, then initializes the
        /// class so its static fields exist. Only after that does it look up the field handles by
        /// name and the method handles by token. Without the class pointer, each later lookup in
        /// this constructor would have nothing to search.
        /// </summary>
        static WebUI_PawnShop_FurnitureListMsg()
        {
            Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PawnShop_FurnitureListMsg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr);
            NativeFieldInfoPtr__furnitureListJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr, "<furnitureListJson>k__BackingField");
            NativeFieldInfoPtr__playerGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr, "<playerGold>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr, "MsgKey");
            NativeMethodInfoPtr_get_furnitureListJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr, 100699930);
            NativeMethodInfoPtr_set_furnitureListJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr, 100699931);
            NativeMethodInfoPtr_get_playerGold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr, 100699932);
            NativeMethodInfoPtr_set_playerGold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr, 100699933);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr, 100699934);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr, 100699935);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_FurnitureListMsg>.NativeClassPtr, 100699936);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. Use it when the
        /// runtime already owns the instance.
        /// </summary>
        public WebUI_PawnShop_FurnitureListMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reaches the auto-property's backing field directly, at the runtime-reported offset, and
        /// bypasses the native get and set accessors.
        /// </summary>
        public unsafe string _furnitureListJson_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureListJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* dest2 = (void*)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureListJson_k__BackingField));
                nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Stores the reference through the GC write barrier so the collector notices the
                // new reference. A plain pointer store would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)dest2, value2);
            }
        }

        public unsafe int _playerGold_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerGold_k__BackingField));
                return *(int*)ptr;
            }
            // An int holds no reference, so a direct store at the field offset needs no write
            // barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerGold_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// MsgKey is a static field, so it is read and written through the class's field handle
        /// rather than at an offset from an instance pointer.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The runtime copies the field's current string pointer into value. Zero becomes a
                // null managed string during conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                void* value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, value2);
            }
        }
    }
}
