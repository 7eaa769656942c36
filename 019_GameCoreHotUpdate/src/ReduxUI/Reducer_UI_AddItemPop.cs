/*
 * Exposes a reducer class from the native IL2CPP runtime to managed code through Il2CppInterop, so
 * each method here forwards to the matching native method and holds no logic of its own. The
 * static constructor resolves the native class and one method-info pointer per method, and every
 * later call reuses those cached pointers. Each forwarding method packs its arguments into a stack
 * array of native object pointers, invokes the native method, rethrows any reported native
 * exception as a managed one, and wraps a returned object pointer back into a managed object. The
 * RA_ methods take an action and a state and return a state, while the Trigger_RA_ methods take a
 * base action and return nothing.
 */
using GameCore;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_UI_AddItemPop : BaseStateReducer
    {
        /// <summary>
        /// Method-info pointers, one per forwarded native method, written once by the static
        /// constructor and only read by the matching wrapper afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RA_OnClose_Private_Static_State_UI_AddItemPop_Ac_AddItemPop_OnClose_State_UI_AddItemPop_0;
        private static readonly IntPtr NativeMethodInfoPtr_RA_OnOpen_Private_Static_State_UI_AddItemPop_Ac_AddItemPop_OnOpen_State_UI_AddItemPop_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OnClose_Public_Static_Void_BaseReduxAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OnOpen_Public_Static_Void_BaseReduxAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_AddItemPop_Ac_ClearUI_State_UI_AddItemPop_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Reducer_UI_AddItemPop()
        {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store, which the method lookups below and the parameterless
            // constructor both read.
            Il2CppClassPointerStore<Reducer_UI_AddItemPop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_AddItemPop");
            // Runs the native class initializer before any method is resolved or invoked, so the
            // class's native static state exists first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_AddItemPop>.NativeClassPtr);
            // Each method is resolved by its metadata token within the class just resolved; the
            // tokens must stay paired with the field named for that method, since nothing here
            // checks the pairing.
            Reducer_UI_AddItemPop.NativeMethodInfoPtr_RA_OnClose_Private_Static_State_UI_AddItemPop_Ac_AddItemPop_OnClose_State_UI_AddItemPop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_AddItemPop>.NativeClassPtr, 100680743);
            Reducer_UI_AddItemPop.NativeMethodInfoPtr_RA_OnOpen_Private_Static_State_UI_AddItemPop_Ac_AddItemPop_OnOpen_State_UI_AddItemPop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_AddItemPop>.NativeClassPtr, 100680744);
            Reducer_UI_AddItemPop.NativeMethodInfoPtr_Trigger_RA_OnClose_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_AddItemPop>.NativeClassPtr, 100680745);
            Reducer_UI_AddItemPop.NativeMethodInfoPtr_Trigger_RA_OnOpen_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_AddItemPop>.NativeClassPtr, 100680746);
            Reducer_UI_AddItemPop.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_AddItemPop>.NativeClassPtr, 100680747);
            Reducer_UI_AddItemPop.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_AddItemPop_Ac_ClearUI_State_UI_AddItemPop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_AddItemPop>.NativeClassPtr, 100680748);
            Reducer_UI_AddItemPop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_AddItemPop>.NativeClassPtr, 100680749);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196062, XrefRangeEnd = 196065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_AddItemPop RA_OnClose(Ac_AddItemPop_OnClose ac, State_UI_AddItemPop state)
        {
            IntPtr intPtr;
            // Two-slot stack buffer holding the native pointers of the action and then the state,
            // in the parameter order the native method takes; it lives only for this call.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // IntPtr.Zero is the instance argument because the native method is static; intPtr
            // receives any native exception and intPtr2 the returned object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_UI_AddItemPop.NativeMethodInfoPtr_RA_OnClose_Private_Static_State_UI_AddItemPop_Ac_AddItemPop_OnClose_State_UI_AddItemPop_0, IntPtr.Zero, (void**)array, out intPtr);
            // Runs before the result is used, so a native failure surfaces as a managed exception
            // instead of as a return value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null; any other pointer is wrapped as a managed
            // State_UI_AddItemPop.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_AddItemPop>(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 196124, RefRangeEnd = 196125, XrefRangeStart = 196065, XrefRangeEnd = 196124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_AddItemPop RA_OnOpen(Ac_AddItemPop_OnOpen ac, State_UI_AddItemPop state)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // Same pattern as RA_OnClose, but forwarding the open action and the state to the
            // native open method's own pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_UI_AddItemPop.NativeMethodInfoPtr_RA_OnOpen_Private_Static_State_UI_AddItemPop_Ac_AddItemPop_OnOpen_State_UI_AddItemPop_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_AddItemPop>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196125, XrefRangeEnd = 196149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OnClose(BaseReduxAction baseAction)
        {
            IntPtr intPtr;
            // One-slot buffer, because the trigger takes only the base action; with no return
            // value, only the exception pointer is checked after the call.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(Reducer_UI_AddItemPop.NativeMethodInfoPtr_Trigger_RA_OnClose_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196149, XrefRangeEnd = 196171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OnOpen(BaseReduxAction baseAction)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // Forwards the base action to the native open trigger; the native method receives the
            // base action type, not Ac_AddItemPop_OnOpen.
            IL2CPP.il2cpp_runtime_invoke(Reducer_UI_AddItemPop.NativeMethodInfoPtr_Trigger_RA_OnOpen_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196171, XrefRangeEnd = 196208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // Forwards the base action to the native clear trigger, following the same
            // one-argument, no-result pattern as the other triggers.
            IL2CPP.il2cpp_runtime_invoke(Reducer_UI_AddItemPop.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196208, XrefRangeEnd = 196223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_AddItemPop RA_ClearUI(Ac_ClearUI ac, State_UI_AddItemPop state)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The action type here is Ac_ClearUI rather than an Ac_AddItemPop type, but the state
            // passed in and returned is still State_UI_AddItemPop.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_UI_AddItemPop.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_AddItemPop_Ac_ClearUI_State_UI_AddItemPop_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_AddItemPop>(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class in the chained this(...) call, so
        /// the base wrapper already holds the pointer when the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reducer_UI_AddItemPop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_AddItemPop>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Il2CppObjectBaseToPtrNotNull is used because this is already bound to the freshly
            // allocated native object; the argument array is null since the native constructor
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Reducer_UI_AddItemPop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor, so the object behind the pointer must already be constructed on the native
        /// side.
        /// </summary>
        public Reducer_UI_AddItemPop(IntPtr pointer) : base(pointer)
        {
        }
    }
}
