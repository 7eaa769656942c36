/*
 * Exposes a tips-popup reducer to managed code by forwarding every call into the IL2CPP runtime
 * instead of running logic here. The static constructor first resolves the native class from
 * "HotUpdate.dll" and runs its class initializer. It then looks up one method-info pointer per
 * wrapped method by metadata token, and every wrapper below depends on those pointers. Each RA_
 * method packs an action object and the current State_Web_TipsPopup into a native argument array,
 * invokes the static native method, rethrows any native exception and wraps the returned pointer
 * as a managed State_Web_TipsPopup. The Trigger_RA_ methods take a BaseReduxAction and return
 * nothing, and GetPlayerSelectId unboxes a native int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using MemoryPack;
using UnityEngine;
using Newtonsoft.Json;


using GameCore.HotUpdate;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy over the native class of the same name; it keeps no managed instance state of
    /// its own, only the static method pointers below, so all reducer behaviour lives on the native
    /// side.
    /// </summary>
    public class Reducer_Web_TipsPopup : BaseStateReducer
    {
        /// <summary>
        /// Method-info pointers, each set exactly once in the static constructor (readonly allows
        /// nothing else) and handed by its matching wrapper to il2cpp_runtime_invoke; they are
        /// shared by all callers and never change after type initialisation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RA_OpenDay_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenDay_State_Web_TipsPopup_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayerSelectId_Private_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RA_OpenAwake_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenAwake_State_Web_TipsPopup_0;
        private static readonly nint NativeMethodInfoPtr_RA_OpenZombie_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenZombie_State_Web_TipsPopup_0;
        private static readonly nint NativeMethodInfoPtr_RA_OpenGuide_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenGuide_State_Web_TipsPopup_0;
        private static readonly nint NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_CloseUI_State_Web_TipsPopup_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_OpenDay_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_OpenAwake_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_OpenZombie_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_OpenGuide_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TipsPopup_Ac_ClearUI_State_Web_TipsPopup_0;
        /// <summary>
        /// Pointer to the native parameterless constructor, read only by the public allocating
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Applies the native OpenDay reducer: from the action and the current state it returns
        /// whatever state object the native method produces, or null when the native call returns a
        /// null pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 268822, RefRangeEnd = 268823, XrefRangeStart = 268801, XrefRangeEnd = 268822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_TipsPopup RA_OpenDay(Ac_TipsPopup_OpenDay ac, State_Web_TipsPopup state)
        {
            // Two slots, one native pointer per parameter, in the order the native signature
            // declares them (action first, then state); swapping them would hand the native method
            // objects of the wrong types.
            nint* args = stackalloc nint[2];
            // Il2CppObjectBaseToPtr takes the native object pointer held by the managed wrapper,
            // which is what the runtime invoke expects in each argument slot.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            nint returnValue;
            // The instance argument is 0 because the target is static; the returned object pointer
            // lands in num2, while any exception thrown natively is reported through returnValue.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_RA_OpenDay_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenDay_State_Web_TipsPopup_0, (nint)0, (void**)args, out returnValue);
            // Has to run before num2 is used: if the native method threw, this raises it as a
            // managed exception, so a result from a failed call is never wrapped or returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            nint obj = num2;
            // A zero pointer means the native reducer returned null, which is passed through as
            // null; any other pointer is turned into a managed State_Web_TipsPopup by the object
            // pool. Example: num2 == 0 yields null rather than a wrapper around address zero.
            return (State_Web_TipsPopup)((num2 == 0) ? ((Il2CppObjectBase)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_TipsPopup>(obj));
        }
        /// <summary>
        /// Returns an int computed entirely by the native method; it takes no parameters, so the
        /// argument array passed below is null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 268831, RefRangeEnd = 268832, XrefRangeStart = 268823, XrefRangeEnd = 268831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPlayerSelectId()
        {
            nint returnValue;
            // Static call with no instance; for a value-type return the runtime hands back a boxed
            // object pointer rather than the raw int.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_GetPlayerSelectId_Private_Static_Int32_0, (nint)0, (void**)null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // il2cpp_object_unbox gives the address of the value inside the box, read here as a
            // 32-bit int; the exception check above must come first so an unbox is only attempted
            // on a successful call's result.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// OpenAwake reducer, marshalled exactly like RA_OpenDay: two pointer arguments in
        /// action-then-state order, a static invoke, the exception check, then null or a pooled
        /// wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 268877, RefRangeEnd = 268878, XrefRangeStart = 268832, XrefRangeEnd = 268877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_TipsPopup RA_OpenAwake(Ac_TipsPopup_OpenAwake ac, State_Web_TipsPopup state)
        {
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            nint returnValue;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_RA_OpenAwake_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenAwake_State_Web_TipsPopup_0, (nint)0, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            nint obj = num2;
            return (State_Web_TipsPopup)((num2 == 0) ? ((Il2CppObjectBase)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_TipsPopup>(obj));
        }
        /// <summary>
        /// OpenZombie reducer with the same two-argument marshalling and null-or-wrapper result
        /// handling as RA_OpenDay.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268878, XrefRangeEnd = 268886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_TipsPopup RA_OpenZombie(Ac_TipsPopup_OpenZombie ac, State_Web_TipsPopup state)
        {
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            nint returnValue;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_RA_OpenZombie_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenZombie_State_Web_TipsPopup_0, (nint)0, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            nint obj = num2;
            return (State_Web_TipsPopup)((num2 == 0) ? ((Il2CppObjectBase)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_TipsPopup>(obj));
        }
        /// <summary>
        /// OpenGuide reducer with the same two-argument marshalling and null-or-wrapper result
        /// handling as RA_OpenDay.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268886, XrefRangeEnd = 268899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_TipsPopup RA_OpenGuide(Ac_TipsPopup_OpenGuide ac, State_Web_TipsPopup state)
        {
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            nint returnValue;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_RA_OpenGuide_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenGuide_State_Web_TipsPopup_0, (nint)0, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            nint obj = num2;
            return (State_Web_TipsPopup)((num2 == 0) ? ((Il2CppObjectBase)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_TipsPopup>(obj));
        }
        /// <summary>
        /// CloseUI reducer with the same two-argument marshalling and null-or-wrapper result
        /// handling as RA_OpenDay.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268899, XrefRangeEnd = 268908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_TipsPopup RA_CloseUI(Ac_TipsPopup_CloseUI ac, State_Web_TipsPopup state)
        {
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            nint returnValue;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_CloseUI_State_Web_TipsPopup_0, (nint)0, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            nint obj = num2;
            return (State_Web_TipsPopup)((num2 == 0) ? ((Il2CppObjectBase)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_TipsPopup>(obj));
        }
        /// <summary>
        /// Entry point taking the action as its base type; it passes one pointer to the native
        /// Trigger_RA_OpenDay and returns nothing, so the only observable outcome here is a
        /// rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268908, XrefRangeEnd = 268930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OpenDay(BaseReduxAction baseAction)
        {
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint returnValue;
            // The invoke's return pointer is discarded because the native method returns void;
            // only the exception slot is checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_Trigger_RA_OpenDay_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Same single-argument forwarding as Trigger_RA_OpenDay, targeting the native
        /// Trigger_RA_OpenAwake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268930, XrefRangeEnd = 268952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OpenAwake(BaseReduxAction baseAction)
        {
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_Trigger_RA_OpenAwake_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Same single-argument forwarding as Trigger_RA_OpenDay, targeting the native
        /// Trigger_RA_OpenZombie.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268952, XrefRangeEnd = 268981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OpenZombie(BaseReduxAction baseAction)
        {
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_Trigger_RA_OpenZombie_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Same single-argument forwarding as Trigger_RA_OpenDay, targeting the native
        /// Trigger_RA_OpenGuide.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268981, XrefRangeEnd = 269015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OpenGuide(BaseReduxAction baseAction)
        {
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_Trigger_RA_OpenGuide_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Same single-argument forwarding as Trigger_RA_OpenDay, targeting the native
        /// Trigger_RA_CloseUI.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269015, XrefRangeEnd = 269055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Same single-argument forwarding as Trigger_RA_OpenDay, targeting the native
        /// Trigger_RA_ClearUI.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269055, XrefRangeEnd = 269076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// ClearUI reducer; unlike the other RA_ methods its action type is Ac_ClearUI rather than
        /// a TipsPopup-specific action, but the marshalling and null-or-wrapper result handling are
        /// the same.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 269093, RefRangeEnd = 269094, XrefRangeStart = 269076, XrefRangeEnd = 269093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_TipsPopup RA_ClearUI(Ac_ClearUI ac, State_Web_TipsPopup state)
        {
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            nint returnValue;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TipsPopup_Ac_ClearUI_State_Web_TipsPopup_0, (nint)0, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            nint obj = num2;
            return (State_Web_TipsPopup)((num2 == 0) ? ((Il2CppObjectBase)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_TipsPopup>(obj));
        }
        /// <summary>
        /// Creating an instance takes two separate steps: the chained constructor allocates a bare
        /// native object with il2cpp_object_new and binds this wrapper to it, then the body runs
        /// the native constructor on that object; without the invoke the native object would exist
        /// with its constructor never run.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reducer_Web_TipsPopup()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr))
        {
            nint returnValue;
            // The fresh object is passed as the instance argument; the NotNull variant fits
            // because allocation just produced it, and there are no parameters, so the argument
            // array is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TipsPopup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Binds a wrapper to an already existing native object without allocating or running any
        /// native constructor; this is the form needed to wrap pointers such as those the RA_
        /// methods get back.
        /// </summary>
        public Reducer_Web_TipsPopup(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Runs once before the type is first used, and the order matters: the class pointer must
        /// be stored and initialised before the method lookups, since every lookup takes that class
        /// pointer.
        /// </summary>
        static Reducer_Web_TipsPopup()
        {
            // Locates the native class by assembly, namespace and class name and caches it in the
            // per-type pointer store, which the allocating constructor also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_TipsPopup");
            // Runs the native class's static initialiser so its static state exists before any
            // wrapper invokes one of its methods.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr);
            // Each lookup resolves a method inside this class by its metadata token; every token
            // must stay paired with the field of the method it names, or a wrapper would invoke a
            // different native method with a mismatched argument layout.
            NativeMethodInfoPtr_RA_OpenDay_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenDay_State_Web_TipsPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688851);
            NativeMethodInfoPtr_GetPlayerSelectId_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688852);
            NativeMethodInfoPtr_RA_OpenAwake_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenAwake_State_Web_TipsPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688853);
            NativeMethodInfoPtr_RA_OpenZombie_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenZombie_State_Web_TipsPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688854);
            NativeMethodInfoPtr_RA_OpenGuide_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_OpenGuide_State_Web_TipsPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688855);
            NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_TipsPopup_Ac_TipsPopup_CloseUI_State_Web_TipsPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688856);
            NativeMethodInfoPtr_Trigger_RA_OpenDay_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688857);
            NativeMethodInfoPtr_Trigger_RA_OpenAwake_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688858);
            NativeMethodInfoPtr_Trigger_RA_OpenZombie_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688859);
            NativeMethodInfoPtr_Trigger_RA_OpenGuide_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688860);
            NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688861);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688862);
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TipsPopup_Ac_ClearUI_State_Web_TipsPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688863);
            // Resolved last; only the public parameterless constructor uses it, so instances can
            // only be allocated after the static constructor has finished.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TipsPopup>.NativeClassPtr, 100688864);
        }
    }
}
