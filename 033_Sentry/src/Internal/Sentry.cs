/*
 * Lets managed code call methods of three interface types from the IL2CPP runtime's Sentry.dll, in
 * the Sentry.Internal namespace. Each type is exposed as a wrapper class around a native object
 * pointer. Each class's static constructor finds the native class, initializes it, and resolves
 * method-info pointers by token into static fields. Each wrapper method converts its arguments to
 * native pointers and finds the override that the wrapped object's runtime class provides. It then
 * invokes that override through il2cpp_runtime_invoke, rethrows any native exception, and turns
 * the raw result back into a managed value or wrapper. The classes share no state beyond their own
 * static method pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Sentry.Internal;
/// <summary>
/// Wrapper for the native file-system interface. It holds only the pointer given to its
/// constructor, so every call reaches whichever native implementation that object is, and results
/// come from that implementation rather than from managed file APIs.
/// </summary>
public class IFileSystem : Il2CppObjectBase {
  [CallerCount(0)]
  public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> EnumerateDirectories(string path, string searchPattern) {
    // Native pointer of the wrapped object, passed as the receiver of the invoke call below.
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Managed strings are converted to native IL2CPP strings because the native method takes
    // IL2CPP string pointers. These pointers are what goes into the argument array.
    var gCHandle0 = IL2CPP.ManagedStringToIl2Cpp(path);
    var gCHandle1 = IL2CPP.ManagedStringToIl2Cpp(searchPattern);
    // The argument array holds one pointer per parameter, in native parameter order: slot 0 is
    // path and slot 1 is searchPattern, so swapping them would search in the pattern as if it were
    // a directory. The array lives on the stack only for the duration of this call.
    IntPtr* intPtr0 = stackalloc IntPtr[2] { gCHandle0, gCHandle1 };
    // il2cpp_object_get_virtual_method maps the interface method pointer to the implementation on
    // the wrapped object's actual class, so this runs like an interface call on that object.
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateDirectories_Public_Abstract_Virtual_New_IEnumerable_1_String_String_String_0), pointerNotNull, (void**)intPtr0, out var exc);
    // A native exception reported through exc becomes a managed throw here, before res is used, so
    // a failed call never reaches the result conversion below.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    var intPtr1 = res;
    // A zero pointer comes back as null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
    // of the requested enumerable type for the native object.
    return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr1);
  }
  [CallerCount(0)]
  public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> EnumerateFiles(string path) {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var gCHandle0 = IL2CPP.ManagedStringToIl2Cpp(path);
    IntPtr* intPtr0 = stackalloc IntPtr[1] { gCHandle0 };
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateFiles_Public_Abstract_Virtual_New_IEnumerable_1_String_String_0), pointerNotNull, (void**)intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    var intPtr1 = res;
    return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr1);
  }
  [CallerCount(0)]
  public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> EnumerateFiles(string path, string searchPattern) {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var gCHandle0 = IL2CPP.ManagedStringToIl2Cpp(path);
    var gCHandle1 = IL2CPP.ManagedStringToIl2Cpp(searchPattern);
    IntPtr* intPtr0 = stackalloc IntPtr[2] { gCHandle0, gCHandle1 };
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateFiles_Public_Abstract_Virtual_New_IEnumerable_1_String_String_String_0), pointerNotNull, (void**)intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    var intPtr1 = res;
    return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr1);
  }
  [CallerCount(0)]
  public virtual unsafe bool DirectoryExists(string path) {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var gCHandle0 = IL2CPP.ManagedStringToIl2Cpp(path);
    IntPtr* intPtr0 = stackalloc IntPtr[1] { gCHandle0 };
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirectoryExists_Public_Abstract_Virtual_New_Boolean_String_0), pointerNotNull, (void**)intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the boxed data,
    // which is read here as a bool. FileExists, CreateDirectory, WriteAllTextToFile and DeleteFile
    // read their results the same way.
    return *(bool*)IL2CPP.il2cpp_object_unbox(res);
  }
  [CallerCount(0)]
  public virtual unsafe bool FileExists(string path) {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var gCHandle0 = IL2CPP.ManagedStringToIl2Cpp(path);
    IntPtr* intPtr0 = stackalloc IntPtr[1] { gCHandle0 };
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FileExists_Public_Abstract_Virtual_New_Boolean_String_0), pointerNotNull, (void**)intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)IL2CPP.il2cpp_object_unbox(res);
  }
  [CallerCount(0)]
  public virtual unsafe Il2CppSystem.DateTimeOffset GetFileCreationTime(string path) {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var gCHandle0 = IL2CPP.ManagedStringToIl2Cpp(path);
    IntPtr* intPtr0 = stackalloc IntPtr[1] { gCHandle0 };
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFileCreationTime_Public_Abstract_Virtual_New_DateTimeOffset_String_0), pointerNotNull, (void**)intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The boxed struct's data is reinterpreted as Il2CppSystem.DateTimeOffset, so the result
    // depends on that managed layout matching the native one.
    return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(res);
  }
  [CallerCount(0)]
  public virtual unsafe string ReadAllTextFromFile(string file) {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var gCHandle0 = IL2CPP.ManagedStringToIl2Cpp(file);
    IntPtr* intPtr0 = stackalloc IntPtr[1] { gCHandle0 };
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAllTextFromFile_Public_Abstract_Virtual_New_String_String_0), pointerNotNull, (void**)intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // String results are converted from a native IL2CPP string back into a managed string, unlike
    // the enumerable and stream results, which are wrapped.
    return IL2CPP.Il2CppStringToManaged(res);
  }
  [CallerCount(0)]
  public virtual unsafe Il2CppSystem.IO.Stream OpenFileForReading(string path) {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var gCHandle0 = IL2CPP.ManagedStringToIl2Cpp(path);
    IntPtr* intPtr0 = stackalloc IntPtr[1] { gCHandle0 };
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenFileForReading_Public_Abstract_Virtual_New_Stream_String_0), pointerNotNull, (void**)intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    var intPtr1 = res;
    // The result is an Il2CppSystem.IO.Stream wrapper, not a System.IO.Stream, so callers use it
    // through that wrapper's members; a zero pointer gives null.
    return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr1);
  }
  [CallerCount(0)]
  public virtual unsafe bool CreateDirectory(string path) {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var gCHandle0 = IL2CPP.ManagedStringToIl2Cpp(path);
    IntPtr* intPtr0 = stackalloc IntPtr[1] { gCHandle0 };
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateDirectory_Public_Abstract_Virtual_New_Boolean_String_0), pointerNotNull, (void**)intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)IL2CPP.il2cpp_object_unbox(res);
  }
  [CallerCount(0)]
  public virtual unsafe bool WriteAllTextToFile(string path, string contents) {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var gCHandle0 = IL2CPP.ManagedStringToIl2Cpp(path);
    var gCHandle1 = IL2CPP.ManagedStringToIl2Cpp(contents);
    // Slot 0 is path and slot 1 is contents, matching the native parameter order.
    IntPtr* intPtr0 = stackalloc IntPtr[2] { gCHandle0, gCHandle1 };
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteAllTextToFile_Public_Abstract_Virtual_New_Boolean_String_String_0), pointerNotNull, (void**)intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)IL2CPP.il2cpp_object_unbox(res);
  }
  [CallerCount(0)]
  public virtual unsafe bool DeleteFile(string path) {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var gCHandle0 = IL2CPP.ManagedStringToIl2Cpp(path);
    IntPtr* intPtr0 = stackalloc IntPtr[1] { gCHandle0 };
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteFile_Public_Abstract_Virtual_New_Boolean_String_0), pointerNotNull, (void**)intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)IL2CPP.il2cpp_object_unbox(res);
  }
  /// <summary>
  /// Wraps an existing native object. The pointer is handed to Il2CppObjectBase, and the methods
  /// above read it back through the IL2CPP helpers.
  /// </summary>
  public IFileSystem(IntPtr pointer) : base(pointer) {}

  /// <summary>
  /// Method-info pointers, filled once by the static constructor. Each identifies the interface
  /// method whose implementation is looked up on every call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_EnumerateDirectories_Public_Abstract_Virtual_New_IEnumerable_1_String_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_EnumerateFiles_Public_Abstract_Virtual_New_IEnumerable_1_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_EnumerateFiles_Public_Abstract_Virtual_New_IEnumerable_1_String_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_EnumerateFiles_Public_Abstract_Virtual_New_IEnumerable_1_String_String_String_SearchOption_0;
  private static readonly IntPtr NativeMethodInfoPtr_DirectoryExists_Public_Abstract_Virtual_New_Boolean_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Abstract_Virtual_New_Boolean_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetFileCreationTime_Public_Abstract_Virtual_New_DateTimeOffset_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_ReadAllTextFromFile_Public_Abstract_Virtual_New_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_OpenFileForReading_Public_Abstract_Virtual_New_Stream_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateDirectory_Public_Abstract_Virtual_New_Boolean_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateFileForWriting_Public_Abstract_Virtual_New_Boolean_String_byref_Stream_0;
  private static readonly IntPtr NativeMethodInfoPtr_TryCreateLockFile_Public_Abstract_Virtual_New_Boolean_String_byref_Stream_0;
  private static readonly IntPtr NativeMethodInfoPtr_WriteAllTextToFile_Public_Abstract_Virtual_New_Boolean_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_MoveFile_Public_Abstract_Virtual_New_Boolean_String_String_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_DeleteFile_Public_Abstract_Virtual_New_Boolean_String_0;
  /// <summary>
  /// C# runs this static constructor before the class is first used, so the fields above are set
  /// before any wrapper method reads them.
  /// </summary>
  static IFileSystem() {
    // The class pointer must be stored first, because each GetIl2CppMethodByToken call below reads
    // it to find methods within this class.
    Il2CppClassPointerStore<IFileSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IFileSystem");
    // Initializes the native class before any of its methods are resolved or invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr);
    // Each method pointer is resolved by its token within this class, so the tokens must match the
    // loaded Sentry.dll for the right method to be found.
    NativeMethodInfoPtr_EnumerateDirectories_Public_Abstract_Virtual_New_IEnumerable_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665380);
    NativeMethodInfoPtr_EnumerateFiles_Public_Abstract_Virtual_New_IEnumerable_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665381);
    NativeMethodInfoPtr_EnumerateFiles_Public_Abstract_Virtual_New_IEnumerable_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665382);
    NativeMethodInfoPtr_EnumerateFiles_Public_Abstract_Virtual_New_IEnumerable_1_String_String_String_SearchOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665383);
    NativeMethodInfoPtr_DirectoryExists_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665384);
    NativeMethodInfoPtr_FileExists_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665385);
    NativeMethodInfoPtr_GetFileCreationTime_Public_Abstract_Virtual_New_DateTimeOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665386);
    NativeMethodInfoPtr_ReadAllTextFromFile_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665387);
    NativeMethodInfoPtr_OpenFileForReading_Public_Abstract_Virtual_New_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665388);
    NativeMethodInfoPtr_CreateDirectory_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665389);
    NativeMethodInfoPtr_CreateFileForWriting_Public_Abstract_Virtual_New_Boolean_String_byref_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665390);
    NativeMethodInfoPtr_TryCreateLockFile_Public_Abstract_Virtual_New_Boolean_String_byref_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665391);
    NativeMethodInfoPtr_WriteAllTextToFile_Public_Abstract_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665392);
    NativeMethodInfoPtr_MoveFile_Public_Abstract_Virtual_New_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665393);
    NativeMethodInfoPtr_DeleteFile_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr, 100665394);
  }
}
/// <summary>
/// Wrapper for the native scope-manager interface. Its one method returns a pair of Sentry.Scope
/// and Sentry.ISentryClient taken from the native object.
/// </summary>
public class IInternalScopeManager : Il2CppObjectBase {
  [CallerCount(0)]
  public virtual unsafe Il2CppSystem.Collections.Generic.KeyValuePair<Sentry.Scope, Sentry.ISentryClient> GetCurrent() {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The method takes no parameters, so a null argument array is passed instead of a stack array.
    var intPtr0 = (void**)null;
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrent_Public_Abstract_Virtual_New_KeyValuePair_2_Scope_ISentryClient_0), pointerNotNull, intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The result is a boxed key-value pair. Unlike the bool and int results, it is not unboxed
    // here but passed to the pointer constructor of the Il2CppSystem KeyValuePair wrapper.
    return new(res);
  }
  public IInternalScopeManager(IntPtr pointer) : base(pointer) {}

  private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_Abstract_Virtual_New_KeyValuePair_2_Scope_ISentryClient_0;
  static IInternalScopeManager() {
    Il2CppClassPointerStore<IInternalScopeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IInternalScopeManager");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInternalScopeManager>.NativeClassPtr);
    NativeMethodInfoPtr_GetCurrent_Public_Abstract_Virtual_New_KeyValuePair_2_Scope_ISentryClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalScopeManager>.NativeClassPtr, 100665395);
  }
}
/// <summary>
/// Wrapper for the native init-counter interface, exposing a read-only Count and an Increment call.
/// </summary>
public class IInitCounter : Il2CppObjectBase {
  public virtual unsafe int Count {
    [CallerCount(0)]
    get {
      var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr0 = (void**)null;
      var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), pointerNotNull, intPtr0, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed Int32 result is unboxed and read as an int, the same way the bool results are
      // read.
      return *(int*)IL2CPP.il2cpp_object_unbox(res);
    }
  }
  [CallerCount(0)]
  public virtual unsafe void Increment() {
    var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr0 = (void**)null;
    // Increment returns void, so res is not used; only the exception check matters.
    var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Increment_Public_Abstract_Virtual_New_Void_0), pointerNotNull, intPtr0, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Wraps an existing native counter object by its pointer, like the other wrappers.
  /// </summary>
  public IInitCounter(IntPtr pointer) : base(pointer) {}

  private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Abstract_Virtual_New_Void_0;
  /// <summary>
  /// Same order as the other classes: store the class pointer, initialize the class, then resolve
  /// the Count getter and Increment by token.
  /// </summary>
  static IInitCounter() {
    Il2CppClassPointerStore<IInitCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IInitCounter");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInitCounter>.NativeClassPtr);
    NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitCounter>.NativeClassPtr, 100665396);
    NativeMethodInfoPtr_Increment_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitCounter>.NativeClassPtr, 100665397);
  }
}
