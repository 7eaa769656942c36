/*
 * Wraps a native WebSocket service host and exposes its constructor, several members and its _log,
 * _path and _sessions fields to managed code. The static constructor resolves the native class and
 * runs its class initializer. It then looks up field handles by name and method handles by
 * metadata token, and every member below depends on those handles. Methods pack their arguments
 * into a stack array of native pointers, invoke the native method, rethrow any native exception
 * and convert the result. Field accessors call no native method at all; they read or write the
 * native object's memory at the field's offset.
 */
namespace WebSocketSharp.Server;

public class WebSocketServiceHost : Il2CppSystem.Object {
  /// <summary>
  /// Field handle for the native _log field. The _log accessors turn it into a byte offset on every
  /// access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__log;

  private static readonly nint NativeFieldInfoPtr__path;

  private static readonly nint NativeFieldInfoPtr__sessions;

  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_Logger_0;

  private static readonly nint NativeMethodInfoPtr_set_KeepClean_Public_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_Sessions_Public_get_WebSocketSessionManager_0;

  private static readonly nint NativeMethodInfoPtr_get_WaitTime_Public_get_TimeSpan_0;

  private static readonly nint NativeMethodInfoPtr_set_WaitTime_Public_set_Void_TimeSpan_0;

  private static readonly nint NativeMethodInfoPtr_Start_Internal_Void_0;

  private static readonly nint NativeMethodInfoPtr_StartSession_Internal_Void_WebSocketContext_0;

  private static readonly nint NativeMethodInfoPtr_Stop_Internal_Void_UInt16_String_0;

  /// <summary>
  /// Handle of an abstract member. CreateSession resolves it against the object's runtime class
  /// before invoking, while the other method handles are invoked directly.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_CreateSession_Protected_Abstract_Virtual_New_WebSocketBehavior_0;

  static WebSocketServiceHost() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("websocket-sharp.dll", "WebSocketSharp.Server", "WebSocketServiceHost");
    // Runs the native class initializer, so the class's static state is set up before any of its
    // members are called through this wrapper.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr);
    // Fields are resolved by name, so these strings must match the native field names exactly.
    WebSocketServiceHost.NativeFieldInfoPtr__log = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, "_log");
    WebSocketServiceHost.NativeFieldInfoPtr__path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, "_path");
    WebSocketServiceHost.NativeFieldInfoPtr__sessions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, "_sessions");
    // Methods are resolved by metadata token rather than by name, each within the class stored
    // above.
    WebSocketServiceHost.NativeMethodInfoPtr__ctor_Protected_Void_String_Logger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, 100663792);
    WebSocketServiceHost.NativeMethodInfoPtr_set_KeepClean_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, 100663793);
    WebSocketServiceHost.NativeMethodInfoPtr_get_Sessions_Public_get_WebSocketSessionManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, 100663794);
    WebSocketServiceHost.NativeMethodInfoPtr_get_WaitTime_Public_get_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, 100663795);
    WebSocketServiceHost.NativeMethodInfoPtr_set_WaitTime_Public_set_Void_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, 100663796);
    WebSocketServiceHost.NativeMethodInfoPtr_Start_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, 100663797);
    WebSocketServiceHost.NativeMethodInfoPtr_StartSession_Internal_Void_WebSocketContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, 100663798);
    WebSocketServiceHost.NativeMethodInfoPtr_Stop_Internal_Void_UInt16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, 100663799);
    WebSocketServiceHost.NativeMethodInfoPtr_CreateSession_Protected_Abstract_Virtual_New_WebSocketBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr, 100663800);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1414105, RefRangeEnd = 1414106, XrefRangeStart = 1414097, XrefRangeEnd = 1414105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe WebSocketServiceHost(string path, Logger log) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketServiceHost>.NativeClassPtr)) {
    nint exception;
    nint* ptr = stackalloc nint[2];
    *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
    *(nint*) ((nuint) (nint) ptr + checked ((nuint) 1U * (nuint) unchecked ((uint) sizeof (nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) log);
    // Invoked directly rather than through virtual lookup, because a constructor is not
    // overridden.
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebSocketServiceHost.NativeMethodInfoPtr__ctor_Protected_Void_String_Logger_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exception);
    // A native constructor exception surfaces here, after the native object has already been
    // allocated.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public unsafe WebSocketSessionManager Sessions {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(82)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 600965, RefRangeEnd = 601047, XrefRangeStart = 600965, XrefRangeEnd = 601047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint args = (nint) ((void*) null);
      // Non-virtual getter: its handle is invoked directly on this object, with no argument array.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebSocketServiceHost.NativeMethodInfoPtr_get_Sessions_Public_get_WebSocketSessionManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) (void*) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      nint resultPointer = result;
      WebSocketSessionManager webSocketSessionManager;
      // Zero from native means null. Otherwise the pool yields the managed wrapper for that
      // pointer.
      if (result == 0) {
        webSocketSessionManager = (WebSocketSessionManager) null;
      } else {
        webSocketSessionManager = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebSocketSessionManager>(resultPointer);
      }
      return webSocketSessionManager;
    }
  }

  public unsafe Il2CppSystem.TimeSpan WaitTime {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1414109, RefRangeEnd = 1414110, XrefRangeStart = 1414109, XrefRangeEnd = 1414109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint args = (nint) ((void*) null);
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebSocketServiceHost.NativeMethodInfoPtr_get_WaitTime_Public_get_TimeSpan_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) (void*) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // TimeSpan is a value type, so the result comes back boxed. Its payload is unboxed and
      // copied out.
      return *(Il2CppSystem.TimeSpan*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1414115, RefRangeEnd = 1414116, XrefRangeStart = 1414113, XrefRangeEnd = 1414115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint exception;
    nint args = (nint) ((void*) null);
    // Runs the native Start with no arguments and no return value. Any native failure is rethrown
    // on the next line.
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebSocketServiceHost.NativeMethodInfoPtr_Start_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) (void*) args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414116, XrefRangeEnd = 1414118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void StartSession(WebSocketSharp.Net.WebSockets.WebSocketContext context) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint exception;
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) context);
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebSocketServiceHost.NativeMethodInfoPtr_StartSession_Internal_Void_WebSocketContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Asks the native object's actual class for its implementation of the abstract session factory,
  /// so a derived native host's override is the one that runs. Returns null when that
  /// implementation returns null; otherwise it returns the pooled wrapper for the new behavior
  /// object.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public virtual unsafe WebSocketBehavior CreateSession() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint exception;
    nint args = (nint) ((void*) null);
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), WebSocketServiceHost.NativeMethodInfoPtr_CreateSession_Protected_Abstract_Virtual_New_WebSocketBehavior_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) (void*) args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    nint resultPointer = result;
    WebSocketBehavior webSocketBehavior;
    if (result == 0) {
      webSocketBehavior = (WebSocketBehavior) null;
    } else {
      webSocketBehavior = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebSocketBehavior>(resultPointer);
    }
    return webSocketBehavior;
  }

  /// <summary>
  /// Wraps an existing native host. The public constructor above also routes through here after
  /// allocating.
  /// </summary>
  public WebSocketServiceHost(nint pointer) : base(pointer) {
  }

  public unsafe Logger _log {
    get {
      // The field's address is the object's base pointer plus the offset held by the field handle.
      // The pointer-sized value stored there is the native reference.
      nint p_log = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebSocketServiceHost.NativeFieldInfoPtr__log));
      nint fieldValue = *(nint*) p_log;
      Logger log;
      // A zero reference maps to null; any other value maps to the pooled Logger wrapper.
      if (fieldValue == 0) {
        log = (Logger) null;
      } else {
        log = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Logger>(fieldValue);
      }
      return log;
    }
    set {
      nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Stores through the GC write barrier instead of a raw pointer write, so the collector
      // records the new reference held by this object. A null value stores zero.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebSocketServiceHost.NativeFieldInfoPtr__log)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  public unsafe string _path {
    get {
      nint p_path = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebSocketServiceHost.NativeFieldInfoPtr__path));
      // Reads the native string pointer at the field's offset and copies it into a managed string.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) p_path);
    }
    set {
      nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Each set allocates a fresh native string from value and stores its pointer through the
      // write barrier.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebSocketServiceHost.NativeFieldInfoPtr__path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe WebSocketSessionManager _sessions {
    get {
      nint p_sessions = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebSocketServiceHost.NativeFieldInfoPtr__sessions));
      nint fieldValue = *(nint*) p_sessions;
      WebSocketSessionManager webSocketSessionManager;
      // Same null-or-pooled-wrapper mapping as the _log getter, here for the session manager.
      if (fieldValue == 0) {
        webSocketSessionManager = (WebSocketSessionManager) null;
      } else {
        webSocketSessionManager = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebSocketSessionManager>(fieldValue);
      }
      return webSocketSessionManager;
    }
    set {
      nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Replaces the host's session manager reference directly in native memory; no native method
      // runs.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebSocketServiceHost.NativeFieldInfoPtr__sessions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
