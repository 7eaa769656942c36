/*
 * Wraps a native IL2CPP object of class C2S_ActionComplete from HotUpdate.dll so managed code can
 * read and set an action result made of an agent id, an action id, a success flag and a failure
 * reason. The static constructor resolves the native class once, along with its four backing
 * fields and its accessor and constructor method handles, and every other member relies on those
 * handles. The public properties call the native getters or setter through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The underscore-named properties skip those
 * methods and read or write the object's memory directly, at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace GameCore.HotUpdate;

public class C2S_ActionComplete : BaseMsg
{
  /// <summary>
  /// Field handles set by the static constructor; the underscore properties ask the runtime for
  /// each field's byte offset inside the native object through them.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__AgentId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__ActionId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Success_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__FailReason_k__BackingField;
  /// <summary>
  /// Method handles for the native accessors and parameterless constructor, found by metadata token
  /// in the static constructor and passed to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_AgentId_Public_get_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_AgentId_Public_set_Void_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_ActionId_Public_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_FailReason_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_FailReason_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe long AgentId
  {
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // The result is discarded; the call only makes the getter throw at once when the wrapper
      // holds no native object, and the pointer is fetched again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The native getter takes no parameters, so a null argument array is passed.
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(C2S_ActionComplete.NativeMethodInfoPtr_get_AgentId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native call returns the long boxed as an object, so the payload is unboxed and its 8
      // bytes are read as the result.
      return *(long*) ((IntPtr) ((void*) IL2CPP.il2cpp_object_unbox(obj)));
    }
  }

  public unsafe int ActionId
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(C2S_ActionComplete.NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Same unboxing as AgentId, but only 4 bytes are read for the Int32.
      return *(int*) ((IntPtr) ((void*) IL2CPP.il2cpp_object_unbox(obj)));
    }
  }

  public unsafe bool Success
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(C2S_ActionComplete.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boxed Boolean is read as a single byte; any nonzero byte yields true.
      return *(byte*) ((IntPtr) ((void*) IL2CPP.il2cpp_object_unbox(obj)) + 0) != (byte) 0;
    }
  }

  public unsafe string FailReason
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(C2S_ActionComplete.NativeMethodInfoPtr_get_FailReason_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(obj);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // One-slot argument array on the stack, holding the native string made from value; it only
      // needs to live for this call.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(value);
      // The setter returns nothing, so only the exception slot is checked afterwards.
      IL2CPP.il2cpp_runtime_invoke(C2S_ActionComplete.NativeMethodInfoPtr_set_FailReason_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Allocates a fresh native object of the resolved class, wraps it through the pointer
  /// constructor, then runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 112256, RefRangeEnd = 112257, XrefRangeStart = 112255, XrefRangeEnd = 112256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe C2S_ActionComplete()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr))
  {
    IntPtr* intPtrPtr = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(C2S_ActionComplete.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the parameterless
  /// constructor relies on this to attach its fresh allocation.
  /// </summary>
  public C2S_ActionComplete(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Order matters here: the class pointer must be stored first because every field and method
  /// lookup takes it, and class_init runs the native static initialisation before any accessor is
  /// invoked.
  /// </summary>
  static C2S_ActionComplete()
  {
    Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", nameof (C2S_ActionComplete));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr);
    // Fields are looked up by their auto-property backing-field names, angle brackets included, as
    // the native metadata stores them.
    C2S_ActionComplete.NativeFieldInfoPtr__AgentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, "<AgentId>k__BackingField");
    C2S_ActionComplete.NativeFieldInfoPtr__ActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, "<ActionId>k__BackingField");
    C2S_ActionComplete.NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, "<Success>k__BackingField");
    C2S_ActionComplete.NativeFieldInfoPtr__FailReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, "<FailReason>k__BackingField");
    // Method handles are resolved by metadata token rather than by name.
    C2S_ActionComplete.NativeMethodInfoPtr_get_AgentId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, 100673365);
    C2S_ActionComplete.NativeMethodInfoPtr_set_AgentId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, 100673366);
    C2S_ActionComplete.NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, 100673367);
    C2S_ActionComplete.NativeMethodInfoPtr_set_ActionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, 100673368);
    C2S_ActionComplete.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, 100673369);
    C2S_ActionComplete.NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, 100673370);
    C2S_ActionComplete.NativeMethodInfoPtr_get_FailReason_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, 100673371);
    C2S_ActionComplete.NativeMethodInfoPtr_set_FailReason_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, 100673372);
    C2S_ActionComplete.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ActionComplete>.NativeClassPtr, 100673373);
  }

  public unsafe long _AgentId_k__BackingField
  {
    get
    {
      // Reads 8 bytes at the object's base address plus the runtime field offset; the native
      // getter is not called.
      return *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ActionComplete.NativeFieldInfoPtr__AgentId_k__BackingField));
    }
    set
    {
      *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ActionComplete.NativeFieldInfoPtr__AgentId_k__BackingField)) = value;
    }
  }

  public unsafe int _ActionId_k__BackingField
  {
    get
    {
      // Same direct access as the AgentId backing field, but 4 bytes wide.
      return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ActionComplete.NativeFieldInfoPtr__ActionId_k__BackingField));
    }
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ActionComplete.NativeFieldInfoPtr__ActionId_k__BackingField)) = value;
    }
  }

  public unsafe bool _Success_k__BackingField
  {
    get
    {
      // The flag occupies one byte in the object; reads treat any nonzero byte as true, and writes
      // store exactly 1 or 0.
      return *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ActionComplete.NativeFieldInfoPtr__Success_k__BackingField)) != (byte) 0;
    }
    set
    {
      *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ActionComplete.NativeFieldInfoPtr__Success_k__BackingField)) = value ? (byte) 1 : (byte) 0;
    }
  }

  public unsafe string _FailReason_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ActionComplete.NativeFieldInfoPtr__FailReason_k__BackingField));
      // The field holds a native string reference; a zero pointer becomes null instead of being
      // converted.
      IntPtr pointer = *(IntPtr*) (void*) num;
      string str = pointer == IntPtr.Zero ? (string) null : IL2CPP.Il2CppStringToManaged(pointer);
      return str;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ActionComplete.NativeFieldInfoPtr__FailReason_k__BackingField));
      // The new reference is stored through the GC write barrier so the collector sees it; a plain
      // pointer store would bypass that.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), num, IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
