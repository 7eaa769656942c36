/*
 * Wraps a native R3 `ForEachAsync` object for T and lets managed code create one with an action
 * and a cancellation token. The static constructor resolves the native class for this T and caches
 * the field and method handles. The constructor and overrides use those handles. The managed
 * constructor first allocates the native object, then runs the native constructor on it with both
 * arguments. `OnErrorResumeCore` and `OnCompletedCore` forward to the native overrides and rethrow
 * any exception the native call reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace R3;

/// <summary>
/// Unlike `FirstLastSingle`, the second type argument of `TaskObserverBase` is `Unit` rather than
/// T.
/// </summary>
public sealed class ForEachAsync<T> : Internal.TaskObserverBase<T, Unit>
{
  /// <summary>
  /// Handle for the native `&lt;action&gt;P` field, whose offset `_action_P` reads on each access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__action_P;

  /// <summary>
  /// Native constructor run by the public two-argument constructor after allocation.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_CancellationToken_0;

  private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

  private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

  private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

  public unsafe Il2CppSystem.Action<T> _action_P
  {
    get
    {
      // Field address is the object's native pointer plus the field offset taken from the cached
      // handle.
      IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action_P));
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      // A zero pointer means no delegate is stored and yields null; otherwise a managed wrapper
      // comes from the object pool.
      if (!(intPtr2 == IntPtr.Zero)) {
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
      }
      return null;
    }
    set
    {
      IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The delegate reference is stored through the GC write barrier so the native collector
      // tracks it.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ForEachAsync(Il2CppSystem.Action<T> action, Il2CppSystem.Threading.CancellationToken cancellationToken)
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForEachAsync<T>>.NativeClassPtr))
  {
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Two argument slots: the first holds the action's object pointer, the second, at offset
    // `IntPtr.Size`, holds the cancellation token.
    void* ptr = stackalloc void*[2];
    *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
    *(IntPtr*)((IntPtr)ptr + IntPtr.Size) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
    // Runs the native constructor on the freshly allocated object; `ret` receives any native
    // exception.
    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
    // A failing native constructor surfaces here as a managed exception, after allocation has
    // already happened.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
  {
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // A single argument slot carries the error's native object pointer.
    void* ptr = stackalloc void*[1];
    *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
    // Rethrows any exception reported by the native `OnErrorResumeCore`.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
  }

  static ForEachAsync()
  {
    // The open `ForEachAsync`1` class from R3.dll is closed over T's native type and stored; the
    // lookups below all depend on this pointer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<ForEachAsync<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "ForEachAsync`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    // Runs native static initialisation of the class before its handles are resolved.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForEachAsync<T>>.NativeClassPtr);
    NativeFieldInfoPtr__action_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForEachAsync<T>>.NativeClassPtr, "<action>P");
    // Methods are resolved by metadata token.
    NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForEachAsync<T>>.NativeClassPtr, 100665094);
    NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForEachAsync<T>>.NativeClassPtr, 100665095);
    NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForEachAsync<T>>.NativeClassPtr, 100665096);
    NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForEachAsync<T>>.NativeClassPtr, 100665097);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public ForEachAsync(IntPtr pointer)
      : base(pointer)
  {
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049176, XrefRangeEnd = 1049177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnCompletedCore(Result result)
  {
    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void* ptr = stackalloc void*[1];
    *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
    // Rethrows any exception reported by the native `OnCompletedCore`.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
  }
}
