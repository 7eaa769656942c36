/*
 * Wraps a native session object so managed code can read its connection state, handshake context
 * and identifier. The static constructor resolves the native class and one method handle per
 * property, once. Each getter looks up the implementation for the object's runtime type and
 * invokes it with no arguments. It then rethrows any native exception and converts the raw result
 * into an unboxed enum, a pooled wrapper or null, or a managed string.
 */
namespace WebSocketSharp.Server;

public class IWebSocketSession : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
  /// <summary>
  /// Handles of three abstract getters. Each getter passes its handle to
  /// il2cpp_object_get_virtual_method, so the handle names a slot, not the implementation that
  /// runs.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_ConnectionState_Public_Abstract_Virtual_New_get_WebSocketState_0;

  private static readonly nint NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_WebSocketContext_0;

  private static readonly nint NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0;

  static IWebSocketSession() {
    // The class pointer must be stored first, because every method lookup below reads it back from
    // the store.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebSocketSession>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("websocket-sharp.dll", "WebSocketSharp.Server", "IWebSocketSession");
    IWebSocketSession.NativeMethodInfoPtr_get_ConnectionState_Public_Abstract_Virtual_New_get_WebSocketState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebSocketSession>.NativeClassPtr, 100663801);
    IWebSocketSession.NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_WebSocketContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebSocketSession>.NativeClassPtr, 100663802);
    IWebSocketSession.NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebSocketSession>.NativeClassPtr, 100663803);
  }

  public virtual unsafe WebSocketState ConnectionState {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get {
      // Checks that this wrapper holds a native object before any native call. The returned
      // pointer is discarded and fetched again below.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint args = (nint) ((void*) null);
      // The handle names an abstract member, so the implementation for the object's actual class
      // is resolved first. That implementation is then invoked on the same object with a null
      // argument array.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IWebSocketSession.NativeMethodInfoPtr_get_ConnectionState_Public_Abstract_Virtual_New_get_WebSocketState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) (void*) args, out exception);
      // Rethrows a native exception as a managed one, so a failed call never reaches the unbox
      // below.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native call returns the enum boxed. Unboxing yields a pointer to its payload, which is
      // copied out by dereference.
      return *(WebSocketState*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public virtual unsafe WebSocketSharp.Net.WebSockets.WebSocketContext Context {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint args = (nint) ((void*) null);
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IWebSocketSession.NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_WebSocketContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) (void*) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      nint resultPointer = result;
      WebSocketSharp.Net.WebSockets.WebSocketContext webSocketContext;
      // A zero pointer means the native getter returned null. Otherwise the object pool supplies
      // the managed wrapper for that pointer.
      if (result == 0) {
        webSocketContext = (WebSocketSharp.Net.WebSockets.WebSocketContext) null;
      } else {
        webSocketContext = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebSocketSharp.Net.WebSockets.WebSocketContext>(resultPointer);
      }
      return webSocketContext;
    }
  }

  public virtual unsafe string ID {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint args = (nint) ((void*) null);
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IWebSocketSession.NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) (void*) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // Copies the returned native string into a new managed string.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Wraps an existing native object given by its pointer; no native constructor runs.
  /// </summary>
  public IWebSocketSession(nint pointer) : base(pointer) {
  }
}
