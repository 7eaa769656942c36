/*
 * Wraps the native GmBehavior class from HotUpdate.dll, a WebSocketSharp server behavior, so its
 * connection callbacks run the native implementations. Each callback override looks up the native
 * virtual method for this object's actual class, passes the event-argument object as the single
 * parameter and rethrows any native exception. The static constructor must resolve the class and
 * the method handles before any callback or constructor can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using WebSocketSharp;
using WebSocketSharp.Server;

#nullable disable
namespace GameCore.HotUpdate;

public class GmBehavior : WebSocketBehavior
{
  /// <summary>
  /// Handles for the four callbacks and the constructor, found by token in the static constructor;
  /// the callback handles are resolved per object at call time.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Protected_Virtual_Void_MessageEventArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_CloseEventArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnError_Protected_Virtual_Void_ErrorEventArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112206, XrefRangeEnd = 112217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnOpen()
  {
    // Throws at once if the wrapper holds no native object; the result is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* intPtrPtr = (IntPtr*) null;
    // The virtual lookup uses this object's own native class, so an override in a native subclass
    // runs instead of GmBehavior's implementation.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GmBehavior.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112217, XrefRangeEnd = 112222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnMessage(MessageEventArgs e)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GmBehavior.NativeMethodInfoPtr_OnMessage_Protected_Virtual_Void_MessageEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112222, XrefRangeEnd = 112238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnClose(CloseEventArgs e)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GmBehavior.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_CloseEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112238, XrefRangeEnd = 112254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnError(ErrorEventArgs e)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GmBehavior.NativeMethodInfoPtr_OnError_Protected_Virtual_Void_ErrorEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a new native GmBehavior, wraps it, then runs the native parameterless constructor
  /// and rethrows any native exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112254, XrefRangeEnd = 112255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe GmBehavior()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GmBehavior>.NativeClassPtr))
  {
    IntPtr* intPtrPtr = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(GmBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an already existing native object without running its native constructor.
  /// </summary>
  public GmBehavior(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The class pointer is stored and the native class initialised before the method lookups, which
  /// all take that pointer.
  /// </summary>
  static GmBehavior()
  {
    Il2CppClassPointerStore<GmBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", nameof (GmBehavior));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GmBehavior>.NativeClassPtr);
    GmBehavior.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GmBehavior>.NativeClassPtr, 100673360);
    GmBehavior.NativeMethodInfoPtr_OnMessage_Protected_Virtual_Void_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GmBehavior>.NativeClassPtr, 100673361);
    GmBehavior.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_CloseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GmBehavior>.NativeClassPtr, 100673362);
    GmBehavior.NativeMethodInfoPtr_OnError_Protected_Virtual_Void_ErrorEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GmBehavior>.NativeClassPtr, 100673363);
    GmBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GmBehavior>.NativeClassPtr, 100673364);
  }
}
