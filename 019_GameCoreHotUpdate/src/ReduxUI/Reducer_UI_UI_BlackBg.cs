/*
 * Wraps a reducer class that lives in the IL2CPP runtime, so managed code can construct it and
 * call its static reducer and trigger methods. The static constructor finds the native class once,
 * runs its class initializer and caches one method-info pointer per member. Every wrapper then
 * packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke and
 * rethrows any native exception. The three RA_ methods take an action and a State_UI_BlackBg and
 * return the state the native method produces, re-wrapped through Il2CppObjectPool. The three
 * Trigger_ methods take a BaseReduxAction and return nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using R3;
using ObservableCollections;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from BaseStateReducer. The IntPtr constructor at the bottom hands an existing native
    /// object to the base, so a wrapper can be built around it without allocating a new one.
    /// </summary>
    public class Reducer_UI_UI_BlackBg : BaseStateReducer
    {
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Reducer_UI_UI_BlackBg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_UI_BlackBg>.NativeClassPtr))
        {
            // Receives the native exception object, if there is one. It stays zero when the call
            // succeeds, and RaiseExceptionIfNecessary turns any non-zero value into a managed
            // exception.
            System.IntPtr value = default(System.IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            void* ptr = null;
            // The this(...) chain has already allocated the native object with il2cpp_object_new.
            // This call runs the native parameterless constructor on that object, passing it as
            // the instance.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202464, RefRangeEnd = 202465, XrefRangeStart = 202460, XrefRangeEnd = 202464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_BlackBg RA_OpenUI(Ac_BlackBg_OpenUI ac, State_UI_BlackBg state)
        {
            System.IntPtr value = default(System.IntPtr);
            // Two-slot argument array on the stack, one native pointer per parameter in
            // declaration order: slot 0 holds the action and slot 1 holds the state.
            void** ptr = stackalloc void*[2 * 1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            // The method is static, so IntPtr.Zero is passed as the instance, and the cached
            // method-info pointer selects which native method runs.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_BlackBg_Ac_BlackBg_OpenUI_State_UI_BlackBg_0, IntPtr.Zero, (void**)ptr, out value);
            // This must run before the result is read, because if the native reducer threw, intPtr
            // does not hold a valid state.
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr2 = intPtr;
            // A zero return maps to null rather than to a wrapper. Any other pointer is turned
            // into a managed State_UI_BlackBg by Il2CppObjectPool.Get.
            State_UI_BlackBg result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<State_UI_BlackBg>(intPtr2) : ((State_UI_BlackBg)null));
            return result;
        }
        
        /// <summary>
        /// Follows the same call pattern as RA_OpenUI, but its action parameter is
        /// Ac_BlackBg_CloseUI and it invokes its own cached method pointer.
        /// </summary>
        [CallerCount(0)]
        public static unsafe State_UI_BlackBg RA_CloseUI(Ac_BlackBg_CloseUI ac, State_UI_BlackBg state)
        {
            System.IntPtr value = default(System.IntPtr);
            void** ptr = stackalloc void*[2 * 1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            // Uses the CloseUI method pointer; the two slots of the argument array are packed
            // exactly as in RA_OpenUI.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_BlackBg_Ac_BlackBg_CloseUI_State_UI_BlackBg_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr2 = intPtr;
            // A zero native return becomes null, so callers must handle a null state.
            State_UI_BlackBg result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<State_UI_BlackBg>(intPtr2) : ((State_UI_BlackBg)null));
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202465, XrefRangeEnd = 202487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            System.IntPtr value = default(System.IntPtr);
            // A single slot is enough because the only argument is the action.
            void** ptr = stackalloc void*[1 * 1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // The native method returns void, so the returned pointer carries no result and only
            // the exception slot matters.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202487, XrefRangeEnd = 202508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            System.IntPtr value = default(System.IntPtr);
            void** ptr = stackalloc void*[1 * 1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // Same single-argument static invoke as Trigger_RA_OpenUI, routed through the CloseUI
            // trigger pointer.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202508, XrefRangeEnd = 202529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            System.IntPtr value = default(System.IntPtr);
            void** ptr = stackalloc void*[1 * 1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // Same single-argument static invoke, routed through the ClearUI trigger pointer.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202544, RefRangeEnd = 202545, XrefRangeStart = 202529, XrefRangeEnd = 202544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_BlackBg RA_ClearUI(Ac_ClearUI ac, State_UI_BlackBg state)
        {
            System.IntPtr value = default(System.IntPtr);
            void** ptr = stackalloc void*[2 * 1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_BlackBg_Ac_ClearUI_State_UI_BlackBg_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr2 = intPtr;
            // A zero native return maps to null; any other pointer is wrapped through the pool.
            State_UI_BlackBg result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<State_UI_BlackBg>(intPtr2) : ((State_UI_BlackBg)null));
            return result;
        }
        
        /// <summary>
        /// Method-info pointers are filled once by the static constructor and are readonly
        /// afterwards. Each wrapper reads only its own pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_BlackBg_Ac_BlackBg_OpenUI_State_UI_BlackBg_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_BlackBg_Ac_BlackBg_CloseUI_State_UI_BlackBg_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_BlackBg_Ac_ClearUI_State_UI_BlackBg_0;
        
        /// <summary>
        /// Used only by the public parameterless constructor, to run the native constructor on a
        /// freshly allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because the class
        /// initializer and every GetIl2CppMethodByToken lookup below are made against it.
        /// </summary>
        static Reducer_UI_UI_BlackBg()
        {
            Il2CppClassPointerStore<Reducer_UI_UI_BlackBg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_UI_BlackBg");
            // Runs the native class's static initialization before any wrapper can invoke one of
            // its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_UI_BlackBg>.NativeClassPtr);
            // Each member is resolved by metadata token within this class rather than by name.
            NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_BlackBg_Ac_BlackBg_OpenUI_State_UI_BlackBg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_UI_BlackBg>.NativeClassPtr, 100681438);
            NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_BlackBg_Ac_BlackBg_CloseUI_State_UI_BlackBg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_UI_BlackBg>.NativeClassPtr, 100681439);
            NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_UI_BlackBg>.NativeClassPtr, 100681440);
            NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_UI_BlackBg>.NativeClassPtr, 100681441);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_UI_BlackBg>.NativeClassPtr, 100681442);
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_BlackBg_Ac_ClearUI_State_UI_BlackBg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_UI_BlackBg>.NativeClassPtr, 100681443);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_UI_BlackBg>.NativeClassPtr, 100681444);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating. The parameterless constructor chains
        /// here after il2cpp_object_new.
        /// </summary>
        public Reducer_UI_UI_BlackBg(IntPtr pointer) : base(pointer)
        {
        }
    }
}
