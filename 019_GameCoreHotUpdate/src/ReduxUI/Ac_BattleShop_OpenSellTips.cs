/*
 * Wraps a native IL2CPP object that carries an int item config id and a float fresh-decay value,
 * so managed code can create one and read both values. The static constructor has to run before
 * any instance member works. It resolves the native class, initialises it, and stores the field
 * and method handles in read-only statics. The public properties call the native getter methods
 * through il2cpp_runtime_invoke. The backing-field properties skip those getters and read or write
 * the object's memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy around the native action object; every member reaches the native instance
    /// through the pointer kept by the base wrapper.
    /// </summary>
    public class Ac_BattleShop_OpenSellTips : BaseReduxAction
    {
        /// <summary>
        /// Allocates an object of the resolved native class, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it, because
        /// allocation alone leaves that constructor unrun.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe Ac_BattleShop_OpenSellTips() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<Ac_BattleShop_OpenSellTips>.NativeClassPtr)))
        {
            IntPtr intPtr;
            // A native exception is not thrown across this call; it comes back in the out pointer.
            IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OpenSellTips.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows that reported exception as a managed one, so a failed native constructor
            // does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe int ItemConfigId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The runtime hands back the int result boxed as a native object, and the
                // exception slot is filled separately.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OpenSellTips.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the boxed payload, which is read here as four bytes
                // of int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe float FreshDecay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same path as ItemConfigId: the float comes back boxed and is checked for a
                // native exception before it is read.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OpenSellTips.NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the
        /// allocating constructor above also goes through here.
        /// </summary>
        public Ac_BattleShop_OpenSellTips(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int _ItemConfigId_k__BackingField
        {
            get
            {
                // The field address is the object base plus the runtime-reported offset, so a base
                // of 0x1000 with offset 0x10 reads the int at 0x1010. No native getter runs on
                // this path.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenSellTips.NativeFieldInfoPtr__ItemConfigId_k__BackingField)));
                return *(int*)intPtr;
            }
            // Writes the value straight into object memory, and a plain int needs no GC write
            // barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenSellTips.NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
            }
        }

        public unsafe float _FreshDecay_k__BackingField
        {
            get
            {
                // Same address arithmetic as the int field, read here as a four-byte float.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenSellTips.NativeFieldInfoPtr__FreshDecay_k__BackingField)));
                return *(float*)intPtr;
            }
            // Raw in-place float write, with no native setter invoked.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OpenSellTips.NativeFieldInfoPtr__FreshDecay_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Runs once before first use, and every static handle below depends on the class pointer
        /// it resolves first.
        /// </summary>
        static Ac_BattleShop_OpenSellTips()
        {
            // Looks up the class by assembly, namespace and type name, and the result is shared
            // through Il2CppClassPointerStore.
            Il2CppClassPointerStore<Ac_BattleShop_OpenSellTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleShop_OpenSellTips");
            // Forces the native class's own static initialisation before its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleShop_OpenSellTips>.NativeClassPtr);
            // Field handles are found by their backing-field names and used only to get byte
            // offsets.
            Ac_BattleShop_OpenSellTips.NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OpenSellTips>.NativeClassPtr, "<ItemConfigId>k__BackingField");
            Ac_BattleShop_OpenSellTips.NativeFieldInfoPtr__FreshDecay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OpenSellTips>.NativeClassPtr, "<FreshDecay>k__BackingField");
            // Method handles are resolved by metadata token and need the class pointer above to be
            // set already.
            Ac_BattleShop_OpenSellTips.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenSellTips>.NativeClassPtr, 100676101);
            Ac_BattleShop_OpenSellTips.NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenSellTips>.NativeClassPtr, 100676102);
            Ac_BattleShop_OpenSellTips.NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenSellTips>.NativeClassPtr, 100676103);
            Ac_BattleShop_OpenSellTips.NativeMethodInfoPtr_set_FreshDecay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenSellTips>.NativeClassPtr, 100676104);
            // Handle for the native static method that takes an int and a float; it is resolved
            // alongside the accessors.
            Ac_BattleShop_OpenSellTips.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenSellTips>.NativeClassPtr, 100676105);
            Ac_BattleShop_OpenSellTips.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OpenSellTips>.NativeClassPtr, 100676106);
        }

        /// <summary>
        /// Like each handle below, this is assigned once in the static constructor and never
        /// changes after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FreshDecay_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FreshDecay_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
