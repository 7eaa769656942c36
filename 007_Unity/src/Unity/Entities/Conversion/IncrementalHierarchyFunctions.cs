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
  public abstract unsafe partial class IncrementalHierarchyFunctions {
  }
}
