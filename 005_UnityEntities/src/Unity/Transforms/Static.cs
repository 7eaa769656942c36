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
namespace Unity.Transforms {
    /// <summary>
    /// Explicit layout with no fields declared. The type serves only as a handle for the native
    /// class resolved in the static constructor.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Static
    {
        static Static()
        {
            Il2CppClassPointerStore<Static>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Transforms", "Static");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Static>.NativeClassPtr);
        }
    }
}
