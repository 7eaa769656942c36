/*
 * Describes a native struct holding one pointer-sized field, together with four nested types that
 * reach the runtime's Retain and Release entry points. The outer static constructor stores
 * BlobAssetOwner's class handle. Each nested static constructor looks its own type up by name
 * beneath that handle, so the outer handle has to be stored first. The two DirectCall classes
 * return a native function pointer by invoking a parameterless static method and unboxing the
 * IntPtr it returns, or by reading a static Pointer field. The two delegate classes let a managed
 * Action<IntPtr> be converted into the matching runtime delegate type and combined or removed like
 * any multicast delegate.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities {
  /// <summary>
  /// The only field sits at offset 0, so the struct is exactly one native pointer wide and can be
  /// passed wherever the native side expects this owner by value.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct BlobAssetOwner {

  /// <summary>
  /// This holds an address as a raw IntPtr. Nothing in this struct checks it or manages its
  /// lifetime.
  /// </summary>
  [FieldOffset(0)]
    public IntPtr BlobAssetBatchPtr;

    [ObfuscatedName("Unity.Entities.BlobAssetOwner+__codegen__Retain_0000005B$BurstDirectCall")]
    public abstract class RetainBurstDirectCall : Il2CppSystem.Object {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060106, XrefRangeEnd = 1060125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe IntPtr GetFunctionPointer() {
        IntPtr exc;
        // The called method takes no parameters, so the argument array is null. The instance is
        // IntPtr.Zero because the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The IntPtr result comes back as a boxed runtime object. il2cpp_object_unbox yields the
        // address of its payload, which is read as an IntPtr. If the call threw, the line above
        // throws first, so a missing result is never dereferenced.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
      }
      public RetainBurstDirectCall(IntPtr pointer) : base(pointer) { }
      /// <summary>
      /// Every read copies the current value of the static native field into a local through its
      /// field handle. Nothing is cached, so a later change on the native side shows up on the next
      /// read.
      /// </summary>
      public static unsafe IntPtr Pointer { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&val); return val; } }
static private readonly IntPtr NativeFieldInfoPtr_Pointer;
static private readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
static private readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
static private readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;
/// <summary>
/// The lookup uses the nested name beneath BlobAssetOwner's stored class pointer. If that pointer
/// were not yet set, the lookup would be made against an empty parent handle.
/// </summary>
static RetainBurstDirectCall() {Il2CppClassPointerStore<BlobAssetOwner.RetainBurstDirectCall>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, "__codegen__Retain_0000005B$BurstDirectCall"));
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetOwner.RetainBurstDirectCall>.NativeClassPtr);
NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetOwner.RetainBurstDirectCall>.NativeClassPtr, "Pointer");
NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner.RetainBurstDirectCall>.NativeClassPtr, 100663326);
NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner.RetainBurstDirectCall>.NativeClassPtr, 100663327);
NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner.RetainBurstDirectCall>.NativeClassPtr, 100663328);
}
    }
    [ObfuscatedName("Unity.Entities.BlobAssetOwner+__codegen__Retain_0000005B$PostfixBurstDelegate")]
    public sealed class RetainBurstDelegate : Il2CppSystem.MulticastDelegate {
      /// <summary>
      /// Wraps an existing runtime delegate object by its pointer. It does not create a new native
      /// delegate.
      /// </summary>
      public RetainBurstDelegate(IntPtr pointer) : base(pointer) { }
      /// <summary>
      /// DelegateSupport.ConvertDelegate builds a runtime delegate of this type that calls the
      /// given managed Action&lt;IntPtr&gt;. This lets a plain lambda be assigned wherever this
      /// delegate type is expected.
      /// </summary>
      public static implicit operator RetainBurstDelegate(Action<IntPtr> a) => DelegateSupport.ConvertDelegate<RetainBurstDelegate>(a);
      /// <summary>
      /// Il2CppSystem.Delegate.Combine returns the base delegate type, so the result is cast back
      /// to keep the operator's declared type.
      /// </summary>
      public static RetainBurstDelegate operator +(RetainBurstDelegate a, RetainBurstDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<RetainBurstDelegate>();
      /// <summary>
      /// Removing the last target leaves Remove returning null. The null-conditional keeps that
      /// null instead of calling Cast on it.
      /// </summary>
      public static RetainBurstDelegate operator -(RetainBurstDelegate a, RetainBurstDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<RetainBurstDelegate>();
static private readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
static private readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
/// <summary>
/// Resolves this nested type beneath BlobAssetOwner, then looks up its constructor and Invoke by
/// token.
/// </summary>
static RetainBurstDelegate() {Il2CppClassPointerStore<BlobAssetOwner.RetainBurstDelegate>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, "__codegen__Retain_0000005B$PostfixBurstDelegate"));
NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner.RetainBurstDelegate>.NativeClassPtr, 100663324);
NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner.RetainBurstDelegate>.NativeClassPtr, 100663325);
}
    }
    [ObfuscatedName("Unity.Entities.BlobAssetOwner+__codegen__Release_0000005C$BurstDirectCall")]
    public abstract class ReleaseBurstDirectCall : Il2CppSystem.Object {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060168, XrefRangeEnd = 1060187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe IntPtr GetFunctionPointer() {
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed the same way as the Retain variant: the payload address is read as one IntPtr
        // once the exception check has passed.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
      }
      public ReleaseBurstDirectCall(IntPtr pointer) : base(pointer) { }
      public static unsafe IntPtr Pointer { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&val); return val; } }
static private readonly IntPtr NativeFieldInfoPtr_Pointer;
static private readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
static private readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
static private readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;
/// <summary>
/// Like the Retain variant, this depends on BlobAssetOwner's class pointer being stored before the
/// nested lookup.
/// </summary>
static ReleaseBurstDirectCall() {Il2CppClassPointerStore<BlobAssetOwner.ReleaseBurstDirectCall>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, "__codegen__Release_0000005C$BurstDirectCall"));
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetOwner.ReleaseBurstDirectCall>.NativeClassPtr);
NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetOwner.ReleaseBurstDirectCall>.NativeClassPtr, "Pointer");
NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner.ReleaseBurstDirectCall>.NativeClassPtr, 100663331);
NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner.ReleaseBurstDirectCall>.NativeClassPtr, 100663332);
NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner.ReleaseBurstDirectCall>.NativeClassPtr, 100663333);
}
    }
    [ObfuscatedName("Unity.Entities.BlobAssetOwner+__codegen__Release_0000005C$PostfixBurstDelegate")]
    public sealed class ReleaseBurstDelegate : Il2CppSystem.MulticastDelegate {
      public ReleaseBurstDelegate(IntPtr pointer) : base(pointer) { }
      public static implicit operator ReleaseBurstDelegate(Action<IntPtr> a) => DelegateSupport.ConvertDelegate<ReleaseBurstDelegate>(a);
      public static ReleaseBurstDelegate operator +(ReleaseBurstDelegate a, ReleaseBurstDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<ReleaseBurstDelegate>();
      /// <summary>
      /// As with Retain, a null result from Remove passes through as null.
      /// </summary>
      public static ReleaseBurstDelegate operator -(ReleaseBurstDelegate a, ReleaseBurstDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<ReleaseBurstDelegate>();
static private readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
static private readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
static ReleaseBurstDelegate() {Il2CppClassPointerStore<BlobAssetOwner.ReleaseBurstDelegate>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, "__codegen__Release_0000005C$PostfixBurstDelegate"));
NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner.ReleaseBurstDelegate>.NativeClassPtr, 100663329);
NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner.ReleaseBurstDelegate>.NativeClassPtr, 100663330);
}
    }
/// <summary>
/// These handles are resolved once in the static constructor and read-only afterwards. The trailing
/// _0, _1 and _2 suffixes tell apart methods whose names would otherwise clash.
/// </summary>
static private readonly IntPtr NativeFieldInfoPtr_BlobAssetBatchPtr;
static private readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
static private readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
static private readonly IntPtr NativeMethodInfoPtr_Retain_Public_Virtual_Final_New_Void_0;
static private readonly IntPtr NativeMethodInfoPtr___codegen__Retain_Public_Static_Void_IntPtr_2;
static private readonly IntPtr NativeMethodInfoPtr___codegen__Release_Public_Static_Void_IntPtr_2;
static private readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_0;
static private readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_1;
/// <summary>
/// Order matters here: the class handle is stored and the runtime class initialized before the
/// field and the seven method handles are looked up against it.
/// </summary>
static BlobAssetOwner() {Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetOwner"));
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr);
NativeFieldInfoPtr_BlobAssetBatchPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, "BlobAssetBatchPtr");
NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, 100663317);
NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, 100663318);
NativeMethodInfoPtr_Retain_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, 100663319);
NativeMethodInfoPtr___codegen__Retain_Public_Static_Void_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, 100663320);
NativeMethodInfoPtr___codegen__Release_Public_Static_Void_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, 100663321);
NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, 100663322);
NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, 100663323);
}
  }
}
