// Part of the stand-in for Unity.Entities.Hybrid: Unity.Entities.Baking.IncrementalBakingData, the
// value that IncrementalBakingContext keeps in its _IncrementalBakingDataCache field and reads as a
// boxed native value (a proxy over the box), and whose ChangedComponentsInfo entries the
// NonStructuralChangedComponentJob lists. Nothing reads their contents, so they carry none.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Baking
{
    public sealed class IncrementalBakingData : Il2CppSystem.ValueType
    {
        static IncrementalBakingData()
        {
            Il2CppClassPointerStore<IncrementalBakingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "IncrementalBakingData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementalBakingData>.NativeClassPtr);
        }

        public IncrementalBakingData(IntPtr pointer) : base(pointer)
        {
        }

        public struct ChangedComponentsInfo
        {
        }
    }
}
