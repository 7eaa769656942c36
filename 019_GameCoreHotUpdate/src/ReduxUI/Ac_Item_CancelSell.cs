/*
 * Wraps a native IL2CPP object of class Ac_Item_CancelSell from HotUpdate.dll that carries two
 * 64-bit values, BuyerId and LogicId. It follows the same pattern as Ac_Item_AddShopItem: the
 * static constructor resolves the class, two backing fields and the methods into static pointers.
 * The getters invoke native code and unbox the result, and the backing-field properties access
 * native memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Item_CancelSell : BaseReduxAction
    {
        public unsafe long BuyerId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native BuyerId getter; any native exception is returned through intPtr
                // and rethrown on the next line before the result is used.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_Item_CancelSell.NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and reads its 8-byte long payload.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe long LogicId
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke and unbox sequence as BuyerId, using the LogicId getter handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_Item_CancelSell.NativeMethodInfoPtr_get_LogicId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object only; no native constructor runs.
        /// </summary>
        public unsafe Ac_Item_CancelSell(IntPtr pointer) : base(pointer)
        {
        }

        static Ac_Item_CancelSell()
        {
            // Must come before the lookups below, since each one passes this class pointer.
            Il2CppClassPointerStore<Ac_Item_CancelSell>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Item_CancelSell");
            // Runs the native static initialisation of the class once, before any method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Item_CancelSell>.NativeClassPtr);
            Ac_Item_CancelSell.NativeFieldInfoPtr__BuyerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_CancelSell>.NativeClassPtr, "<BuyerId>k__BackingField");
            Ac_Item_CancelSell.NativeFieldInfoPtr__LogicId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_CancelSell>.NativeClassPtr, "<LogicId>k__BackingField");
            // Method tokens must match the loaded HotUpdate.dll; the getter and setter of each
            // property sit on consecutive tokens.
            Ac_Item_CancelSell.NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_CancelSell>.NativeClassPtr, 100677647);
            Ac_Item_CancelSell.NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_CancelSell>.NativeClassPtr, 100677648);
            Ac_Item_CancelSell.NativeMethodInfoPtr_get_LogicId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_CancelSell>.NativeClassPtr, 100677649);
            Ac_Item_CancelSell.NativeMethodInfoPtr_set_LogicId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_CancelSell>.NativeClassPtr, 100677650);
            Ac_Item_CancelSell.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_CancelSell>.NativeClassPtr, 100677651);
            Ac_Item_CancelSell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_CancelSell>.NativeClassPtr, 100677652);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_Item_CancelSell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Item_CancelSell>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Ac_Item_CancelSell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the 8-byte field directly at the object address plus the runtime
        /// offset, skipping the native accessors and exception checks.
        /// </summary>
        public unsafe long _BuyerId_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_CancelSell.NativeFieldInfoPtr__BuyerId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_CancelSell.NativeFieldInfoPtr__BuyerId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Both fields here are 8 bytes wide, so a long pointer is used; a narrower type would read
        /// only part of the value.
        /// </summary>
        public unsafe long _LogicId_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_CancelSell.NativeFieldInfoPtr__LogicId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_CancelSell.NativeFieldInfoPtr__LogicId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles assigned once in the static constructor and used only to fetch offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BuyerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LogicId_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor; the getters use the get_
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LogicId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LogicId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
