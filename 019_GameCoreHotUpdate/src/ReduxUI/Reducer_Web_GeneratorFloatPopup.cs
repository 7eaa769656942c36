/*
 * Exposes a native IL2CPP reducer class to managed code, so callers can create instances and call
 * its static functions that map an action and a popup state to a new state, or that take a base
 * action and return nothing. The static constructor resolves the native class, runs its class
 * initializer, and then looks up one native method handle per wrapper. Every wrapper follows the
 * same path: it packs its arguments as native object pointers into a stack buffer, calls
 * il2cpp_runtime_invoke with the stored handle, and rethrows any native exception as a managed
 * one. Wrappers that return a state turn the returned pointer back into a managed object.
 */
#pragma warning disable CS0108, CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy deriving from BaseStateReducer; it declares no instance fields, so the wrapped
    /// native object is its only per-instance state.
    /// </summary>
    public class Reducer_Web_GeneratorFloatPopup : BaseStateReducer
    {
        /// <summary>
        /// Wraps a native object that already exists; the parameterless constructor also chains
        /// here after it allocates a fresh native object.
        /// </summary>
        public Reducer_Web_GeneratorFloatPopup(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Allocates a native instance of the resolved class, wraps it through the pointer
        /// constructor, and only then runs the native constructor on it, so the object is wrapped
        /// before its native initialization runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097)]
        [CallerCount(687)]
        public unsafe Reducer_Web_GeneratorFloatPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_GeneratorFloatPopup>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument buffer is passed.
            IntPtr* __fields = null;

            IntPtr __exception;
            // The wrapped object is passed as the instance, which makes this an instance call,
            // unlike the static wrappers below, which pass IntPtr.Zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fields, out __exception);
            
            // If the native constructor threw, the exception surfaces here and the constructor
            // fails.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 233902, RefRangeEnd = 233903, XrefRangeStart = 233872, XrefRangeEnd = 233902)]
        public static unsafe State_Web_GeneratorFloatPopup RA_Open(Ac_GeneratorFloatPopup_Open ac, State_Web_GeneratorFloatPopup state)
        {
            var __fields = stackalloc IntPtr[2];
            __fields[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
            __fields[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
            
            IntPtr __exception;
            // IntPtr.Zero is the instance argument because the native method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_GeneratorFloatPopup_Ac_GeneratorFloatPopup_Open_State_Web_GeneratorFloatPopup_0, IntPtr.Zero, (void**)__fields, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            // A zero result becomes null, the default for this reference type; any other pointer
            // is handed to Il2CppObjectPool.Get for a managed wrapper, so callers must handle a
            // null state.
            return __result != IntPtr.Zero ? Il2CppObjectPool.Get<State_Web_GeneratorFloatPopup>(__result) : default;
        }
        
        [CallerCount(0)]
        public static unsafe State_Web_GeneratorFloatPopup RA_Hide(Ac_GeneratorFloatPopup_Hide ac, State_Web_GeneratorFloatPopup state)
        {
            var __fields = stackalloc IntPtr[2];
            __fields[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
            __fields[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
            
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Hide_Private_Static_State_Web_GeneratorFloatPopup_Ac_GeneratorFloatPopup_Hide_State_Web_GeneratorFloatPopup_0, IntPtr.Zero, (void**)__fields, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            return __result != IntPtr.Zero ? Il2CppObjectPool.Get<State_Web_GeneratorFloatPopup>(__result) : default;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233903, XrefRangeEnd = 233925)]
        public static unsafe void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            var __fields = stackalloc IntPtr[1];
            __fields[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
            
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)__fields, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233925, XrefRangeEnd = 233946)]
        public static unsafe void Trigger_RA_Hide(BaseReduxAction baseAction)
        {
            var __fields = stackalloc IntPtr[1];
            __fields[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
            
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Hide_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)__fields, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233946, XrefRangeEnd = 233979)]
        public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            var __fields = stackalloc IntPtr[1];
            __fields[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
            
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)__fields, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233979, XrefRangeEnd = 233990)]
        public static unsafe State_Web_GeneratorFloatPopup RA_ClearUI(Ac_ClearUI ac, State_Web_GeneratorFloatPopup state)
        {
            var __fields = stackalloc IntPtr[2];
            __fields[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
            __fields[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
            
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_GeneratorFloatPopup_Ac_ClearUI_State_Web_GeneratorFloatPopup_0, IntPtr.Zero, (void**)__fields, out __exception);
            
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            return __result != IntPtr.Zero ? Il2CppObjectPool.Get<State_Web_GeneratorFloatPopup>(__result) : default;
        }
        
        /// <summary>
        /// Handles for the native methods, one per wrapper; they are set only in the static
        /// constructor, which the runtime runs before any member of this class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_GeneratorFloatPopup_Ac_GeneratorFloatPopup_Open_State_Web_GeneratorFloatPopup_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RA_Hide_Private_Static_State_Web_GeneratorFloatPopup_Ac_GeneratorFloatPopup_Hide_State_Web_GeneratorFloatPopup_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Hide_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_GeneratorFloatPopup_Ac_ClearUI_State_Web_GeneratorFloatPopup_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Reducer_Web_GeneratorFloatPopup()
        {
            // The class pointer has to be stored and the class initialized first, because every
            // method lookup below reads the stored pointer.
            Il2CppClassPointerStore<Reducer_Web_GeneratorFloatPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_GeneratorFloatPopup");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_GeneratorFloatPopup>.NativeClassPtr);
            // Each handle is resolved by token against the class pointer; the token must match the
            // native method that the field's wrapper invokes.
            NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_GeneratorFloatPopup_Ac_GeneratorFloatPopup_Open_State_Web_GeneratorFloatPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GeneratorFloatPopup>.NativeClassPtr, 100684885);
            NativeMethodInfoPtr_RA_Hide_Private_Static_State_Web_GeneratorFloatPopup_Ac_GeneratorFloatPopup_Hide_State_Web_GeneratorFloatPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GeneratorFloatPopup>.NativeClassPtr, 100684886);
            NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GeneratorFloatPopup>.NativeClassPtr, 100684887);
            NativeMethodInfoPtr_Trigger_RA_Hide_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GeneratorFloatPopup>.NativeClassPtr, 100684888);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GeneratorFloatPopup>.NativeClassPtr, 100684889);
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_GeneratorFloatPopup_Ac_ClearUI_State_Web_GeneratorFloatPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GeneratorFloatPopup>.NativeClassPtr, 100684890);
            // The constructor handle is resolved like the others; the parameterless constructor
            // relies on it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GeneratorFloatPopup>.NativeClassPtr, 100684891);
        }
    }
}
