/*
 * Wraps a native IL2CPP object of the Sentry.SentryPackage class so managed code can build one,
 * read its name and version, write it as JSON, parse it from a JSON element and compare instances.
 * The static constructor resolves the native class pointer, two field handles and seven method
 * handles. Every method and the Name and Version getters then forward to the native runtime
 * through il2cpp_runtime_invoke with those handles, passing arguments as an array of native
 * pointers. Before a result is converted back, any native exception is rethrown through
 * RaiseExceptionIfNecessary. The backing-field properties make no method call and read or write
 * the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Sentry;
// Sentry.SentryPackage
public sealed class SentryPackage : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles, used only by the backing-field properties to look up each field's offset inside
  /// the native object.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
  private static readonly System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;
  /// <summary>
  /// Method handles, assigned in the static constructor, which runs before any member here can use
  /// them.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_FromJson_Public_Static_SentryPackage_JsonElement_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
  public unsafe string Name
  {
    [CallerCount(12)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr intPtr;
      // The getter takes no arguments, so the argument array is null. A native exception is not
      // thrown here but comes back through intPtr, so the check on the next line must run before
      // the result is used.
      var intPtr4 = IL2CPP.il2cpp_runtime_invoke(SentryPackage.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr4);
    }

  }

  public unsafe string Version
  {
    [CallerCount(16)][CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr intPtr;
      // Same pattern as Name, with the Version handle.
      var intPtr4 = IL2CPP.il2cpp_runtime_invoke(SentryPackage.NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr4);
    }

  }

  [CallerCount(49)]
  [CachedScanResults(RefRangeStart = 127026, RefRangeEnd = 127075, XrefRangeStart = 127026, XrefRangeEnd = 127075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SentryPackage(string name, string version) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryPackage>.NativeClassPtr))
  {
    System.IntPtr intPtr;
    // The slot order must match the native signature: name goes first and version second.
    var intPtrs = stackalloc System.IntPtr[2];
    *intPtrs = IL2CPP.ManagedStringToIl2Cpp(name);
    intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(version);
    IL2CPP.il2cpp_runtime_invoke(SentryPackage.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrs, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105979, XrefRangeEnd = 1105991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr intPtr;
    var intPtrs = stackalloc System.IntPtr[2];
    *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(writer);
    intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
    IL2CPP.il2cpp_runtime_invoke(SentryPackage.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrs, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105991, XrefRangeEnd = 1106008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe SentryPackage FromJson(Il2CppSystem.Text.Json.JsonElement json)
  {
    System.IntPtr intPtr;
    var intPtr2 = stackalloc System.IntPtr[1];
    *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
    // FromJson is static, so the instance pointer is zero.
    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(SentryPackage.NativeMethodInfoPtr_FromJson_Public_Static_SentryPackage_JsonElement_0, System.IntPtr.Zero, (void**) intPtr2, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    var intPtr4 = intPtr3;
    SentryPackage result;
    // A null native result maps to null. Otherwise the object pool supplies a SentryPackage
    // wrapper for that pointer.
    if (intPtr3 == System.IntPtr.Zero)
    {
      result = null;
    }
    else
    {
      result = Il2CppObjectPool.Get<SentryPackage>(intPtr4);
    }
    return result;
  }

  [CallerCount(0)]
  public override unsafe int GetHashCode()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr intPtr;
    // il2cpp_runtime_invoke returns value-type results boxed, which is why the int is read through
    // il2cpp_object_unbox below.
    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(SentryPackage.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return *(int*) IL2CPP.il2cpp_object_unbox(intPtr3);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106008, XrefRangeEnd = 1106012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe bool Equals(Il2CppSystem.Object obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr intPtr;
    var intPtrs = stackalloc System.IntPtr[1];
    *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(SentryPackage.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrs, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // The boolean result arrives boxed, like the hash code, and is read from the unboxed data.
    return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
  }

  // Constructors and initializers
  public SentryPackage(System.IntPtr pointer) : base(pointer)
  {
  }
  static SentryPackage()
  {
    // Finds the native class by assembly, namespace and class name. The next line runs the class's
    // native static initialization before any field or method is looked up on it.
    Il2CppClassPointerStore<SentryPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryPackage");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryPackage>.NativeClassPtr);
    // Field handles are looked up by the runtime names of the auto-property backing fields.
    SentryPackage.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryPackage>.NativeClassPtr, "<Name>k__BackingField");
    SentryPackage.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryPackage>.NativeClassPtr, "<Version>k__BackingField");
    // Method handles are resolved by token. Each one must match the signature that its wrapper's
    // argument array assumes.
    NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryPackage>.NativeClassPtr, 100664163);
    NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryPackage>.NativeClassPtr, 100664164);
    NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryPackage>.NativeClassPtr, 100664165);
    NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryPackage>.NativeClassPtr, 100664166);
    NativeMethodInfoPtr_FromJson_Public_Static_SentryPackage_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryPackage>.NativeClassPtr, 100664167);
    NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryPackage>.NativeClassPtr, 100664168);
    NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryPackage>.NativeClassPtr, 100664169);
  }
  // Fields
  public unsafe string _Name_k__BackingField
  {
    get
    {
      // Reads the pointer-sized slot at the object's address plus the field offset, then converts
      // that native string to a managed one.
      return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryPackage.NativeFieldInfoPtr__Name_k__BackingField)));
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain pointer
      // write, so that the native garbage collector registers the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SentryPackage.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string _Version_k__BackingField
  {
    get
    {
      // Same direct read as the Name field, using the Version field's offset.
      return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryPackage.NativeFieldInfoPtr__Version_k__BackingField)));
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Same barrier-backed store as the Name field, using the Version field's offset.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SentryPackage.NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

}
