#nullable enable
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Item_ExploreChild : Item_ExploreChild_Vm
    {
        

        
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]             [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public override unsafe void OnClearBinder()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0), thisPtr, null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]             [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286046, XrefRangeEnd = 286050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe Item_ExploreChild() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_ExploreChild>.NativeClassPtr))
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public Item_ExploreChild(nint pointer) : base(pointer)
        {
        }
    }
}
