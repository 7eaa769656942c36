/*
 * Exposes a native IL2CPP reducer class to managed code without carrying its logic. The static
 * constructor finds the class in the HotUpdate.dll image and caches one method handle per native
 * method. Each static wrapper packs its arguments into a stack buffer of object pointers, calls
 * il2cpp_runtime_invoke with no instance and rethrows any native exception. The RA_ wrappers take
 * an action plus a State_Web_DataStatistics and hand back a state wrapper, while the Trigger_
 * wrappers take a BaseReduxAction and return nothing. C# runs the static constructor before any
 * static member is touched, so every wrapper sees filled handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy whose instances wrap a pointer to a native object of the same-named class; all
    /// real behaviour runs inside the IL2CPP runtime.
    /// </summary>
    public class Reducer_Web_DataStatistics : BaseStateReducer
    {
        /// <summary>
        /// Native method handles, one per wrapped method, assigned once in the static constructor
        /// and only read afterwards; a zero handle here would make the matching invoke fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_DataStatistics_Ac_DataStatistics_Open_State_Web_DataStatistics_0;

        private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_DataStatistics_Ac_DataStatistics_Close_State_Web_DataStatistics_0;

        private static readonly nint NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_DataStatistics_Ac_DataStatistics_ShowUI_State_Web_DataStatistics_0;

        private static readonly nint NativeMethodInfoPtr_CalculateScoreAndRank_Private_Static_Void_State_Web_DataStatistics_0;

        private static readonly nint NativeMethodInfoPtr_GetRankText_Private_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;

        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

        private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_DataStatistics_Ac_ClearUI_State_Web_DataStatistics_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolution order matters: the class pointer must exist before any token lookup, since
        /// every GetIl2CppMethodByToken call below takes it as its first argument.
        /// </summary>
        static Reducer_Web_DataStatistics() {
            // Stores the class pointer in the generic per-type store, which is also where the
            // public constructor reads it when allocating a new native object.
            Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_DataStatistics");
            // Runs the native class initializer so the class's native static state is set up
            // before any of its methods can be invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class; the tokens are
            // consecutive, one per method in declaration order.
            NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_DataStatistics_Ac_DataStatistics_Open_State_Web_DataStatistics_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr, 100683574);
            NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_DataStatistics_Ac_DataStatistics_Close_State_Web_DataStatistics_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr, 100683575);
            NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_DataStatistics_Ac_DataStatistics_ShowUI_State_Web_DataStatistics_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr, 100683576);
            NativeMethodInfoPtr_CalculateScoreAndRank_Private_Static_Void_State_Web_DataStatistics_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr, 100683577);
            NativeMethodInfoPtr_GetRankText_Private_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr, 100683578);
            NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr, 100683579);
            NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr, 100683580);
            NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr, 100683581);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr, 100683582);
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_DataStatistics_Ac_ClearUI_State_Web_DataStatistics_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr, 100683583);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr, 100683584);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 221126, RefRangeEnd = 221127, XrefRangeStart = 221120, XrefRangeEnd = 221126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static State_Web_DataStatistics RA_Open(Ac_DataStatistics_Open ac, State_Web_DataStatistics state)
        {
            // Receives the native exception object, if any; it is zero when the call completes
            // normally.
            IntPtr exception;
            // Argument buffer of two pointer-sized slots on the stack, filled in parameter order:
            // slot 0 holds the action, slot 1 the incoming state.
            void** ptr = stackalloc void*[2];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The instance argument is IntPtr.Zero because the native method is static; the call
            // returns a pointer to the resulting native state object.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_DataStatistics_Ac_DataStatistics_Open_State_Web_DataStatistics_0, IntPtr.Zero, ptr, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so the
            // return value below is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr = ptr2;
            // A zero result maps to null; otherwise the pointer is wrapped as a managed
            // State_Web_DataStatistics through the object pool.
            return (intPtr == 0) ? ((State_Web_DataStatistics)null) : Il2CppObjectPool.Get<State_Web_DataStatistics>(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221127, XrefRangeEnd = 221128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static State_Web_DataStatistics RA_Close(Ac_DataStatistics_Close ac, State_Web_DataStatistics state)
        {
            // Same call pattern as RA_Open: two-slot argument buffer, static invoke, exception
            // check, then pointer-to-wrapper conversion of the returned state.
            IntPtr exception;
            void** ptr = stackalloc void*[2];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_DataStatistics_Ac_DataStatistics_Close_State_Web_DataStatistics_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr = ptr2;
            return (intPtr == 0) ? ((State_Web_DataStatistics)null) : Il2CppObjectPool.Get<State_Web_DataStatistics>(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static State_Web_DataStatistics RA_ShowUI(Ac_DataStatistics_ShowUI ac, State_Web_DataStatistics state)
        {
            // Same pattern again for the ShowUI action; a null state pointer from the native side
            // comes back as a null reference.
            IntPtr exception;
            void** ptr = stackalloc void*[2];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_DataStatistics_Ac_DataStatistics_ShowUI_State_Web_DataStatistics_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr = ptr2;
            return (intPtr == 0) ? ((State_Web_DataStatistics)null) : Il2CppObjectPool.Get<State_Web_DataStatistics>(intPtr);
        }

        /// <summary>
        /// Forwards a single state object to a native method with no return value, so any effect of
        /// the call stays on the native side of that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 221170, RefRangeEnd = 221171, XrefRangeStart = 221128, XrefRangeEnd = 221170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static void CalculateScoreAndRank(State_Web_DataStatistics state)
        {
            IntPtr exception;
            // One-slot buffer, since the native method takes only the state.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The pointer returned by the invoke is ignored here because the native method returns
            // void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateScoreAndRank_Private_Static_Void_State_Web_DataStatistics_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the action as the only argument and returns nothing; unlike the RA_ wrappers, no
        /// state goes in and no state comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221191, XrefRangeEnd = 221213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            IntPtr exception;
            // Single-slot buffer holding the native pointer of the action wrapper.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-argument static call as Trigger_RA_Open, routed to the Close handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221213, XrefRangeEnd = 221235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-argument static call, routed to the ShowUI handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221235, XrefRangeEnd = 221256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-argument static call, routed to the ClearUI handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221256, XrefRangeEnd = 221277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-argument shape as the other RA_ wrappers, but it takes an Ac_ClearUI action
        /// rather than a DataStatistics-specific action type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 221300, RefRangeEnd = 221301, XrefRangeStart = 221277, XrefRangeEnd = 221300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static State_Web_DataStatistics RA_ClearUI(Ac_ClearUI ac, State_Web_DataStatistics state)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[2];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_DataStatistics_Ac_ClearUI_State_Web_DataStatistics_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr = ptr2;
            // As in the other reducers, zero means null, and any other pointer is returned as a
            // pooled managed wrapper.
            return (intPtr == 0) ? ((State_Web_DataStatistics)null) : Il2CppObjectPool.Get<State_Web_DataStatistics>(intPtr);
        }

        /// <summary>
        /// Creating a new reducer takes two steps: allocate an uninitialised native object of this
        /// class, then run its native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        public unsafe Reducer_Web_DataStatistics()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_DataStatistics>.NativeClassPtr))
        {
            IntPtr exception;
            // Null argument buffer, because the native constructor takes no parameters.
            void** ptr = null;
            // Unlike the static wrappers, this call passes the wrapper's own native pointer as the
            // instance; the NotNull conversion is satisfied because the pointer was just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object through the base class without allocating one or running
        /// the native constructor; the parameterless constructor depends on this overload for its
        /// binding step.
        /// </summary>
        public Reducer_Web_DataStatistics(IntPtr pointer) : base(pointer)
        {
        }
    }
}
