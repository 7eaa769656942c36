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
    public struct RetainBlobAssetBatchPtr
    {
        private static readonly IntPtr NativeFieldInfoPtr_BlobAssetBatchPtr;
        [FieldOffset(0)]
        public IntPtr BlobAssetBatchPtr;
        static RetainBlobAssetBatchPtr()
        {
            Il2CppClassPointerStore<RetainBlobAssetBatchPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RetainBlobAssetBatchPtr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetBatchPtr>.NativeClassPtr);
            NativeFieldInfoPtr_BlobAssetBatchPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetBatchPtr>.NativeClassPtr, "BlobAssetBatchPtr");
        }
    }
}
