using System;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using Unity.Entities.Content;
using Unity.Properties;
using Unity.Serialization;
using Unity.Serialization.Json;
using Unity.Serialization.Binary;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using il2cpp = Il2CppInterop.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Entities {
    public sealed class RetainBlobAssets : Il2CppSystem.ValueType
    {
        public RetainBlobAssets(IntPtr pointer) : base(pointer) {}
        public RetainBlobAssets() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetainBlobAssets>.NativeClassPtr)) {}

        private static readonly IntPtr NativeFieldInfoPtr_DummyBlobAssetReference;
        private static readonly IntPtr NativeFieldInfoPtr_FramesToRetainBlobAssets;
        static RetainBlobAssets()
        {
            Il2CppClassPointerStore<RetainBlobAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RetainBlobAssets");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssets>.NativeClassPtr);
            NativeFieldInfoPtr_DummyBlobAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssets>.NativeClassPtr, "DummyBlobAssetReference");
            NativeFieldInfoPtr_FramesToRetainBlobAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssets>.NativeClassPtr, "FramesToRetainBlobAssets");
        }

        public unsafe BlobAssetReference<byte> DummyBlobAssetReference
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBlobAssetReference));
                return new BlobAssetReference<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobAssetReference<byte>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe int FramesToRetainBlobAssets
        {
            get => *(int*) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesToRetainBlobAssets));
            set => *(int*) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesToRetainBlobAssets)) = value;
        }
    }
}
