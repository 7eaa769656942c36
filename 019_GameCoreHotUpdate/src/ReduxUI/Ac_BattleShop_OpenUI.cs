/*
 * Wraps a native IL2CPP object that holds a buyer id and a seller id (both long), an int shop
 * config id, and a list of Data_ShopItem entries. It lets managed code create the object, read the
 * three numbers, and read or replace the list. Before any instance member works, the static
 * constructor resolves and initialises the native class and looks up four backing-field handles
 * and the method handles by metadata token. Public properties go through native getters and
 * setters with il2cpp_runtime_invoke, while backing-field properties use raw memory at
 * runtime-reported offsets. Because the list is a reference, reads map the native pointer to a
 * wrapper from Il2CppObjectPool, and field writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy for the native shop-open action; each member works on the native instance
    /// behind the base wrapper's pointer.
    /// </summary>
    public class Ac_BattleShop_OpenUI : BaseReduxAction
    {
        /// <summary>
        /// Allocates a native instance of the resolved class, then runs its native parameterless
        /// constructor on it, since allocation alone does not run that constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe Ac_BattleShop_OpenUI() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr)))
        {
            IntPtr intPtr;
            // A native failure is returned through the out pointer instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OpenUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns any reported native exception into a managed exception before the constructor
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe long BuyerId
        {
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The long result comes back boxed as a native object, and any native exception
                // goes to the out slot.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OpenUI.NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the eight-byte payload, which is read as a long.
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe long SellerId
        {
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(226)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same boxed-return path as BuyerId, through the seller getter handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OpenUI.NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int ShopConfigId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same path again, with a four-byte int payload.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OpenUI.NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe List<Data_ShopItem> ShopCache
        {
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(39)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // For a reference result the runtime returns the object pointer itself, so no
                // unboxing is needed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OpenUI.NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                List<Data_ShopItem> result;
                // A zero pointer means the native list is null, and it is returned as null instead
                // of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed List wrapper for the native pointer from the pool.
                    result = Il2CppObjectPool.Get<List<Data_ShopItem>>(intPtr3);
                }
                return result;
            }
            // Replaces the list through the native setter, so any logic in that setter runs,
            // unlike a direct write to the backing field.
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native invoke takes an array of argument pointers. For a reference-type
                // argument the slot holds the object pointer itself, so one stack slot that lives
                // only for this call is enough.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the argument array together with the instance, and any native failure
                // lands in the out pointer and is rethrown on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OpenUI.NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without constructing it, and the allocating constructor
        /// chains through this one.
        /// </summary>
        public Ac_BattleShop_OpenUI(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe long _BuyerId_k__BackingField
        {
            get
            {
                // The address is the object base plus the runtime-reported offset, so with base
                // 0x2000 and offset 0x18 it reads the eight bytes at 0x2018.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenUI.NativeFieldInfoPtr__BuyerId_k__BackingField)));
                return *(long*)intPtr;
            }
            // Plain value write into object memory, with no native setter and no write barrier
            // needed for a long.
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenUI.NativeFieldInfoPtr__BuyerId_k__BackingField)) = value;
            }
        }

        public unsafe long _SellerId_k__BackingField
        {
            get
            {
                // Same offset arithmetic for the seller id, read as a long.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenUI.NativeFieldInfoPtr__SellerId_k__BackingField)));
                return *(long*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenUI.NativeFieldInfoPtr__SellerId_k__BackingField)) = value;
            }
        }

        public unsafe int _ShopConfigId_k__BackingField
        {
            get
            {
                // The shop config id field holds an int, so only four bytes are read at the
                // computed address.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenUI.NativeFieldInfoPtr__ShopConfigId_k__BackingField)));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenUI.NativeFieldInfoPtr__ShopConfigId_k__BackingField)) = value;
            }
        }

        public unsafe List<Data_ShopItem> _ShopCache_k__BackingField
        {
            get
            {
                // Address of the slot that holds the list's object pointer.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenUI.NativeFieldInfoPtr__ShopCache_k__BackingField)));
                // The slot's content is the native list pointer, and it may be zero.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                List<Data_ShopItem> result;
                // A zero slot becomes null instead of a wrapper around a null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Any non-zero pointer is mapped to a managed wrapper through the pool.
                    result = Il2CppObjectPool.Get<List<Data_ShopItem>>(intPtr2);
                }
                return result;
            }
            // Reference fields cannot be written raw as the value fields above are, because the
            // garbage collector must learn about the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer at base plus offset through
                // il2cpp_gc_wbarrier_set_field, which performs the write and records it for the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenUI.NativeFieldInfoPtr__ShopCache_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use, and every handle below needs the class pointer resolved on
        /// its first line.
        /// </summary>
        static Ac_BattleShop_OpenUI()
        {
            // Finds the native class by assembly, namespace and type name, and
            // Il2CppClassPointerStore shares the result.
            Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleShop_OpenUI");
            // Makes the native class run its static initialisation before any of its members are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr);
            // These four field handles, found by backing-field name, supply only the byte offsets
            // used by the raw accessors.
            Ac_BattleShop_OpenUI.NativeFieldInfoPtr__BuyerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, "<BuyerId>k__BackingField");
            Ac_BattleShop_OpenUI.NativeFieldInfoPtr__SellerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, "<SellerId>k__BackingField");
            Ac_BattleShop_OpenUI.NativeFieldInfoPtr__ShopConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, "<ShopConfigId>k__BackingField");
            Ac_BattleShop_OpenUI.NativeFieldInfoPtr__ShopCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, "<ShopCache>k__BackingField");
            // Getter and setter handles are resolved by metadata token against the class pointer
            // set above.
            Ac_BattleShop_OpenUI.NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, 100676107);
            Ac_BattleShop_OpenUI.NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, 100676108);
            Ac_BattleShop_OpenUI.NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, 100676109);
            Ac_BattleShop_OpenUI.NativeMethodInfoPtr_set_SellerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, 100676110);
            Ac_BattleShop_OpenUI.NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, 100676111);
            Ac_BattleShop_OpenUI.NativeMethodInfoPtr_set_ShopConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, 100676112);
            Ac_BattleShop_OpenUI.NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, 100676113);
            Ac_BattleShop_OpenUI.NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, 100676114);
            // Handle for the native static method whose parameters are two longs, an int and a
            // list of shop items.
            Ac_BattleShop_OpenUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int32_List_1_Data_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, 100676115);
            Ac_BattleShop_OpenUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenUI>.NativeClassPtr, 100676116);
        }

        /// <summary>
        /// Each handle here is assigned once in the static constructor and stays fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BuyerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SellerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShopConfigId_k__BackingField;

        /// <summary>
        /// Its offset points at a reference slot, which is why the matching setter uses the write
        /// barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ShopCache_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SellerId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShopConfigId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0;

        /// <summary>
        /// Resolved with the other handles in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int32_List_1_Data_ShopItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
