/*
 * Wraps the native IL2CPP class WaitAsync`1 from R3.dll so managed code can create and drive it.
 * The static constructor builds the native generic class closed over T, runs that class's
 * initializer and caches method handles by metadata token. The constructors and overrides then
 * pack their arguments into a pointer array, call those handles through il2cpp_runtime_invoke, and
 * turn any native exception into a managed one. The runtime runs the static constructor before any
 * instance member, so the handles are always ready.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3.Internal;
using ObservableSystem = R3.Observable;
namespace R3;

public sealed class WaitAsync<T> : TaskObserverBase<T, Unit>
{
   /// <summary>
   /// Native method handles, filled once for each closed T by the static constructor and passed to
   /// il2cpp_runtime_invoke.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0;
   private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
   private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
   private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

   static WaitAsync()
   {
      // The open definition comes from the runtime and is closed over T's native class. For T =
      // int this gives the native WaitAsync<int>, which is stored for this managed type so that
      // allocation and method lookup use the right class.
      var openClass = IL2CPP.GetIl2CppClass("R3.dll", "R3", "WaitAsync`1");
      var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
      var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
      var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
      Il2CppClassPointerStore<WaitAsync<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
      // Runs the native static initializer before any method handle is resolved or any object is
      // allocated.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitAsync<T>>.NativeClassPtr);

      var classPointer = Il2CppClassPointerStore<WaitAsync<T>>.NativeClassPtr;
      NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665944);
      NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665945);
      NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665946);
      NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665947);
   }

   [CallerCount(0)]
   public unsafe WaitAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitAsync<T>>.NativeClassPtr))
   {
      IntPtr* arguments = stackalloc IntPtr[1];
      // CancellationToken is a value type, so the runtime is given a pointer to its unboxed data
      // rather than to the boxed object.
      arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
      // Rethrows any exception raised inside the native constructor as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// Wraps an existing native object without running any constructor.
   /// </summary>
   public WaitAsync(IntPtr pointer) : base(pointer)
   {
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052819, XrefRangeEnd = 1052820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      // Unlike the NotNull conversion, this accepts null, so a null error is passed on as a null
      // pointer.
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052820, XrefRangeEnd = 1052825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public override unsafe void OnCompletedCore(Result result)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      // Result is passed unboxed, in the same way as the token in the constructor.
      arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }
}
