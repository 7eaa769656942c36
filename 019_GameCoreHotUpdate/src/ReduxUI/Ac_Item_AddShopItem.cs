/*
 * Wraps a native IL2CPP object of class Ac_Item_AddShopItem from HotUpdate.dll so managed code can
 * reach its five values: a 64-bit BuyerId, the int values ItemConfigId, Count and CurrentHour, and
 * a float FreshDecay. The static constructor first resolves the native class, then its five
 * backing fields by name and its methods by metadata token, and stores them in static pointers
 * that every member below depends on. The public getters call the native getter through
 * il2cpp_runtime_invoke and unbox the result. The _..._k__BackingField properties read and write
 * the field memory directly at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// A managed instance holds only a pointer to the native object, and every read or write goes
    /// to native memory, so two wrappers around the same pointer always see the same values.
    /// </summary>
    public class Ac_Item_AddShopItem : BaseReduxAction
    {
        public unsafe long BuyerId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native getter on this object with no arguments; a native exception
                // comes back through intPtr rather than being thrown across the boundary.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_Item_AddShopItem.NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a non-zero exception pointer into a managed exception before the result
                // pointer is touched, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the long boxed as an IL2CPP object; unboxing yields a
                // pointer to its 8-byte payload, which is read here.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int ItemConfigId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_Item_AddShopItem.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same invoke, check and unbox sequence as BuyerId, but it reads a 4-byte int
                // payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_Item_AddShopItem.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float FreshDecay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_Item_AddShopItem.NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed payload is reinterpreted as a 4-byte IEEE single-precision float,
                // matching the native Single return type.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int CurrentHour
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_Item_AddShopItem.NativeMethodInfoPtr_get_CurrentHour_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// passed to the base class as given.
        /// </summary>
        public unsafe Ac_Item_AddShopItem(IntPtr pointer) : base(pointer)
        {
        }

        static Ac_Item_AddShopItem()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Item_AddShopItem");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr);
            // Fields are found by the auto-property backing-field names, so these strings must
            // match the native class exactly.
            Ac_Item_AddShopItem.NativeFieldInfoPtr__BuyerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, "<BuyerId>k__BackingField");
            Ac_Item_AddShopItem.NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, "<ItemConfigId>k__BackingField");
            Ac_Item_AddShopItem.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, "<Count>k__BackingField");
            Ac_Item_AddShopItem.NativeFieldInfoPtr__FreshDecay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, "<FreshDecay>k__BackingField");
            Ac_Item_AddShopItem.NativeFieldInfoPtr__CurrentHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, "<CurrentHour>k__BackingField");
            // Methods are resolved by metadata token, not by name, so these numbers must match the
            // loaded HotUpdate.dll; here the getter and setter of each property sit on consecutive
            // tokens.
            Ac_Item_AddShopItem.NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677635);
            Ac_Item_AddShopItem.NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677636);
            Ac_Item_AddShopItem.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677637);
            Ac_Item_AddShopItem.NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677638);
            Ac_Item_AddShopItem.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677639);
            Ac_Item_AddShopItem.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677640);
            Ac_Item_AddShopItem.NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677641);
            Ac_Item_AddShopItem.NativeMethodInfoPtr_set_FreshDecay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677642);
            Ac_Item_AddShopItem.NativeMethodInfoPtr_get_CurrentHour_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677643);
            Ac_Item_AddShopItem.NativeMethodInfoPtr_set_CurrentHour_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677644);
            Ac_Item_AddShopItem.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677645);
            Ac_Item_AddShopItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr, 100677646);
        }

        /// <summary>
        /// Creates a fresh native object in three steps: il2cpp_object_new allocates it, the
        /// pointer constructor wraps it, and then the body below runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_Item_AddShopItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Item_AddShopItem>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes null as the argument list because the native constructor takes no parameters;
            // its exception pointer is checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(Ac_Item_AddShopItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the 8-byte field in place at the object address plus the runtime field
        /// offset, bypassing the native getter and setter and any exception check; for example,
        /// with an offset of 24 the value occupies bytes 24 to 31 of the object.
        /// </summary>
        public unsafe long _BuyerId_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_AddShopItem.NativeFieldInfoPtr__BuyerId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_AddShopItem.NativeFieldInfoPtr__BuyerId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct access with a 4-byte int; the pointer type must match the native field size,
        /// or neighbouring fields would be read or overwritten.
        /// </summary>
        public unsafe int _ItemConfigId_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_AddShopItem.NativeFieldInfoPtr__ItemConfigId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_AddShopItem.NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
            }
        }

        public unsafe int _Count_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_AddShopItem.NativeFieldInfoPtr__Count_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_AddShopItem.NativeFieldInfoPtr__Count_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the 4 bytes at the field offset as a float, the same width as an int
        /// but with a different bit interpretation.
        /// </summary>
        public unsafe float _FreshDecay_k__BackingField
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_AddShopItem.NativeFieldInfoPtr__FreshDecay_k__BackingField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_AddShopItem.NativeFieldInfoPtr__FreshDecay_k__BackingField)) = value;
            }
        }

        public unsafe int _CurrentHour_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_AddShopItem.NativeFieldInfoPtr__CurrentHour_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_AddShopItem.NativeFieldInfoPtr__CurrentHour_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field handles, assigned once by the static constructor and used only to fetch
        /// offsets for the direct field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BuyerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FreshDecay_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentHour_k__BackingField;

        /// <summary>
        /// Native method handles resolved by token in the static constructor; the get_ handles are
        /// the ones the public properties invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FreshDecay_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHour_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentHour_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Int32_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
