#nullable enable
#pragma warning disable
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    partial class Item_ExploreChild
    {
        private sealed class MethodInfoStoreGeneric_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0<T1>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0, Il2CppClassPointerStore<Item_ExploreChild>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
            }))));}
    }
}
#pragma warning restore
