#nullable enable
#pragma warning disable
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    partial class Item_ExploreChild
    {
        private static readonly nint NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_IEnumerable_Int32_byref_DisposableBuilder_0;
        private static readonly nint NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0;
        private static readonly nint NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Item_ExploreChild()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Item_ExploreChild>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_ExploreChild");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Item_ExploreChild>.NativeClassPtr);
NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_IEnumerable_Int32_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ExploreChild>.NativeClassPtr, 100691025);
NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ExploreChild>.NativeClassPtr, 100691026);
NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ExploreChild>.NativeClassPtr, 100691027);
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ExploreChild>.NativeClassPtr, 100691028);
        }
    }
}
#pragma warning restore
