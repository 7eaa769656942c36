/*
 * Binds a managed proxy type to the native CompanionGiftPicker class in HotUpdate.dll and resolves
 * handles for four of its static methods. The static constructor runs before any use of the type.
 * It looks up the class pointer, runs the native class initializer, and then fetches each method
 * handle by metadata token from that class pointer. The instance constructor only wraps a native
 * object pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public abstract class CompanionGiftPicker : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles stay zero until the static constructor assigns them, and because they are
        /// static readonly they cannot change afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PickProactive_Public_Static_Dictionary_2_Int32_Int32_Int32_Int32_Int32_Int32_Int32_List_1_Int32_List_1_Int32_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_PickReturnExact_Public_Static_Dictionary_2_Int32_Int32_Int32_Int32_Int32_Int32_Int32_List_1_Int32_List_1_Int32_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CollectPools_Private_Static_List_1_List_1_Int32_Int32_Int32_Int32_Int32_List_1_Int32_List_1_Int32_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_DrawFromPools_Private_Static_Dictionary_2_Int32_Int32_List_1_List_1_Int32_Int32_0;

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public CompanionGiftPicker(IntPtr pointer)
            : base(pointer)
        {
        }

        static CompanionGiftPicker()
        {
            Il2CppClassPointerStore<CompanionGiftPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "CompanionGiftPicker");
            // This call needs the class pointer found on the line above. It runs before the method
            // lookups, so native static state is initialized before any of these handles can be
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionGiftPicker>.NativeClassPtr);
            // Each token is resolved against the stored class pointer, one token per handle; a
            // token for a different method would silently bind that method instead.
            NativeMethodInfoPtr_PickProactive_Public_Static_Dictionary_2_Int32_Int32_Int32_Int32_Int32_Int32_Int32_List_1_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGiftPicker>.NativeClassPtr, 100714783);
            NativeMethodInfoPtr_PickReturnExact_Public_Static_Dictionary_2_Int32_Int32_Int32_Int32_Int32_Int32_Int32_List_1_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGiftPicker>.NativeClassPtr, 100714784);
            NativeMethodInfoPtr_CollectPools_Private_Static_List_1_List_1_Int32_Int32_Int32_Int32_Int32_List_1_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGiftPicker>.NativeClassPtr, 100714785);
            NativeMethodInfoPtr_DrawFromPools_Private_Static_Dictionary_2_Int32_Int32_List_1_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGiftPicker>.NativeClassPtr, 100714786);
        }
    }
}
