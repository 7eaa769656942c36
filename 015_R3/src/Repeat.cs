/*
 * Exposes the native generic R3 "Repeat`1" class, closed over T, as a managed Observable<T>. The
 * static constructor builds the closed generic class from the open one and T's native class, then
 * resolves two fields and two methods once per T. SubscribeCore forwards the observer to the
 * native implementation and wraps the returned disposable; the properties read the value and count
 * fields at their native offsets. T's own native class pointer must already be registered, since
 * the closed type is built from it.
 */
namespace R3;

public sealed class Repeat<T> : Observable<T>
{
  /// <summary>
  /// Field and method handles are per closed type: each T gets its own static set.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__value_P;
  private static readonly nint NativeFieldInfoPtr__count_P;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0;
  private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;
  static Repeat()
  {
    // Builds the closed generic type by calling MakeGenericType on the open "Repeat`1" type with
    // T's native type, then stores the class pointer taken from the resulting handle.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Repeat<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "Repeat`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
    // Class initialisation must follow the closed class pointer being stored, since it reads it.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Repeat<T>>.NativeClassPtr);
    // Field lookups run against the closed class, so the offsets reflect T's layout.
    Repeat<T>.NativeFieldInfoPtr__value_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Repeat<T>>.NativeClassPtr, "<value>P");
    Repeat<T>.NativeFieldInfoPtr__count_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Repeat<T>>.NativeClassPtr, "<count>P");
    // Resolved by fixed metadata token on the closed class.
    Repeat<T>.NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Repeat<T>>.NativeClassPtr, 100664216);
    Repeat<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Repeat<T>>.NativeClassPtr, 100664217);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043731, XrefRangeEnd = 1043741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
  {
    // Discarded result; fails early if this wrapper has no native object behind it.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint exception;
    // One stack slot carries the observer pointer as the single native argument.
    nint* argumentsPtr = stackalloc nint[1];
    *argumentsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) observer);
    // Invokes the native SubscribeCore on this object; errors come back through the out parameter.
    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Repeat<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argumentsPtr, out exception);
    // Must run before the result is used, so a native failure surfaces as a managed exception.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    nint resultPtr = objectPointer;
    Il2CppSystem.IDisposable disposable;
    // Zero from native means no disposable, returned as null.
    if (objectPointer == 0)
    {
      disposable = (Il2CppSystem.IDisposable) null;
    }
    else
    {
      // Wraps the non-zero pointer through the object pool.
      disposable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(resultPtr);
    }
    return disposable;
  }

  /// <summary>
  /// Binds this wrapper to an existing native object; nothing is constructed natively.
  /// </summary>
  public Repeat(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Read-only: no setter is provided for the value field.
  /// </summary>
  public unsafe T _value_P
  {
    get
    {
      nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Repeat<T>.NativeFieldInfoPtr__value_P));
      // Converts the bytes at the field address into a T.
      return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
    }
  }

  /// <summary>
  /// The count field sits at its own native offset; reads and writes are raw 4-byte accesses.
  /// </summary>
  public unsafe int _count_P
  {
    get
    {
      nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Repeat<T>.NativeFieldInfoPtr__count_P));
      return *(int*) ptr;
    }
    // Writes land directly in the native object.
    set
    {
      *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Repeat<T>.NativeFieldInfoPtr__count_P)) = value;
    }
  }
}
