using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using Unity.Entities.Content;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using il2cpp = Il2CppInterop.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Entities {

    [StructLayout(LayoutKind.Explicit)]
    public struct RetainBlobAssetPtr
    {
        private static readonly IntPtr NativeFieldInfoPtr_BlobAsset;
        [FieldOffset(0)]
        public IntPtr BlobAsset;
        static RetainBlobAssetPtr()
        {
            Il2CppClassPointerStore<RetainBlobAssetPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RetainBlobAssetPtr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetPtr>.NativeClassPtr);
            NativeFieldInfoPtr_BlobAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetPtr>.NativeClassPtr, "BlobAsset");
        }
    }
}
