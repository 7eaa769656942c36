/*
 * Wraps a native action object that carries a 64-bit buyer id, a 64-bit seller id, a 32-bit shop
 * config id and a list of ShopItemData. The value properties are read through the native getters:
 * the method handle is invoked, the returned box is unboxed and the bytes are copied out at the
 * property's width. The list can also be assigned through its native setter. The
 * underscore-prefixed accessors skip the native methods and touch fields by offset, and the list
 * field is written through the GC write barrier. All members depend on handles filled in once by
 * the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Shop_Open : BaseReduxAction
    {
        public unsafe long BuyerId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the invoke if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The result comes back as a boxed Int64. intPtr carries any native exception,
                // which is checked before the box is touched.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_Shop_Open.NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads 8 bytes from the unboxed payload, unlike the 4-byte reads used for the int
                // properties.
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe long SellerId
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_Shop_Open.NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The same 8-byte read as BuyerId, made through the seller getter's own handle.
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
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_Shop_Open.NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // ShopConfigId is an Int32, so only 4 bytes are read from the box.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ShopItemData> ShopCache
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // For a reference-type return, the invoke result is the object pointer itself
                // rather than a box, so no unboxing is done.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_Shop_Open.NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_ShopItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = intPtr2;
                // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed
                // wrapper for the native list.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopItemData>>(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers. A one-slot array on
                // the stack holds the list's native pointer, and a reference-type argument is
                // passed as that pointer itself rather than a pointer to it.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native setter, so whatever code it contains executes, unlike a direct
                // write through _ShopCache_k__BackingField.
                IL2CPP.il2cpp_runtime_invoke(Ac_Shop_Open.NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_ShopItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Shop_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Ac_Shop_Open.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native object without allocating one or running any constructor.
        /// </summary>
        public Ac_Shop_Open(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the four backing fields. The field offset is requested from the runtime on
        /// every direct access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BuyerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SellerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShopConfigId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShopCache_k__BackingField;

        /// <summary>
        /// Getter and setter handles for each property, plus the static send method and the
        /// constructor. All are resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SellerId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShopConfigId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_ShopItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_ShopItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int32_List_1_ShopItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use. The class must be found and initialized first, because each
        /// field and method lookup below is made against its pointer.
        /// </summary>
        static Ac_Shop_Open()
        {
            Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shop_Open");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr);
            // Field lookups use the exact backing-field names, including the angle brackets.
            Ac_Shop_Open.NativeFieldInfoPtr__BuyerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, "<BuyerId>k__BackingField");
            Ac_Shop_Open.NativeFieldInfoPtr__SellerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, "<SellerId>k__BackingField");
            Ac_Shop_Open.NativeFieldInfoPtr__ShopConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, "<ShopConfigId>k__BackingField");
            Ac_Shop_Open.NativeFieldInfoPtr__ShopCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, "<ShopCache>k__BackingField");
            Ac_Shop_Open.NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, 100678752);
            Ac_Shop_Open.NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, 100678753);
            Ac_Shop_Open.NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, 100678754);
            Ac_Shop_Open.NativeMethodInfoPtr_set_SellerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, 100678755);
            Ac_Shop_Open.NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, 100678756);
            Ac_Shop_Open.NativeMethodInfoPtr_set_ShopConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, 100678757);
            Ac_Shop_Open.NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_ShopItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, 100678758);
            Ac_Shop_Open.NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_ShopItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, 100678759);
            Ac_Shop_Open.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int32_List_1_ShopItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, 100678760);
            Ac_Shop_Open.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Open>.NativeClassPtr, 100678761);
        }

        /// <summary>
        /// Direct 8-byte access at the object's address plus the field offset. Writes here bypass
        /// the native setter.
        /// </summary>
        public unsafe long _BuyerId_k__BackingField
		{
            get
            {
                return *(long*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_Shop_Open.NativeFieldInfoPtr__BuyerId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_Shop_Open.NativeFieldInfoPtr__BuyerId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The same 8-byte direct access, applied to the seller id field.
        /// </summary>
        public unsafe long _SellerId_k__BackingField
		{
            get
            {
                return *(long*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_Shop_Open.NativeFieldInfoPtr__SellerId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_Shop_Open.NativeFieldInfoPtr__SellerId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// 4-byte direct access for the config id field.
        /// </summary>
        public unsafe int _ShopConfigId_k__BackingField
		{
            get
            {
                return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_Shop_Open.NativeFieldInfoPtr__ShopConfigId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_Shop_Open.NativeFieldInfoPtr__ShopConfigId_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ShopItemData> _ShopCache_k__BackingField
		{
            get
            {
                // Reads the stored list pointer straight from the field. A zero pointer means no
                // list and is returned as null.
                var value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_Shop_Open.NativeFieldInfoPtr__ShopCache_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopItemData>>(value);
            }
            set
            {
                // The write-barrier call stores the new list pointer and informs the IL2CPP
                // garbage collector of the new reference. A plain pointer write, as used for the
                // value fields, could leave the collector unaware of it.
                var value2 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(Ac_Shop_Open.NativeFieldInfoPtr__ShopCache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
