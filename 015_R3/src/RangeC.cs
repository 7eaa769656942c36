/*
 * Wraps a native IL2CPP object of the R3 "RangeC" class as a managed Observable<int>, reading and
 * writing its state straight from native memory. The static constructor resolves the class, its
 * three backing fields and two methods once; every later property read and subscription reuses
 * those handles. SubscribeCore passes the observer to the native implementation and wraps the
 * native disposable it returns. The properties locate each field by adding its native offset to
 * the object's base address.
 */
namespace R3;

public sealed class RangeC : Observable<int>
{
  /// <summary>
  /// Native field handles, set once in the static constructor and read by every property accessor
  /// to find the field's offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__start_P;
  private static readonly nint NativeFieldInfoPtr__count_P;
  private static readonly nint NativeFieldInfoPtr__cancellationToken_P;
  /// <summary>
  /// Native method handles; only the SubscribeCore handle is invoked in this class.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_CancellationToken_0;
  private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Int32_0;
  static RangeC()
  {
    // The class pointer must be stored before anything else, because the class init and every
    // field and method lookup below read it back from this store.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "RangeC");
    // Runs the native class's static initialisation before its fields and methods are resolved.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeC>.NativeClassPtr);
    // The string must match the native field name exactly, including the angle brackets.
    RangeC.NativeFieldInfoPtr__start_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeC>.NativeClassPtr, "<start>P");
    RangeC.NativeFieldInfoPtr__count_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeC>.NativeClassPtr, "<count>P");
    RangeC.NativeFieldInfoPtr__cancellationToken_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeC>.NativeClassPtr, "<cancellationToken>P");
    // Methods are resolved by fixed metadata token rather than by name.
    RangeC.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeC>.NativeClassPtr, 100664214);
    RangeC.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeC>.NativeClassPtr, 100664215);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043711, XrefRangeEnd = 1043725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<int> observer)
  {
    // The result is discarded; the call only makes the method fail up front when this wrapper has
    // no native object.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint exception;
    // A one-slot argument array on the stack holds the observer's native pointer; unlike the
    // NotNull variant used for this, a null observer is passed as a zero pointer.
    nint* argumentsPtr = stackalloc nint[1];
    *argumentsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) observer);
    // A native exception is not thrown here but returned through the out parameter.
    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RangeC.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argumentsPtr, out exception);
    // Rethrows any native exception as a managed one before the result pointer is trusted.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    nint resultPtr = objectPointer;
    Il2CppSystem.IDisposable disposable;
    // A zero result pointer maps to null instead of a wrapper.
    if (objectPointer == 0)
    {
      disposable = (Il2CppSystem.IDisposable) null;
    }
    else
    {
      // The object pool supplies the managed wrapper for the returned native pointer.
      disposable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(resultPtr);
    }
    return disposable;
  }

  /// <summary>
  /// Wraps an existing native object at this address; no native constructor runs.
  /// </summary>
  public RangeC(nint pointer) : base(pointer)
  {
  }

  public unsafe int _start_P
  {
    get
    {
      // Field address is the object's base pointer plus the field's native offset; with an offset
      // of 16, the int occupies bytes 16 to 19 of the object.
      nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RangeC.NativeFieldInfoPtr__start_P));
      return *(int*) ptr;
    }
    // Writes go straight into native memory, so the native subscription logic sees the new value.
    set
    {
      *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RangeC.NativeFieldInfoPtr__start_P)) = value;
    }
  }

  /// <summary>
  /// Same offset arithmetic as _start_P, against the count field's handle.
  /// </summary>
  public unsafe int _count_P
  {
    get
    {
      nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RangeC.NativeFieldInfoPtr__count_P));
      return *(int*) ptr;
    }
    set
    {
      *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RangeC.NativeFieldInfoPtr__count_P)) = value;
    }
  }

  /// <summary>
  /// Read-only: there is no setter for the token field.
  /// </summary>
  public unsafe Il2CppSystem.Threading.CancellationToken _cancellationToken_P
  {
    get
    {
      nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RangeC.NativeFieldInfoPtr__cancellationToken_P));
      // Boxes the token's bytes at the field address into a new native object and wraps it, so the
      // result is a boxed copy, not a view of the field.
      return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
    }
  }
}
