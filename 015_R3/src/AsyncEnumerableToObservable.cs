/*
 * Wraps an R3 observable that lives in the IL2CPP runtime and is built from an
 * IAsyncEnumerable<T>, so managed code can create, subscribe to and inspect it. The static
 * constructor resolves the native generic class closed over T and caches field and method handles.
 * Every later member relies on those handles. The constructor, SubscribeCore and RunAsync each
 * pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke on a cached
 * method, and rethrow any native exception. Properties read and write native memory at cached
 * field offsets, including those of the nested boxed state machine behind RunAsync.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace R3;

/// <summary>
/// Sealed wrapper whose managed instance holds a pointer to a native object of the matching IL2CPP
/// class; all behaviour is carried out by the native methods it invokes.
/// </summary>
public sealed unsafe class AsyncEnumerableToObservable<T>
  : global::R3.Observable<T>
{
  /// <summary>
  /// Native field handle for "&lt;source&gt;P". It is filled by the static constructor and read by
  /// the _source_P property to find the field's byte offset.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr__source_P;
  /// <summary>
  /// Native method handles for the constructor, SubscribeCore and RunAsync. They stay zero until
  /// the static constructor runs, and every call path passes them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAsyncEnumerable_1_T_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_RunAsync_Private_Void_Observer_1_T_CancellationToken_0;

  /// <summary>
  /// Runs once per closed T, before any instance member, so every cached pointer below is set
  /// before use.
  /// </summary>
  static AsyncEnumerableToObservable()
  {
    // Looks up the open generic class "AsyncEnumerableToObservable`1" in R3.dll and closes it with
    // MakeGenericType over T's native type. The class pointer for this closed type is stored for
    // every other member. This needs Il2CppClassPointerStore<T> to already hold T's class.
    Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "AsyncEnumerableToObservable`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
    {
      global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
    // Initializes the native class before its fields and methods are queried, so its static state
    // exists before the lookups below.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>>.NativeClassPtr);
    // The field is looked up by its native name as it stands. The returned handle only gives an
    // offset; the value itself is read per instance.
    AsyncEnumerableToObservable<T>.NativeFieldInfoPtr__source_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>>.NativeClassPtr, "<source>P");
    // The three methods are resolved by token against the closed class, so each closed T gets its
    // own method handles.
    AsyncEnumerableToObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IAsyncEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>>.NativeClassPtr, 100664325);
    AsyncEnumerableToObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>>.NativeClassPtr, 100664326);
    AsyncEnumerableToObservable<T>.NativeMethodInfoPtr_RunAsync_Private_Void_Observer_1_T_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>>.NativeClassPtr, 100664327);
  }

  /// <summary>
  /// Creates a native instance and runs its native constructor with source. The this(...) chain
  /// first allocates an uninitialized object with il2cpp_object_new and wraps it; the body then
  /// invokes the constructor on it.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public AsyncEnumerableToObservable(
    global::Il2CppSystem.Collections.Generic.IAsyncEnumerable<T> source)
    : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>>.NativeClassPtr))
  {
    // One-slot argument array on the stack, matching the single parameter of the native
    // constructor.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) source);
    // Invokes the constructor on the freshly allocated object. The void return pointer is not
    // used; any thrown native exception comes back through exc.
    IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncEnumerableToObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IAsyncEnumerable_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exc);
    // Turns a nonzero exception pointer into a managed exception. Without this call, native
    // failures would pass silently.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Subscribes observer on the native side and returns what the native method returns, wrapped as
  /// an Il2CppSystem.IDisposable or null.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044613, XrefRangeEnd = 1044618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public override global::Il2CppSystem.IDisposable SubscribeCore(
    global::R3.Observer<T> observer)
  {
    // Checks that this wrapper has a native pointer before arguments are built. Its result is
    // discarded because the pointer is fetched again for the invoke.
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    // The observer pointer is the only argument; null passes through as zero.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) observer);
    IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncEnumerableToObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ptr = num;
    global::Il2CppSystem.IDisposable disposable;
    // A zero return pointer maps to null instead of a wrapper, so callers must handle a null
    // disposable.
    if (num == IntPtr.Zero)
      disposable = (global::Il2CppSystem.IDisposable) null;
    else
      disposable = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(ptr);
    return disposable;
  }

  /// <summary>
  /// Calls the native RunAsync with observer and cancellationToken. The call returns once the
  /// native method returns; the nested state machine type holds its state while it is suspended.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044618, XrefRangeEnd = 1044623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public void RunAsync(
    global::R3.Observer<T> observer,
    global::Il2CppSystem.Threading.CancellationToken cancellationToken)
  {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    // Two slots, in the native parameter order: observer first, token second.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) observer);
    // CancellationToken is a value type, so the boxed wrapper is unboxed and the pointer to its
    // raw data is passed, which is the form il2cpp_runtime_invoke takes for value-type arguments.
    // A null token wrapper throws here.
    intPtrPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cancellationToken));
    // Any native exception is raised on the next line before control returns to the caller.
    IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncEnumerableToObservable<T>.NativeMethodInfoPtr_RunAsync_Private_Void_Observer_1_T_CancellationToken_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The allocating
  /// constructor chains through it, and pointer-to-wrapper lookups create instances through it.
  /// </summary>
  public AsyncEnumerableToObservable(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Exposes the native "&lt;source&gt;P" field, which holds the async enumerable this observable
  /// was built from.
  /// </summary>
  public global::Il2CppSystem.Collections.Generic.IAsyncEnumerable<T> _source_P
  {
    get
    {
      // Field address is the native object base plus the field's byte offset; the pointer stored
      // there is then read.
      IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>.NativeFieldInfoPtr__source_P));
      IntPtr il2CppPointer = *(IntPtr*) ptr;
      // A zero pointer reads as null; otherwise the pool supplies a wrapper for the stored
      // enumerable.
      return il2CppPointer == IntPtr.Zero ? (global::Il2CppSystem.Collections.Generic.IAsyncEnumerable<T>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IAsyncEnumerable<T>>(il2CppPointer);
    }
    set
    {
      IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
      // collector records the new reference. A null value stores zero.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>.NativeFieldInfoPtr__source_P)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Wrapper for the boxed async state machine of RunAsync, identified by the native nested name in
  /// the attribute. Its members read the machine's saved locals and drive it step by step.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.ObfuscatedName("R3.AsyncEnumerableToObservable`1+\u003CRunAsync\u003Ed__3")]
  public sealed class _RunAsync_d__3 : global::Il2CppSystem.ValueType
  {
    /// <summary>
    /// Handles for the state machine's fields, each looked up by its native name. Each property
    /// below pairs with one of them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
    private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
    private static readonly System.IntPtr NativeFieldInfoPtr_observer;
    private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;
    private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;
    private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap3;
    private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
    private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
    /// <summary>
    /// Handles for the machine's MoveNext and SetStateMachine, resolved by token against the closed
    /// nested class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Finds the nested type "&lt;RunAsync&gt;d__3" under the outer class pointer and closes it
    /// over T. It therefore needs the outer class pointer for the same T to already be set.
    /// </summary>
    static _RunAsync_d__3()
    {
      Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>>.NativeClassPtr, "<RunAsync>d__3"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
      {
        global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
      })).TypeHandle.value);
      // Initializes the nested class before its fields and methods are resolved, in the same order
      // as the outer static constructor.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr);
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, "<>1__state");
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, "<>t__builder");
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, "<>4__this");
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, "cancellationToken");
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr_observer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, "observer");
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, "<>7__wrap1");
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___7__wrap2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, "<>7__wrap2");
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___7__wrap3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, "<>7__wrap3");
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, "<>u__1");
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, "<>u__2");
      // Only these two methods are bound; the properties need no method handles, since they work
      // through field offsets alone.
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, 100664328);
      global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr, 100664329);
    }

    /// <summary>
    /// Advances the native state machine by one step. It passes no arguments, and a thrown native
    /// exception is raised as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044540, XrefRangeEnd = 1044613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void MoveNext()
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The machine is a struct, so its method is invoked on the unboxed data pointer, not the
      // box. Passing the box pointer would make the method read the wrong memory as its fields.
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out IntPtr exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes stateMachine to the native SetStateMachine on the unboxed data, so the builder can
    /// keep a reference to the boxed machine.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void SetStateMachine(
      global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
      // Same unboxed this as MoveNext, with one argument slot; null passes through as zero.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) intPtrPtr, out IntPtr exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native box, for example one handed back by the runtime, without
    /// allocating.
    /// </summary>
    public _RunAsync_d__3(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box of the closed nested class and wraps it. The state machine is not
    /// started; that needs MoveNext.
    /// </summary>
    public _RunAsync_d__3()
      : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.AsyncEnumerableToObservable<T>._RunAsync_d__3>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The machine's integer state, read and written directly at its offset. No write barrier is
    /// used because an int holds no reference.
    /// </summary>
    public int __1__state
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___1__state));
        return *(int*) ptr;
      }
      set
      {
        *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Get-only because the builder is a struct. The getter boxes the struct found at the field
    /// address into a new object, so changes made through the returned wrapper do not reach the
    /// machine.
    /// </summary>
    public global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___t__builder));
        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// Reference to the outer observable the machine runs for; a zero pointer reads as null.
    /// </summary>
    public global::R3.AsyncEnumerableToObservable<T> __4__this
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___4__this));
        IntPtr il2CppPointer = *(IntPtr*) ptr;
        return il2CppPointer == IntPtr.Zero ? (global::R3.AsyncEnumerableToObservable<T>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.AsyncEnumerableToObservable<T>>(il2CppPointer);
      }
      set
      {
        IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Reference store, so it goes through the write barrier like the outer _source_P setter.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Boxes the stored token struct into a new wrapper on each read; there is no setter, so the
    /// token cannot be replaced from here.
    /// </summary>
    public global::Il2CppSystem.Threading.CancellationToken cancellationToken
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr_cancellationToken));
        return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// The observer captured by the running machine, read and written as a native reference.
    /// </summary>
    public global::R3.Observer<T> observer
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr_observer));
        IntPtr il2CppPointer = *(IntPtr*) ptr;
        return il2CppPointer == IntPtr.Zero ? (global::R3.Observer<T>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.Observer<T>>(il2CppPointer);
      }
      set
      {
        IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Setting null stores zero; the machine then holds no observer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr_observer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Enumerator struct kept across awaits, returned as a boxed copy on each get. Advancing the
    /// returned wrapper does not move the machine's own enumerator.
    /// </summary>
    public global::Il2CppSystem.Runtime.CompilerServices.ConfiguredCancelableAsyncEnumerable<T>.Enumerator __7__wrap1
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___7__wrap1));
        return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredCancelableAsyncEnumerable<T>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredCancelableAsyncEnumerable<T>.Enumerator>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// Reference-typed slot of the machine, read and written with the same null and write-barrier
    /// rules as the other reference fields.
    /// </summary>
    public global::Il2CppSystem.Object __7__wrap2
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___7__wrap2));
        IntPtr il2CppPointer = *(IntPtr*) ptr;
        return il2CppPointer == IntPtr.Zero ? (global::Il2CppSystem.Object) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppPointer);
      }
      set
      {
        IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___7__wrap2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Integer slot read and written in place with no barrier, like __1__state.
    /// </summary>
    public int __7__wrap3
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___7__wrap3));
        return *(int*) ptr;
      }
      set
      {
        *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___7__wrap3)) = value;
      }
    }

    /// <summary>
    /// Awaiter struct for a bool-valued configured ValueTask, returned as a boxed copy. Reading it
    /// does not change the suspended await.
    /// </summary>
    public global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter __u__1
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___u__1));
        return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// Awaiter struct for a non-generic configured ValueTask. It is get-only and boxed per read,
    /// like __u__1.
    /// </summary>
    public global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__2
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncEnumerableToObservable<T>._RunAsync_d__3.NativeFieldInfoPtr___u__2));
        return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, ptr));
      }
    }
  }
}
