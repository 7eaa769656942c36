/*
 * Exposes a native IL2CPP class, R3.CompositeDisposable, and its nested iterator type to managed
 * code as thin proxy objects. Each wrapper holds only a pointer to a native object, and every
 * member forwards to the IL2CPP runtime. Methods pass a cached method handle and packed argument
 * pointers to il2cpp_runtime_invoke, then turn any native exception into a managed one. Field
 * properties instead read and write native memory at offsets looked up from cached field handles.
 * Each static constructor fills those shared handles before any member can run, and the nested
 * type's static constructor depends on the outer class pointer already being stored.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

#nullable disable
namespace R3
{
  public sealed partial class CompositeDisposable : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field descriptors, resolved by name in the static constructor. Instance field
    /// properties turn them into byte offsets on each access with il2cpp_field_get_offset, and the
    /// static one is read through il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_list;
    private static readonly IntPtr NativeFieldInfoPtr_gate;
    private static readonly IntPtr NativeFieldInfoPtr_isDisposed;
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeFieldInfoPtr_ShrinkThreshold;
    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor. Each
    /// wrapper method passes its own handle to il2cpp_runtime_invoke; a handle that resolved to
    /// nothing would make that call fail at the point of use, not at load.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IDisposable_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IDisposable_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IDisposable_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IDisposable_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_IDisposable_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_IDisposable_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IDisposable_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    /// <summary>
    /// Handle for a static native method, so its wrapper passes IntPtr.Zero as the instance instead
    /// of this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateAndClear_Private_Static_IEnumerable_1_IDisposable_Il2CppReferenceArray_1_IDisposable_0;

    /// <summary>
    /// Runs once, before any member of this wrapper is used, so every static handle below is set
    /// before the first invoke or field access.
    /// </summary>
    static CompositeDisposable()
    {
      // Finds the native class by assembly file name, namespace and class name; every later lookup
      // in this constructor uses the returned pointer.
      IntPtr classPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "CompositeDisposable");
      // Publishes the class pointer so the constructors can allocate native instances with
      // il2cpp_object_new, and so the nested iterator type can locate itself inside this class.
      Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr = classPtr;
      // Runs the native class initializer before any field or method is touched, so a read of the
      // static ShrinkThreshold sees its initialized value rather than raw storage.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Field descriptors are looked up by their native names; the names must match the native
      // class exactly for the offset arithmetic in the properties to address the right memory.
      CompositeDisposable.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
      CompositeDisposable.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(classPtr, "gate");
      CompositeDisposable.NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(classPtr, "isDisposed");
      CompositeDisposable.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
      CompositeDisposable.NativeFieldInfoPtr_ShrinkThreshold = IL2CPP.GetIl2CppField(classPtr, "ShrinkThreshold");
      // Method descriptors are looked up by metadata token, which ties each handle to the token
      // table of the loaded native metadata rather than to a method name.
      CompositeDisposable.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
      CompositeDisposable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
      CompositeDisposable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
      CompositeDisposable.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
      CompositeDisposable.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
      CompositeDisposable.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
      CompositeDisposable.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
      CompositeDisposable.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
      CompositeDisposable.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
      CompositeDisposable.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
      CompositeDisposable.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
      CompositeDisposable.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_IDisposable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
      CompositeDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
      CompositeDisposable.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
      CompositeDisposable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
      CompositeDisposable.NativeMethodInfoPtr_EnumerateAndClear_Private_Static_IEnumerable_1_IDisposable_Il2CppReferenceArray_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
    }

    /// <summary>
    /// Calls the native getter, unlike the isDisposed property further down, which reads the
    /// backing field straight from memory without running any native code.
    /// </summary>
    public unsafe bool IsDisposed
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040302, XrefRangeEnd = 1040303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // The result is discarded; the call only throws early when this wrapper is not bound to a
        // native object, before any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // The getter takes no arguments, so a null argument array is passed along with this
        // object's native pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        // If the native call threw, exc is non-zero and this rethrows it as a managed exception,
        // so the unbox below never sees a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to the
        // raw bool, which is then dereferenced.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Allocates an uninitialized native instance through the pointer constructor, then runs the
    /// native parameterless constructor on it; if that constructor throws, the exception surfaces
    /// here after allocation.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1040316, RefRangeEnd = 1040319, XrefRangeStart = 1040303, XrefRangeEnd = 1040316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompositeDisposable()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr))
    {
      IntPtr exc;
      // The freshly allocated instance is the target, and the constructor takes no arguments, so
      // the argument array is null.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two steps as the parameterless constructor, but the native constructor receives the
    /// given sequence as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040352, XrefRangeEnd = 1040366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompositeDisposable(IEnumerable<Il2CppSystem.IDisposable> disposables)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr))
    {
      // Builds a one-slot argument array on the stack; il2cpp_runtime_invoke reads each argument
      // as a pointer from this array in declaration order.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) disposables);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Count getter; compare with the count property, which reads the stored
    /// field directly without running native code.
    /// </summary>
    public unsafe int Count
    {
      [CallerCount(6)]
      [CachedScanResults(RefRangeStart = 1040370, RefRangeEnd = 1040376, XrefRangeStart = 1040366, XrefRangeEnd = 1040370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Invokes the native IsReadOnly getter and unboxes its bool result in the same way as
    /// IsDisposed.
    /// </summary>
    public unsafe bool IsReadOnly
    {
      [CallerCount(248)]
      [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Forwards the item to the native Add; the wrapper itself keeps no managed list, so the
    /// element exists only inside the native object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1040388, RefRangeEnd = 1040391, XrefRangeStart = 1040376, XrefRangeEnd = 1040388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Add(Il2CppSystem.IDisposable item)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Remove and returns the native bool result, unboxed from the object
    /// il2cpp_runtime_invoke returns.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1040435, RefRangeEnd = 1040438, XrefRangeStart = 1040391, XrefRangeEnd = 1040435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Remove(Il2CppSystem.IDisposable item)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Invokes the native Clear with no arguments; any exception it raises is rethrown as managed
    /// by the next call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040438, XrefRangeEnd = 1040469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the item as one pointer argument and returns the unboxed native bool answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040469, XrefRangeEnd = 1040478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Contains(Il2CppSystem.IDisposable item)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Invokes the native Dispose; whether repeat calls are allowed is decided by that native code,
    /// not by this wrapper.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1040517, RefRangeEnd = 1040520, XrefRangeStart = 1040491, XrefRangeEnd = 1040517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method returns an object reference, not a boxed value, so the result is wrapped
    /// rather than unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040520, XrefRangeEnd = 1040531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator<Il2CppSystem.IDisposable> GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      // A zero pointer means the native call returned null; otherwise Il2CppObjectPool supplies a
      // managed wrapper for the native enumerator.
      return num2 == IntPtr.Zero ? (IEnumerator<Il2CppSystem.IDisposable>) null : Il2CppObjectPool.Get<IEnumerator<Il2CppSystem.IDisposable>>(num2);
    }

    /// <summary>
    /// Exposes the native explicit implementation of the non-generic IEnumerable.GetEnumerator
    /// under a plain public name, since the native method is private to its interface.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040531, XrefRangeEnd = 1040542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(num2);
    }

    /// <summary>
    /// Static helper that takes an array and returns the native iterator object produced for it;
    /// nothing in the sequence runs until the caller starts enumerating.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1040548, RefRangeEnd = 1040550, XrefRangeStart = 1040542, XrefRangeEnd = 1040548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe IEnumerable<Il2CppSystem.IDisposable> EnumerateAndClear(
      Il2CppReferenceArray<Il2CppSystem.IDisposable> disposables)
    {
      // One-slot argument array holding the native array pointer; a null array is passed as zero.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) disposables);
      IntPtr exc;
      // IntPtr.Zero stands for the missing instance because the native method is static.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_EnumerateAndClear_Private_Static_IEnumerable_1_IDisposable_Il2CppReferenceArray_1_IDisposable_0, IntPtr.Zero, (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      // The returned object is wrapped as an IEnumerable, whatever its native type; in practice
      // that is the nested iterator type below.
      return num2 == IntPtr.Zero ? (IEnumerable<Il2CppSystem.IDisposable>) null : Il2CppObjectPool.Get<IEnumerable<Il2CppSystem.IDisposable>>(num2);
    }

    /// <summary>
    /// Copies the managed params array into a new native reference array and hands it to another
    /// constructor of this class, so a call such as new CompositeDisposable(a, b) builds a
    /// two-element native array first.
    /// </summary>
    public CompositeDisposable(params Il2CppSystem.IDisposable[] disposables)
      : this(new Il2CppReferenceArray<Il2CppSystem.IDisposable>(disposables))
    {
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running any native
    /// constructor; the other constructors also reach the base class through it.
    /// </summary>
    public CompositeDisposable(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native list field directly, bypassing any locking or bookkeeping the
    /// native methods perform.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> list
    {
      get
      {
        // Field address = object base pointer + field offset, and the pointer-sized value stored
        // there is the native list reference.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable.NativeFieldInfoPtr_list));
        // A zero reference maps to null, so an uninitialized field reads as null instead of
        // producing a wrapper around nothing.
        return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>>(num);
      }
      // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
      // records the new reference; a plain pointer write would skip that barrier.
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same offset read and write-barrier pattern as list, exposing the native gate field as a
    /// plain object.
    /// </summary>
    public unsafe Il2CppSystem.Object gate
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable.NativeFieldInfoPtr_gate));
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable.NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Reads and writes the bool in place at its offset; value fields hold no references, so no
    /// write barrier is needed.
    /// </summary>
    public unsafe bool isDisposed
    {
      get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable.NativeFieldInfoPtr_isDisposed));
      // Writing here changes the native flag without running any of the native disposal logic.
      set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable.NativeFieldInfoPtr_isDisposed)) = value;
    }

    /// <summary>
    /// Raw int stored in the native object, read and written in place; Count reports the native
    /// getter's result instead.
    /// </summary>
    public unsafe int count
    {
      get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable.NativeFieldInfoPtr_count));
      set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable.NativeFieldInfoPtr_count)) = value;
    }

    /// <summary>
    /// Getter only; the static value is copied by il2cpp_field_static_get_value into a local int
    /// and returned, so no object pointer is involved.
    /// </summary>
    public static unsafe int ShrinkThreshold
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(CompositeDisposable.NativeFieldInfoPtr_ShrinkThreshold, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Managed view of the native iterator object that backs EnumerateAndClear; the attribute
    /// records the native nested type name it maps to, and its fields hold the iteration state.
    /// </summary>
    [ObfuscatedName("R3.CompositeDisposable+<EnumerateAndClear>d__23")]
    public sealed class _EnumerateAndClear_d__23 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the iterator's stored state: the step marker, the current element, the
      /// creating thread id, two array references for the argument, a further array reference and
      /// an int.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
      private static readonly IntPtr NativeFieldInfoPtr_disposables;
      private static readonly IntPtr NativeFieldInfoPtr___3__disposables;
      private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
      private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
      /// <summary>
      /// Handle for the native int constructor; no wrapper in this class calls it.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_IDisposable__get_Current_Private_Virtual_Final_New_get_IDisposable_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IDisposable__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDisposable_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      /// <summary>
      /// Invokes the iterator's explicit IDisposable.Dispose, which ends enumeration on the native
      /// side.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040260, XrefRangeEnd = 1040264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Advances the native iterator; a true result means the current element, read through d or
      /// f, has moved on.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040264, XrefRangeEnd = 1040272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Invokes the native cleanup step of the iterator with no arguments.
      /// </summary>
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 1040286, RefRangeEnd = 1040289, XrefRangeStart = 1040272, XrefRangeEnd = 1040286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void __m__Finally1()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Calls the native generic IEnumerator&lt;IDisposable&gt;.Current getter and wraps its
      /// result, with a zero pointer mapped to null.
      /// </summary>
      public unsafe Il2CppSystem.IDisposable d
      {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_IDisposable__get_Current_Private_Virtual_Final_New_get_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr num2 = num1;
          return num2 == IntPtr.Zero ? (Il2CppSystem.IDisposable) null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num2);
        }
      }

      /// <summary>
      /// Invokes the native explicit IEnumerator.Reset; whatever it does, including throwing, comes
      /// back through the exception check.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040289, XrefRangeEnd = 1040294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Calls the native non-generic IEnumerator.Current getter, so the same element comes back
      /// typed as Il2CppSystem.Object.
      /// </summary>
      public unsafe Il2CppSystem.Object f
      {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr num2 = num1;
          return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
        }
      }

      /// <summary>
      /// Invokes the native generic GetEnumerator, which yields the enumerator over the
      /// disposables; a zero result maps to null.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040294, XrefRangeEnd = 1040302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe IEnumerator<Il2CppSystem.IDisposable> System_Collections_Generic_IEnumerable_System_IDisposable__GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IDisposable__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        return num2 == IntPtr.Zero ? (IEnumerator<Il2CppSystem.IDisposable>) null : Il2CppObjectPool.Get<IEnumerator<Il2CppSystem.IDisposable>>(num2);
      }

      /// <summary>
      /// Non-generic counterpart of the method above, wrapped as an untyped IEnumerator.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        return num2 == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(num2);
      }

      /// <summary>
      /// Fills this nested type's handles once, before first use, in the same order as the outer
      /// static constructor.
      /// </summary>
      static _EnumerateAndClear_d__23()
      {
        // Looks the nested type up inside the outer class pointer, so the outer class pointer
        // store must already be filled when this runs.
        Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, "<EnumerateAndClear>d__23");
        // Initializes the native nested class before any of its fields or methods are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr);
        // Field names are the native ones, including their angle brackets, and must match exactly
        // for the offsets to be correct.
        CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, "<>1__state");
        CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, "<>2__current");
        CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, "<>l__initialThreadId");
        CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr_disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, "disposables");
        CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___3__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, "<>3__disposables");
        CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, "<>7__wrap1");
        CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, "<>7__wrap2");
        // Method handles are resolved by metadata token against the nested class pointer, not the
        // outer one.
        CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, 100663849);
        CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, 100663850);
        CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, 100663851);
        CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, 100663852);
        CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_IDisposable__get_Current_Private_Virtual_Final_New_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, 100663853);
        CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, 100663854);
        CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, 100663855);
        CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IDisposable__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, 100663856);
        CompositeDisposable._EnumerateAndClear_d__23.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable._EnumerateAndClear_d__23>.NativeClassPtr, 100663857);
      }

      /// <summary>
      /// Wraps an existing native iterator, such as one returned by EnumerateAndClear, without
      /// allocating anything.
      /// </summary>
      public _EnumerateAndClear_d__23(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// The iterator's step marker, read and written in place as an int; changing it by hand
      /// alters where the next MoveNext resumes.
      /// </summary>
      public unsafe int __1__state
      {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___1__state));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// Reference field for the element last produced; reads map zero to null and writes use the
      /// write barrier.
      /// </summary>
      public unsafe Il2CppSystem.IDisposable __2__current
      {
        get
        {
          IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___2__current));
          return num == IntPtr.Zero ? (Il2CppSystem.IDisposable) null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Int field holding the creating thread id, accessed in place without a barrier.
      /// </summary>
      public unsafe int __l__initialThreadId
      {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___l__initialThreadId));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___l__initialThreadId)) = value;
      }

      /// <summary>
      /// Array argument as stored on the iterator; the setter uses a write barrier because it holds
      /// a reference.
      /// </summary>
      public unsafe Il2CppReferenceArray<Il2CppSystem.IDisposable> disposables
      {
        get
        {
          IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr_disposables));
          return num == IntPtr.Zero ? (Il2CppReferenceArray<Il2CppSystem.IDisposable>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.IDisposable>>(num);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr_disposables)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Second reference to an array of the same type, accessed through the same offset and
      /// barrier pattern.
      /// </summary>
      public unsafe Il2CppReferenceArray<Il2CppSystem.IDisposable> __3__disposables
      {
        get
        {
          IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___3__disposables));
          return num == IntPtr.Zero ? (Il2CppReferenceArray<Il2CppSystem.IDisposable>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.IDisposable>>(num);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___3__disposables)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Extra array reference kept by the iterator between steps.
      /// </summary>
      public unsafe Il2CppReferenceArray<Il2CppSystem.IDisposable> __7__wrap1
      {
        get
        {
          IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___7__wrap1));
          return num == IntPtr.Zero ? (Il2CppReferenceArray<Il2CppSystem.IDisposable>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.IDisposable>>(num);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Int stored alongside the array above, read and written in place.
      /// </summary>
      public unsafe int __7__wrap2
      {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___7__wrap2));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable._EnumerateAndClear_d__23.NativeFieldInfoPtr___7__wrap2)) = value;
      }
    }
  }
}
