/*
 * Wraps a native IL2CPP class so managed code can call its weighted-random helper. The static
 * constructor finds the native class in HotUpdate.dll, runs its initializer and resolves method
 * handles by metadata token. GetRandomItemByWeight passes its two lists to the resolved handle,
 * rethrows any native exception and unboxes the int result.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public abstract class ShopRandomTools : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor and read by the call wrappers; each is zero until
        /// that constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomItemDict_Public_Static_Dictionary_2_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomItemByWeight_Private_Static_Int32_List_1_Int32_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateShopItemList_Public_Static_List_1_ShopItem_List_1_Int32_List_1_Int32_List_1_Int32_List_1_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUniqueRandomItems_Public_Static_List_1_Int32_Config_RandomGroup_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUniqueRandomItems_Public_Static_List_1_Int32_Config_RandomGroup_Int32_Int32_Int32_0;

        static ShopRandomTools()
        {
            // Stores the native class pointer for this type so the runtime can find it later.
            Il2CppClassPointerStore<ShopRandomTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ShopRandomTools");
            IntPtr classPtr = Il2CppClassPointerStore<ShopRandomTools>.NativeClassPtr;
            // Runs the native class's static initialization before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is looked up in the native class by a fixed metadata token.
            NativeMethodInfoPtr_GenerateRandomItemDict_Public_Static_Dictionary_2_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715956);
            NativeMethodInfoPtr_GetRandomItemByWeight_Private_Static_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715957);
            NativeMethodInfoPtr_GenerateShopItemList_Public_Static_List_1_ShopItem_List_1_Int32_List_1_Int32_List_1_Int32_List_1_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715958);
            NativeMethodInfoPtr_GetUniqueRandomItems_Public_Static_List_1_Int32_Config_RandomGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715959);
            NativeMethodInfoPtr_GetUniqueRandomItems_Public_Static_List_1_Int32_Config_RandomGroup_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715960);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 506241, RefRangeEnd = 506243, XrefRangeStart = 506223, XrefRangeEnd = 506241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetRandomItemByWeight(global::Il2CppSystem.Collections.Generic.List<int> itemIdList, global::Il2CppSystem.Collections.Generic.List<int> weightList)
        {
            // Two stack slots that hold the native object pointers in the native method's
            // parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemIdList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(weightList);
            IntPtr exception;
            // The instance is IntPtr.Zero because the target method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomItemByWeight_Private_Static_Int32_List_1_Int32_List_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
            // Turns a native exception into a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The call returns a boxed int, so the value is read from the unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public ShopRandomTools(IntPtr pointer) : base(pointer)
        {
        }
    }
}
