/*
 * Wraps a native IL2CPP object that holds a string-to-bool dictionary, and forwards each member
 * call into the IL2CPP runtime. The static constructor resolves the class pointer from
 * HotUpdate.dll, then the field and method handles, once. Each wrapper passes those handles to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The nested formatter
 * finds its class through this class's pointer, so that pointer must already be set. The two
 * generic holders build one closed method pointer for each TBufferWriter type they are used with.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using System;

#nullable disable
namespace GameCore.HotUpdate;

public class SymbolSave : Il2CppSystem.Object
{
  /// <summary>
  /// Field info handle for the dictionary's backing field. It supplies the offset used by the
  /// direct field accessors below.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__SymbolMap_k__BackingField;
  private static readonly IntPtr NativeMethodInfoPtr_get_SymbolMap_Public_get_Dictionary_2_String_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_SymbolMap_Public_set_Void_Dictionary_2_String_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SymbolSave_0;
  private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_SymbolSave_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static SymbolSave()
  {
    // Every later lookup here and in the nested formatter is keyed on this class pointer, so it
    // has to be assigned first.
    Il2CppClassPointerStore<SymbolSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", nameof (SymbolSave));
    SymbolSave.NativeFieldInfoPtr__SymbolMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymbolSave>.NativeClassPtr, "<SymbolMap>k__BackingField");
    // Methods are found by metadata token, not by name, so each token is tied to the metadata of
    // the HotUpdate.dll that is loaded.
    SymbolSave.NativeMethodInfoPtr_get_SymbolMap_Public_get_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymbolSave>.NativeClassPtr, 100671998);
    SymbolSave.NativeMethodInfoPtr_set_SymbolMap_Public_set_Void_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymbolSave>.NativeClassPtr, 100671999);
    SymbolSave.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymbolSave>.NativeClassPtr, 100672001);
    SymbolSave.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SymbolSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymbolSave>.NativeClassPtr, 100672002);
    SymbolSave.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_SymbolSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymbolSave>.NativeClassPtr, 100672003);
    SymbolSave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymbolSave>.NativeClassPtr, 100672004);
  }

  public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> SymbolMap
  {
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result is discarded, so this call only checks that the proxy has a native pointer
      // before the invoke; the pointer is fetched again as the call's instance argument.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The getter takes no arguments, so a null argument array is passed.
      void** args = null;
      IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SymbolSave.NativeMethodInfoPtr_get_SymbolMap_Public_get_Dictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero native result becomes null. Any other pointer is turned into a managed dictionary
      // wrapper through the object pool.
      return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(returned);
    }
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // A one-slot argument array on the stack. It uses Il2CppObjectBaseToPtr rather than the
      // NotNull variant, so a null value is passed as a zero pointer instead of being rejected.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(SymbolSave.NativeMethodInfoPtr_set_SymbolMap_Public_set_Void_Dictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101026, XrefRangeEnd = 101078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RegisterFormatter()
  {
    IntPtr exception;
    void** args = null;
    // The method is static, so IntPtr.Zero is passed as the instance pointer.
    IL2CPP.il2cpp_runtime_invoke(SymbolSave.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// il2cpp_object_new only allocates the native object, through the pointer constructor. The
  /// native parameterless constructor is then invoked on it so the object is initialized.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 101124, RefRangeEnd = 101126, XrefRangeStart = 101116, XrefRangeEnd = 101124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SymbolSave()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SymbolSave>.NativeClassPtr))
  {
    IntPtr exception;
    void** args = null;
    IL2CPP.il2cpp_runtime_invoke(SymbolSave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object pointer. It neither allocates nor runs any native constructor.
  /// </summary>
  public SymbolSave(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the backing field in native memory directly, without calling the SymbolMap
  /// getter or setter methods.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> _SymbolMap_k__BackingField
  {
    get
    {
      // The field's slot address is the object address plus the offset taken from the field info
      // handle.
      IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SymbolSave.NativeFieldInfoPtr__SymbolMap_k__BackingField);
      // Loads the stored reference. A zero here means the field holds null.
      IntPtr valuePointer = *(IntPtr*) fieldPointer;
      return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(valuePointer);
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
      // barrier records the new reference. A null value writes a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SymbolSave.NativeFieldInfoPtr__SymbolMap_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public sealed class SymbolSaveFormatter : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SymbolSave_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_SymbolSave_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SymbolSaveFormatter()
    {
      // The nested class is resolved through the parent's class pointer, so that pointer must be
      // set when this runs.
      Il2CppClassPointerStore<SymbolSave.SymbolSaveFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SymbolSave>.NativeClassPtr, nameof (SymbolSaveFormatter));
      // Runs the native static initializer of the nested class before its method handles are
      // looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SymbolSave.SymbolSaveFormatter>.NativeClassPtr);
      SymbolSave.SymbolSaveFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SymbolSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymbolSave.SymbolSaveFormatter>.NativeClassPtr, 100672005);
      SymbolSave.SymbolSaveFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_SymbolSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymbolSave.SymbolSaveFormatter>.NativeClassPtr, 100672006);
      SymbolSave.SymbolSaveFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymbolSave.SymbolSaveFormatter>.NativeClassPtr, 100672007);
    }

    /// <summary>
    /// Allocates a native formatter and then runs its native parameterless constructor, in the same
    /// two steps as the outer constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101023, XrefRangeEnd = 101026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SymbolSaveFormatter()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SymbolSave.SymbolSaveFormatter>.NativeClassPtr))
    {
      IntPtr exception;
      void** args = null;
      IL2CPP.il2cpp_runtime_invoke(SymbolSave.SymbolSaveFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native formatter pointer without allocating.
    /// </summary>
    public SymbolSaveFormatter(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Closes the generic Serialize method over TBufferWriter. It turns the open method handle into
    /// a reflection MethodInfo, calls MakeGenericMethod with the IL2CPP type of TBufferWriter, and
    /// converts the result back into a method pointer. Because the field is static in a generic
    /// class, each distinct TBufferWriter gets its own Pointer, built when that closed class is
    /// initialized.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SymbolSave_0<TBufferWriter>
    {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SymbolSave.SymbolSaveFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SymbolSave_0, Il2CppClassPointerStore<SymbolSave.SymbolSaveFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
      }))));
    }
  }

  /// <summary>
  /// Does the same closing step for the outer class's static Serialize handle. It keeps one pointer
  /// for each TBufferWriter type, and needs Il2CppClassPointerStore for that type to hold a valid
  /// class pointer.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SymbolSave_0<TBufferWriter>
  {
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SymbolSave.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SymbolSave_0, Il2CppClassPointerStore<SymbolSave>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
    }))));
  }
}
