/*
 * Exposes a managed proxy for a reducer class in HotUpdate.dll whose logic runs inside the IL2CPP
 * runtime. The static constructor resolves the native class, initialises it and caches one method
 * pointer per member. Each static method and the parameterless constructor then puts its arguments
 * into a stack array of native object pointers, calls il2cpp_runtime_invoke with the cached
 * pointer, and rethrows any native exception as a managed one. Returned state objects come back as
 * pointers and are mapped to managed wrappers through Il2CppObjectPool. The only shared state is
 * the cached pointers, which the CLR fills before any member is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Calls pass straight through to the native implementation, so the behaviour of each reducer
    /// is decided by the runtime code and not by anything in this class.
    /// </summary>
    public class Reducer_Web_FuelGeneratorFloatPopup : BaseStateReducer
    {
        /// <summary>
        /// Like the other six fields, this is set once in the static constructor and read on every
        /// call, so a failed lookup there affects every later invocation of the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_FuelGeneratorFloatPopup_Ac_FuelGeneratorFloatPopup_Open_State_Web_FuelGeneratorFloatPopup_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_Hide_Private_Static_State_Web_FuelGeneratorFloatPopup_Ac_FuelGeneratorFloatPopup_Hide_State_Web_FuelGeneratorFloatPopup_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Hide_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_FuelGeneratorFloatPopup_Ac_ClearUI_State_Web_FuelGeneratorFloatPopup_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Reducer_Web_FuelGeneratorFloatPopup()
        {
            // The class pointer goes into the generic store keyed on this type, where the
            // constructor below reads it to allocate new native instances.
            Il2CppClassPointerStore<Reducer_Web_FuelGeneratorFloatPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_FuelGeneratorFloatPopup");
            // Initialises the native class before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_FuelGeneratorFloatPopup>.NativeClassPtr);
            // Each lookup uses the class pointer stored above, so these assignments must stay
            // after it.
            Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_FuelGeneratorFloatPopup_Ac_FuelGeneratorFloatPopup_Open_State_Web_FuelGeneratorFloatPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_FuelGeneratorFloatPopup>.NativeClassPtr, 100684592);
            Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_RA_Hide_Private_Static_State_Web_FuelGeneratorFloatPopup_Ac_FuelGeneratorFloatPopup_Hide_State_Web_FuelGeneratorFloatPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_FuelGeneratorFloatPopup>.NativeClassPtr, 100684593);
            Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_FuelGeneratorFloatPopup>.NativeClassPtr, 100684594);
            Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_Trigger_RA_Hide_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_FuelGeneratorFloatPopup>.NativeClassPtr, 100684595);
            Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_FuelGeneratorFloatPopup>.NativeClassPtr, 100684596);
            Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_FuelGeneratorFloatPopup_Ac_ClearUI_State_Web_FuelGeneratorFloatPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_FuelGeneratorFloatPopup>.NativeClassPtr, 100684597);
            Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_FuelGeneratorFloatPopup>.NativeClassPtr, 100684598);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 231648, RefRangeEnd = 231649, XrefRangeStart = 231606, XrefRangeEnd = 231648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_FuelGeneratorFloatPopup RA_Open(Ac_FuelGeneratorFloatPopup_Open ac, State_Web_FuelGeneratorFloatPopup state)
        {
            IntPtr exc;
            // Two pointer slots are used because the native method takes two parameters, and their
            // order (action, then state) must match its signature.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The instance argument is IntPtr.Zero because the target is static, and any exception
            // raised natively is written into exc and not thrown here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_FuelGeneratorFloatPopup_Ac_FuelGeneratorFloatPopup_Open_State_Web_FuelGeneratorFloatPopup_0, IntPtr.Zero, (void**)args, out exc);
            // A non-zero exc becomes a managed exception at this point, so the return below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result maps to null, and any other pointer is turned into a managed
            // State_Web_FuelGeneratorFloatPopup by the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_FuelGeneratorFloatPopup>(intPtr);
        }

        [CallerCount(0)]
        public unsafe static State_Web_FuelGeneratorFloatPopup RA_Hide(Ac_FuelGeneratorFloatPopup_Hide ac, State_Web_FuelGeneratorFloatPopup state)
        {
            IntPtr exc;
            // Uses the same two-slot layout as RA_Open, but with the Hide action type as the first
            // argument.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_RA_Hide_Private_Static_State_Web_FuelGeneratorFloatPopup_Ac_FuelGeneratorFloatPopup_Hide_State_Web_FuelGeneratorFloatPopup_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in RA_Open, a zero pointer gives null and any other pointer gives a pooled
            // wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_FuelGeneratorFloatPopup>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231649, XrefRangeEnd = 231671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            IntPtr exc;
            // Only the base action is passed, and the method returns nothing, so any state change
            // happens inside the native code.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // The return value of the invoke is ignored because the native method is void, and
            // only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231671, XrefRangeEnd = 231692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_Hide(BaseReduxAction baseAction)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Accepts any BaseReduxAction, and whether it has the expected concrete type is left
            // to the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_Trigger_RA_Hide_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231692, XrefRangeEnd = 231713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Takes the same single-argument layout as the other two Trigger methods, differing
            // only in the cached method pointer it invokes.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 231726, RefRangeEnd = 231727, XrefRangeStart = 231713, XrefRangeEnd = 231726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_FuelGeneratorFloatPopup RA_ClearUI(Ac_ClearUI ac, State_Web_FuelGeneratorFloatPopup state)
        {
            IntPtr exc;
            // Takes an Ac_ClearUI action together with the popup state, in that order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_FuelGeneratorFloatPopup_Ac_ClearUI_State_Web_FuelGeneratorFloatPopup_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same null-or-pooled-wrapper mapping as the other reducers applies to the cleared
            // state.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_FuelGeneratorFloatPopup>(intPtr);
        }

        /// <summary>
        /// Construction happens in two steps: il2cpp_object_new allocates a native object that the
        /// pointer constructor wraps, and then the body runs the native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reducer_Web_FuelGeneratorFloatPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_FuelGeneratorFloatPopup>.NativeClassPtr))
        {
            IntPtr exc;
            // The not-null conversion fits here because this was just allocated, and the argument
            // array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Reducer_Web_FuelGeneratorFloatPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor again, which is
        /// the path for objects that already exist on the runtime side.
        /// </summary>
        public Reducer_Web_FuelGeneratorFloatPopup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
