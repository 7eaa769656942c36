/*
 * Passes Dispose through to the IL2CPP runtime's own Dispose on the wrapped IncrementalHierarchy
 * value, using the method handle that this class's static constructor resolves.
 */
#pragma warning disable CS0109 // The new keyword is not required
#nullable enable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Conversion;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;
using Type = System.Type;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities.Conversion {
  public sealed unsafe partial class IncrementalHierarchy {
    public void Dispose() {
      IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* __args = null;
      IntPtr __exception;
      // Unboxing gives the runtime the struct's data as the instance, which value-type methods
      // expect; __args stays null because Dispose takes no arguments.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__this), (void**) __args, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
  }
}
