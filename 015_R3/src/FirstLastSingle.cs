/*
 * Wraps a native R3 `FirstLastSingle` object for T so managed code can reach its state and
 * overrides. The static constructor resolves the native class for this T and caches field and
 * method handles. The properties and overrides use those handles on every access. Field properties
 * add a cached field offset to the object's native pointer and read or write there. The two
 * overrides pack their argument into a stack buffer, call the native method through
 * `il2cpp_runtime_invoke`, and rethrow any native exception it reports.
 */
using System;
using System.Runtime.CompilerServices;

namespace R3;

/// <summary>
/// Both type arguments of `TaskObserverBase` are T here; state lives in the native object and is
/// reached only through the handles below.
/// </summary>
public sealed class FirstLastSingle<T> : Internal.TaskObserverBase<T, T>
{
  /// <summary>
  /// Field handles are resolved once per closed T by the static constructor; each property getter
  /// and setter asks the runtime for the offset behind one of them.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__operation_P;

  private static readonly nint NativeFieldInfoPtr__useDefaultIfEmpty_P;

  private static readonly nint NativeFieldInfoPtr__predicate_P;

  private static readonly nint NativeFieldInfoPtr_hasValue;

  private static readonly nint NativeFieldInfoPtr_latestValue;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FirstLastSingleOperation_Boolean_T_Func_2_T_Boolean_CancellationToken_0;

  private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

  /// <summary>
  /// Native method invoked by `OnErrorResumeCore`.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

  /// <summary>
  /// Native method invoked by `OnCompletedCore`.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

  public unsafe FirstLastSingleOperation _operation_P
  {
    get
    {
      // The field's address is the native object pointer plus the field's byte offset; for an
      // object at P with offset 24, the value is read from P+24.
      IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_P));
      return *(FirstLastSingleOperation*)(void*)intPtr;
    }
    set
    {
      // Value fields are written straight into the object, with no write barrier, since they hold
      // no object reference.
      IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(FirstLastSingleOperation*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_P)) = value;
    }
  }

  public unsafe bool _useDefaultIfEmpty_P
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDefaultIfEmpty_P));
      // The bool is read in place from the computed field address.
      return *(bool*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDefaultIfEmpty_P)) = value;
    }
  }

  public unsafe Il2CppSystem.Func<T, bool> _predicate_P
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P));
      // This field stores a raw native object pointer, not a value.
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      // A zero pointer means no delegate is stored, so null is returned; otherwise a managed
      // wrapper is obtained from the object pool.
      if (!(intPtr2 == IntPtr.Zero)) {
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr2);
      }
      return null;
    }
    set
    {
      IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Storing an object reference goes through the GC write barrier so the native collector sees
      // the new reference; a plain pointer write would bypass it.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool hasValue
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
      return *(bool*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue)) = value;
    }
  }

  public unsafe T latestValue
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_latestValue));
      // Because T may be a value or a reference type, the generic helper converts from the field
      // address; this property has no setter.
      return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
  {
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // A one-slot argument array on the stack holds the native pointer of the error.
    void* ptr = stackalloc void*[1];
    *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
    // The native method runs on this object's native pointer; `ret` receives any exception the
    // call raised.
    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
    // A native exception reported in `ret` is rethrown here as a managed one.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
  }

  static FirstLastSingle()
  {
    // Builds the closed class: the open `FirstLastSingle`1` is found in R3.dll, made generic over
    // T's native type, and its handle stored. This must come first because every later lookup uses
    // this pointer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstLastSingle<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "FirstLastSingle`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    // Runs the native class's static initialisation before any field or method handle is used.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstLastSingle<T>>.NativeClassPtr);
    // Fields are looked up by the names they carry in native metadata, including the `<name>P`
    // forms.
    NativeFieldInfoPtr__operation_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstLastSingle<T>>.NativeClassPtr, "<operation>P");
    NativeFieldInfoPtr__useDefaultIfEmpty_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstLastSingle<T>>.NativeClassPtr, "<useDefaultIfEmpty>P");
    NativeFieldInfoPtr__predicate_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstLastSingle<T>>.NativeClassPtr, "<predicate>P");
    NativeFieldInfoPtr_hasValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstLastSingle<T>>.NativeClassPtr, "hasValue");
    NativeFieldInfoPtr_latestValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstLastSingle<T>>.NativeClassPtr, "latestValue");
    // Methods are looked up by metadata token rather than by name.
    NativeMethodInfoPtr__ctor_Public_Void_FirstLastSingleOperation_Boolean_T_Func_2_T_Boolean_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstLastSingle<T>>.NativeClassPtr, 100665090);
    NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstLastSingle<T>>.NativeClassPtr, 100665091);
    NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstLastSingle<T>>.NativeClassPtr, 100665092);
    NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstLastSingle<T>>.NativeClassPtr, 100665093);
  }

  /// <summary>
  /// Wraps an existing native object at `pointer`; no native constructor runs.
  /// </summary>
  public FirstLastSingle(IntPtr pointer)
      : base(pointer)
  {
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049164, XrefRangeEnd = 1049174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnCompletedCore(Result result)
  {
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void* ptr = stackalloc void*[1];
    *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
    // Surfaces any exception thrown by the native `OnCompletedCore` as a managed exception.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
  }
}
