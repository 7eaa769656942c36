/*
 * Lets managed code call a set of native IL2CPP instance methods on the nested __c class, each of
 * which takes one string, and read or write a native static field that holds a __c instance. Every
 * forwarding method follows the same steps. It checks the receiver, converts the managed string to
 * a native string and stores it in a one-slot argument array on the stack. It then calls
 * il2cpp_runtime_invoke with the method's own NativeMethodInfoPtr_ handle and the native pointer
 * of this instance, and finally turns any native exception into a managed one. The only shared
 * state is the native static field behind __9, which the property reads and writes directly in
 * native memory with no managed cache.
 */
#pragma warning disable CS0109
using UnityEngine;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using R3;
namespace GameCore.HotUpdate.ReduxUI {
  public partial class State_Web_CoreUI1 : BaseReduxState {
    public sealed partial class __c : Il2CppSystem.Object {
      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213776, XrefRangeEnd = 213777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_WishTips_b__445_0(string json) {
        // The result is discarded. The call runs only so that a wrapper with no native object
        // fails here, before a string is marshalled or the native method is reached.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when the
        // native method returns normally, and RaiseExceptionIfNecessary relies on that.
        IntPtr exception;
        // The method takes exactly one parameter, so the native argument array needs one slot.
        // Each slot holds a pointer, and reference-type arguments such as strings are passed as
        // the object pointer itself. For json = "{}", slot 0 holds the address of a native string
        // with those two characters.
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // Arguments: the native method handle, the native receiver (this is converted again, now
        // to pass it in), the slot array cast to void**, and the exception out-parameter. The
        // native method returns void, so nothing useful comes back in the returned pointer.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_WishTips_b__445_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        // This must come after the invoke. If the native method threw, the exception is raised
        // here as a managed exception, so the caller sees it as an ordinary throw instead of a
        // silently ignored failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213777, XrefRangeEnd = 213778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_Bag_b__449_0(string json) {
        // Same receiver check as the first method. Each method repeats it instead of sharing a
        // helper, so each call is checked on its own.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // Only the handle NativeMethodInfoPtr__get_Btn_Bag_b__449_0_Internal_Void_String_0 differs
        // from the other methods. Passing the wrong handle would run a different native body with
        // the same string.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Bag_b__449_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213778, XrefRangeEnd = 213779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_Phone_b__453_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // The converted string pointer in args[0] is read by the native method during this call.
        // The stackalloc buffer is released when the method returns, so it must not be kept for
        // later.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Phone_b__453_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213779, XrefRangeEnd = 213780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_SurvivalLog_b__457_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // Forwards json to the native method behind
        // NativeMethodInfoPtr__get_Btn_SurvivalLog_b__457_0_Internal_Void_String_0 on this
        // instance's native object.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_SurvivalLog_b__457_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213780, XrefRangeEnd = 213781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_PlanTalent_b__461_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // The receiver pointer is read again here rather than taken from the earlier check. Both
        // reads see the same native object as long as the wrapper does not change between them.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_PlanTalent_b__461_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213781, XrefRangeEnd = 213782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_CameraMode_b__465_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // The string goes in as an opaque native pointer. Any parsing of json happens inside the
        // native method, not in this wrapper.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_CameraMode_b__465_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213782, XrefRangeEnd = 213789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_CancelAction_b__469_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // Any exception from the native method reaches the caller through the exception
        // out-parameter, not as a return value.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_CancelAction_b__469_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213789, XrefRangeEnd = 213799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_SearchSelect_b__545_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // Slot 0 is the only slot that is filled, matching the one string parameter the native
        // method expects.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_SearchSelect_b__545_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213799, XrefRangeEnd = 213800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_SearchRequestOptions_b__549_0(string value) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // Converts value and passes it as the single argument to the native method behind
        // NativeMethodInfoPtr__get_Btn_SearchRequestOptions_b__549_0_Internal_Void_String_0.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_SearchRequestOptions_b__549_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213800, XrefRangeEnd = 213807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_EventStateClick_b__561_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // The call blocks until the native method returns, so anything it changes is done by the
        // time the next line runs.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_EventStateClick_b__561_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213807, XrefRangeEnd = 213814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_PlantMatureClick_b__565_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // The same pattern as above: marshal the string, invoke it on this instance's native
        // pointer, then check for a native exception.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_PlantMatureClick_b__565_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213814, XrefRangeEnd = 213821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_TrapClick_b__569_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // Targets NativeMethodInfoPtr__get_Btn_TrapClick_b__569_0_Internal_Void_String_0. The
        // receiver is this instance's native object, not a value read from __9.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_TrapClick_b__569_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213821, XrefRangeEnd = 213828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_FocusPowerFacility_b__573_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // Forwards the converted json to the native method behind
        // NativeMethodInfoPtr__get_Btn_FocusPowerFacility_b__573_0_Internal_Void_String_0.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_FocusPowerFacility_b__573_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213828, XrefRangeEnd = 213835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_ReleasableBuffClick_b__693_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // The pointer array has to stay valid for the whole call, which it does because stackalloc
        // memory lasts until this method returns.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_ReleasableBuffClick_b__693_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213835, XrefRangeEnd = 213836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_ZombieSiegeClick_b__729_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // One string pointer in args[0], and the receiver passed separately as the second argument
        // of il2cpp_runtime_invoke.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_ZombieSiegeClick_b__729_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213836, XrefRangeEnd = 213837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_PlanMode_b__733_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // Invokes NativeMethodInfoPtr__get_Btn_PlanMode_b__733_0_Internal_Void_String_0 with the
        // converted json.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_PlanMode_b__733_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213837, XrefRangeEnd = 213838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_ExploreBack_b__737_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // The ordering matters: conversion first, then the invoke, then the exception check.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_ExploreBack_b__737_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213838, XrefRangeEnd = 213840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_CloseExploreGuide_b__741_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // Targets NativeMethodInfoPtr__get_Btn_CloseExploreGuide_b__741_0_Internal_Void_String_0,
        // using the same one-argument layout as every method in this class.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_CloseExploreGuide_b__741_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213840, XrefRangeEnd = 213841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_ToggleFlashlight_b__745_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // The native side gets its own string object. A later change to the managed json variable
        // would not affect the pointer passed here.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_ToggleFlashlight_b__745_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213841, XrefRangeEnd = 213850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_FlashlightFocus_b__749_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // Forwards to NativeMethodInfoPtr__get_Btn_FlashlightFocus_b__749_0_Internal_Void_String_0
        // on the native object behind this.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_FlashlightFocus_b__749_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213850, XrefRangeEnd = 213851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_FloorSwitch_b__789_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // Invokes NativeMethodInfoPtr__get_Btn_FloorSwitch_b__789_0_Internal_Void_String_0. Any
        // native exception is surfaced by the next line.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_FloorSwitch_b__789_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213851, XrefRangeEnd = 213858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_PowerItemHover_b__793_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // The same receiver and one-slot argument layout as the other methods, aimed at
        // NativeMethodInfoPtr__get_Btn_PowerItemHover_b__793_0_Internal_Void_String_0.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_PowerItemHover_b__793_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      // IL2CPP -> C# instance generation
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213858, XrefRangeEnd = 213867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _get_Btn_RecommendChipClick_b__801_0(string json) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr * args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // The last forwarding method. It invokes
        // NativeMethodInfoPtr__get_Btn_RecommendChipClick_b__801_0_Internal_Void_String_0 and
        // leaves exception handling to the next line, like the rest.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_RecommendChipClick_b__801_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps a native object that already exists and allocates no new native memory.
      /// Il2CppObjectPool.Get in the __9 getter receives managed __c wrappers for such pointers.
      /// </summary>
      public __c(IntPtr pointer) : base(pointer) {
      }

      /// <summary>
      /// A view of a native static field, read and written through NativeFieldInfoPtr___9 on every
      /// access. Assigning it changes the field for all native code that reads it.
      /// </summary>
      public static unsafe __c __9 {
        get {
          IntPtr fieldValue;
          // Copies the field's pointer-sized value into the local fieldValue through its address,
          // because the native API writes into a caller-supplied buffer.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&fieldValue));
          IntPtr instancePtr = fieldValue;
          __c result;
          // A zero pointer means the native field holds no instance, so the getter returns null
          // instead of asking the pool to wrap address zero.
          if (instancePtr == (IntPtr) 0) {
            result = null;
          } else {
            // Il2CppObjectPool.Get turns the native pointer into a managed __c, so callers get a
            // usable object rather than a raw address.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(instancePtr);
          }

          return result;
        }

        set {
          // Uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
          // pointer in the native field instead of throwing.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
  }
}
