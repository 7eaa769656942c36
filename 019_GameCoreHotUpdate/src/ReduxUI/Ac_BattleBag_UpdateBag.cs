/*
 * Managed proxy for a native BaseReduxAction subclass that carries an owner id, a list of
 * Data_Item and a new item id. Each value can be reached two ways. The public properties invoke
 * the native accessors through il2cpp_runtime_invoke, while the _k__BackingField properties read
 * and write object memory directly at the offset the runtime reports for that field. The static
 * constructor must run first, because it fills every field and method handle both routes use.
 * Value results come back boxed and are unboxed; reference results are turned into managed
 * wrappers or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BattleBag_UpdateBag : BaseReduxAction
    {
        /// <summary>
        /// Field handles for the three auto-property backing fields. Their offsets are queried on
        /// each direct access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__OwnerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__itemList_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NewItemId_k__BackingField;
        /// <summary>
        /// Native method handles, each bound by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_itemList_Public_get_List_1_Data_Item_0;
        private static readonly nint NativeMethodInfoPtr_set_itemList_Public_set_Void_List_1_Data_Item_0;
        private static readonly nint NativeMethodInfoPtr_get_NewItemId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_NewItemId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Data_Item_Int64_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only here; the getter runs the native accessor rather than touching memory.
        /// </summary>
        public unsafe long OwnerId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Ensures the wrapper still holds a native object before the invoke. The returned
                // pointer is discarded and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the long is read from the
                // unboxed payload. For example, an owner id of 42 arrives as a boxed Int64 whose
                // data pointer holds 42.
                return *(long*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Exposes the native list of Data_Item items as an Il2CppSystem list wrapper, so changes
        /// made through it act on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.Data_Item> itemList
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemList_Public_get_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = result;
                // A zero pointer becomes null; any other pointer is wrapped through
                // Il2CppObjectPool.
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.Data_Item>>(ptr);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack; the native setter reads its single
                // reference argument from param[0].
                var param = stackalloc IntPtr[1];
                // Uses the form without the NotNull check, so a null value is passed as a zero
                // pointer instead of throwing.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemList_Public_set_Void_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as OwnerId: invoke the native getter, then unbox the Int64 result.
        /// </summary>
        public unsafe long NewItemId
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Allocates the native object, attaches it through the pointer constructor, then runs the
        /// native constructor body on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_BattleBag_UpdateBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches an existing native object without running native initialization.
        /// </summary>
        public Ac_BattleBag_UpdateBag(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw access: object base plus field offset, bypassing the native accessors. For example,
        /// a base of 0x1000 with offset 0x18 reads the long at 0x1018.
        /// </summary>
        public unsafe long _OwnerId_k__BackingField
        {
            get
            {
                return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)));
            }
            set
            {
                *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField))) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.Data_Item> _itemList_k__BackingField
        {
            get
            {
                // The pattern chain yields the object pointer, then the field address, then the
                // stored reference; every var pattern matches. A stored zero gives null, and any
                // other value is wrapped through Il2CppObjectPool.
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) is var ptr && (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemList_k__BackingField)) is var ptr2 && *(nint*)ptr2 is var ptr3 ? (ptr3 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.Data_Item>>(ptr3)) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the garbage collector is told about the new reference. A null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe long _NewItemId_k__BackingField
        {
            get
            {
                // Reads the long in place at the runtime-reported offset; the setter below writes
                // it the same way with no boxing.
                return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewItemId_k__BackingField)));
            }
            set
            {
                *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewItemId_k__BackingField))) = value;
            }
        }

        static Ac_BattleBag_UpdateBag()
        {
            // Stores the class pointer first, because class initialization and every field and
            // method lookup after it read this value.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_UpdateBag");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr);
            // Fields are found by their auto-property backing-field names, which must match the
            // native class exactly.
            NativeFieldInfoPtr__OwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr, "<OwnerId>k__BackingField");
            NativeFieldInfoPtr__itemList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr, "<itemList>k__BackingField");
            NativeFieldInfoPtr__NewItemId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr, "<NewItemId>k__BackingField");
            // The remaining handles are resolved by metadata token against the class pointer
            // stored above.
            NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr, 100676047);
            NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr, 100676048);
            NativeMethodInfoPtr_get_itemList_Public_get_List_1_Data_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr, 100676049);
            NativeMethodInfoPtr_set_itemList_Public_set_Void_List_1_Data_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr, 100676050);
            NativeMethodInfoPtr_get_NewItemId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr, 100676051);
            NativeMethodInfoPtr_set_NewItemId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr, 100676052);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Data_Item_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr, 100676053);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_UpdateBag>.NativeClassPtr, 100676054);
        }
    }
}
