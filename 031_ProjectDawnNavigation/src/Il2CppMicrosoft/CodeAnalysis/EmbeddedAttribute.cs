/*
 * Exposes a native attribute class to managed code: the static constructor binds the class, runs
 * its initializer and fetches the constructor handle, and the parameterless constructor builds a
 * new native instance through it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMicrosoft.CodeAnalysis
{
  // Namespace: Microsoft.CodeAnalysis
  public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static EmbeddedAttribute()
    {
      Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
      EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
    }
    
    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, turning any native exception into a managed one.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
    {
      IntPtr exception = default(IntPtr);
      void** param = null;
      IntPtr val = IL2CPP.il2cpp_runtime_invoke(EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), param, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer with no allocation or constructor call.
    /// </summary>
    public EmbeddedAttribute(IntPtr pointer) : base(pointer)
    {
    }
  }
}
