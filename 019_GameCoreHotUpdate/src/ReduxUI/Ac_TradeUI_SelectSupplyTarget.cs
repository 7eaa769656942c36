/*
 * Gives managed code access to the integer ContactId on a native IL2CPP object. The static
 * constructor finds and initializes the class, then caches the field and method handles the
 * members pass to the runtime, so it must complete before any instance exists. ContactId calls the
 * native getter. _ContactId_k__BackingField reads and writes memory at the field offset, skipping
 * that getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class Ac_TradeUI_SelectSupplyTarget : BaseReduxAction
    {
        /// <summary>
        /// Used only to fetch the field's byte offset, which is looked up again on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ContactId_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_ContactId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ContactId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_TradeUI_SelectSupplyTarget()
        {
            Il2CppClassPointerStore<Ac_TradeUI_SelectSupplyTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TradeUI_SelectSupplyTarget");
            // Native class initialization runs before the handles are resolved, so static state is
            // ready before any of them is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TradeUI_SelectSupplyTarget>.NativeClassPtr);
            NativeFieldInfoPtr__ContactId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_SelectSupplyTarget>.NativeClassPtr, "<ContactId>k__BackingField");
            NativeMethodInfoPtr_get_ContactId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_SelectSupplyTarget>.NativeClassPtr, 100679232);
            NativeMethodInfoPtr_set_ContactId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_SelectSupplyTarget>.NativeClassPtr, 100679233);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_SelectSupplyTarget>.NativeClassPtr, 100679234);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_SelectSupplyTarget>.NativeClassPtr, 100679235);
        }

        public int ContactId
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only verifies up front that this wrapper maps
                // to a native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int result arrives boxed; unboxing yields a pointer to its data, which is
                // then read.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Order matters here. The new native object must exist before the pointer constructor
        /// binds it and before the native constructor runs on it, and any exception from that
        /// constructor is rethrown.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Ac_TradeUI_SelectSupplyTarget()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TradeUI_SelectSupplyTarget>.NativeClassPtr))
        {
            IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to a native object that already exists, with no allocation or native constructor
        /// call.
        /// </summary>
        public Ac_TradeUI_SelectSupplyTarget(IntPtr pointer)
            : base(pointer)
        {
        }

        public int _ContactId_k__BackingField
        {
            get
            {
                // The base plus the offset addresses the int directly; an offset of 24 on a base
                // of 0x2000 reads the four bytes at 0x2018.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactId_k__BackingField);
                return *(int*)num;
            }
            set
            {
                // No write barrier is used, since an int stores no reference for the collector to
                // track.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactId_k__BackingField)) = value;
            }
        }
    }
}
