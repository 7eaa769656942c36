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
    public class IAspect : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IAspect(IntPtr pointer) : base(pointer) {}
        static IAspect()
        {
            Il2CppClassPointerStore<IAspect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IAspect");
        }
    }
}
