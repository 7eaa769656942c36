/*
 * Wraps a native IL2CPP action type so managed code can read and set its shop item list and
 * dispatch that list. The static constructor resolves the native class and the field and method
 * handles once. Each property accessor, the static SendAction and the parameterless constructor
 * then forward through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Object results are mapped back to managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null. The backing-field property skips the native accessors and works on the object's
 * memory at the resolved field offset.
 */
using System;
using MemoryPack;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BattleShop_UpdateSellShop : BaseReduxAction
    {
        /// <summary>
        /// Field handle for the property's backing field, used only to look up its offset in
        /// _ShopCache_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ShopCache_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0;
        private static readonly nint NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_ShopItem_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used, and every member below needs its handles. The
        /// class pointer is resolved and class-initialized first. The field is then looked up by
        /// name and the methods by metadata token against that pointer.
        /// </summary>
        static Ac_BattleShop_UpdateSellShop()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateSellShop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleShop_UpdateSellShop");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateSellShop>.NativeClassPtr);
            NativeFieldInfoPtr__ShopCache_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateSellShop>.NativeClassPtr, "<ShopCache>k__BackingField");
            NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateSellShop>.NativeClassPtr, 100676131);
            NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateSellShop>.NativeClassPtr, 100676132);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_ShopItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateSellShop>.NativeClassPtr, 100676133);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateSellShop>.NativeClassPtr, 100676134);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Data_ShopItem> ShopCache
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                // The getter takes no arguments, so a null argument array is passed; the return
                // value is the native list pointer itself, not a boxed value.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // If the native call reported an exception through exc, it is thrown here as a
                // managed exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = intPtr;
                // A zero pointer means the native property holds no list and maps to null;
                // otherwise the pool supplies a managed wrapper for that pointer.
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_ShopItem>>(value);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // One-slot argument array on the stack holding the list's native pointer. The
                // argument uses Il2CppObjectBaseToPtr, not the NotNull form used for the target.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152668, XrefRangeEnd = 152684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction(Il2CppSystem.Collections.Generic.List<Data_ShopItem> ShopCache)
        {
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ShopCache);
            // SendAction is static, so the instance argument is IntPtr.Zero and the list pointer
            // is the only argument.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_ShopItem_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object first so the wrapper has a pointer, then runs the native
        /// parameterless constructor on it; in the other order the invoke would have no target
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_BattleShop_UpdateSellShop() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateSellShop>.NativeClassPtr))
        {
            nint exc;
            nint* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object by pointer; no native constructor runs.
        /// </summary>
        public Ac_BattleShop_UpdateSellShop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in place, bypassing the native get and set methods
        /// and their exception checks.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Data_ShopItem> _ShopCache_k__BackingField
        {
            get
            {
                // The field address is the object's start plus the field offset; with an offset of
                // 16, the list pointer is read from 16 bytes past the object's start.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopCache_k__BackingField);
                nint value = *(nint*)ptr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_ShopItem>>(value);
            }

            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier rather than a raw pointer
                // write, so the collector sees that this object now refers to the new list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopCache_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
