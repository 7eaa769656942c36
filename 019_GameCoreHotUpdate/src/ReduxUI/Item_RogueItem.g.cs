using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3;
using ObservableCollections;
using Newtonsoft.Json;
#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_RogueItem : Item_RogueItem_Vm
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_IEnumerable_Int32_byref_DisposableBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnClearBinder()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286591, XrefRangeEnd = 286595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Item_RogueItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_RogueItem>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Item_RogueItem(IntPtr pointer) : base(pointer)
        {
        }

        static Item_RogueItem()
        {
            Il2CppClassPointerStore<Item_RogueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_RogueItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_RogueItem>.NativeClassPtr);
            NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_IEnumerable_Int32_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_RogueItem>.NativeClassPtr, 100691230);
            NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_RogueItem>.NativeClassPtr, 100691231);
            NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_RogueItem>.NativeClassPtr, 100691232);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_RogueItem>.NativeClassPtr, 100691233);
        }

        private sealed class MethodInfoStoreGeneric_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0<T1>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0, Il2CppClassPointerStore<Item_RogueItem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))}))));
        }
    }
}
#nullable disable
