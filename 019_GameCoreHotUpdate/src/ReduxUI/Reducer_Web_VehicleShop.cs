/*
 * Exposes a reducer class that lives in the IL2CPP runtime's HotUpdate.dll to managed code,
 * through Il2CppInterop. The static constructor finds the native class once and stores one method
 * handle per native method in read-only static fields. Each wrapper copies its arguments into a
 * stack array of native object pointers and calls il2cpp_runtime_invoke with the matching handle.
 * A native exception is turned into a managed one, and a returned object pointer comes back as a
 * pooled managed wrapper. The RA_ methods take an action and the current shop state (plus player
 * data for open and refresh) and return a state; the Trigger_RA_ methods take a base action and
 * return nothing.
 */
using System;
using GameCore;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// An instance is only a handle around a native object pointer held by the base class; all
    /// reducer logic runs inside the runtime, and every method here only marshals arguments and
    /// results.
    /// </summary>
    public class Reducer_Web_VehicleShop : BaseStateReducer
    {
        /// <summary>
        /// Method handles that il2cpp_runtime_invoke needs. They are set once in the static
        /// constructor and never change after it, and each wrapper below passes exactly one of
        /// them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Open_State_Web_VehicleShop_State_Data_Player_0;
        private static readonly nint NativeMethodInfoPtr_RA_Refresh_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Refresh_State_Web_VehicleShop_State_Data_Player_0;
        private static readonly nint NativeMethodInfoPtr_BuildTiers_Private_Static_Void_State_Web_VehicleShop_Boolean_State_Data_Player_0;
        private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Close_State_Web_VehicleShop_0;
        private static readonly nint NativeMethodInfoPtr_RA_Buy_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Buy_State_Web_VehicleShop_0;
        private static readonly nint NativeMethodInfoPtr_RA_Sell_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Sell_State_Web_VehicleShop_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Refresh_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Buy_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Sell_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_VehicleShop_Ac_ClearUI_State_Web_VehicleShop_0;
        /// <summary>
        /// Used only by the parameterless constructor, to run the native constructor on a freshly
        /// allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first static member access or instance creation, so every handle
        /// is resolved before any wrapper can use it.
        /// </summary>
        static Reducer_Web_VehicleShop()
        {
            // The class is looked up by assembly file, namespace and class name. This must come
            // first, because every later lookup takes this class pointer as input.
            Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_VehicleShop");
            // Runs the native class's own static initialisation, so runtime-side static state is
            // ready before any reducer method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr);
            // Each handle is found by a metadata token inside the class, which ties the field to
            // one method of the loaded assembly; the tokens must stay in step with that assembly's
            // metadata.
            NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Open_State_Web_VehicleShop_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690039);
            NativeMethodInfoPtr_RA_Refresh_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Refresh_State_Web_VehicleShop_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690040);
            NativeMethodInfoPtr_BuildTiers_Private_Static_Void_State_Web_VehicleShop_Boolean_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690041);
            NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Close_State_Web_VehicleShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690042);
            NativeMethodInfoPtr_RA_Buy_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Buy_State_Web_VehicleShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690043);
            NativeMethodInfoPtr_RA_Sell_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Sell_State_Web_VehicleShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690044);
            NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690045);
            NativeMethodInfoPtr_Trigger_RA_Refresh_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690046);
            NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690047);
            NativeMethodInfoPtr_Trigger_RA_Buy_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690048);
            NativeMethodInfoPtr_Trigger_RA_Sell_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690049);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690050);
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_VehicleShop_Ac_ClearUI_State_Web_VehicleShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690051);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr, 100690052);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279859, XrefRangeEnd = 279886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_VehicleShop RA_Open(Ac_VehicleShop_Open ac, State_Web_VehicleShop state, State_Data_Player player)
        {
            // Slots must follow the native parameter order: action, current state, player data.
            // Swapping two slots passes objects of the wrong type to the native method.
            nint* args = stackalloc nint[3];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Receives the native exception object pointer, or zero when the call completed
            // normally.
            nint exc;
            // The instance argument is zero because the target is a static method, so no object is
            // needed.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Open_State_Web_VehicleShop_State_Data_Player_0, (nint)0, (void**)args, out exc);
            // Throws before the return value is read, so a failed native call never yields a
            // half-built state to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native reducer returned null and maps to C# null. Any other
            // pointer, for example one returned for a new shop state, comes back as a
            // State_Web_VehicleShop wrapper from the object pool.
            return (ret == (nint)0) ? null : Il2CppObjectPool.Get<State_Web_VehicleShop>(ret);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279886, XrefRangeEnd = 279891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_VehicleShop RA_Refresh(Ac_VehicleShop_Refresh ac, State_Web_VehicleShop state, State_Data_Player player)
        {
            // Same three-argument layout as RA_Open, with a refresh action in the first slot and
            // player data in the third.
            nint* args = stackalloc nint[3];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(player);
            nint exc;
            // Uses the refresh handle; passing the open handle here would run the open reducer on
            // a refresh action.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Refresh_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Refresh_State_Web_VehicleShop_State_Data_Player_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == (nint)0) ? null : Il2CppObjectPool.Get<State_Web_VehicleShop>(ret);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_VehicleShop RA_Close(Ac_VehicleShop_Close ac, State_Web_VehicleShop state)
        {
            // Close takes only the action and the state, so the array has two slots and no player
            // data is passed.
            nint* args = stackalloc nint[2];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Close_State_Web_VehicleShop_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with the other reducers, a zero return becomes null rather than a wrapper around
            // an empty pointer.
            return (ret == (nint)0) ? null : Il2CppObjectPool.Get<State_Web_VehicleShop>(ret);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279972, XrefRangeEnd = 279975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_VehicleShop RA_Buy(Ac_VehicleShop_Buy ac, State_Web_VehicleShop state)
        {
            // Two slots: the buy action, then the current state; no player object is sent to this
            // reducer.
            nint* args = stackalloc nint[2];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Buy_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Buy_State_Web_VehicleShop_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == (nint)0) ? null : Il2CppObjectPool.Get<State_Web_VehicleShop>(ret);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279975, XrefRangeEnd = 279978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_VehicleShop RA_Sell(Ac_VehicleShop_Sell ac, State_Web_VehicleShop state)
        {
            // Same two-slot layout as RA_Buy, with the sell action first.
            nint* args = stackalloc nint[2];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Sell_Private_Static_State_Web_VehicleShop_Ac_VehicleShop_Sell_State_Web_VehicleShop_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the state object the native sell reducer produced, or null when it returned
            // none.
            return (ret == (nint)0) ? null : Il2CppObjectPool.Get<State_Web_VehicleShop>(ret);
        }

        /// <summary>
        /// The Trigger_RA_ methods take the base action type rather than a specific action class,
        /// so any BaseReduxAction can be passed across; which subtypes the native side accepts is
        /// not checked here.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279978, XrefRangeEnd = 280036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            // A single slot holds the base action pointer.
            nint* args = stackalloc nint[1];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint exc;
            // The native method returns void, so the call's return pointer is not captured and
            // only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280036, XrefRangeEnd = 280072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_Refresh(BaseReduxAction baseAction)
        {
            // Same single-argument layout as Trigger_RA_Open, bound to the refresh trigger handle.
            nint* args = stackalloc nint[1];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Refresh_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280072, XrefRangeEnd = 280094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            // Same layout, bound to the close trigger handle.
            nint* args = stackalloc nint[1];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280094, XrefRangeEnd = 280118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_Buy(BaseReduxAction baseAction)
        {
            // Same layout, bound to the buy trigger handle.
            nint* args = stackalloc nint[1];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Buy_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280118, XrefRangeEnd = 280142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_Sell(BaseReduxAction baseAction)
        {
            // Same layout, bound to the sell trigger handle.
            nint* args = stackalloc nint[1];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Sell_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280142, XrefRangeEnd = 280163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            // Same layout, bound to the clear-UI trigger handle.
            nint* args = stackalloc nint[1];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the shop-specific reducers, this one takes the general Ac_ClearUI action, not a
        /// vehicle-shop action type.
        /// </summary>
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 280182, RefRangeEnd = 280183, XrefRangeStart = 280163, XrefRangeEnd = 280182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_VehicleShop RA_ClearUI(Ac_ClearUI ac, State_Web_VehicleShop state)
        {
            // Action first, then the state to be cleared.
            nint* args = stackalloc nint[2];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_VehicleShop_Ac_ClearUI_State_Web_VehicleShop_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == (nint)0) ? null : Il2CppObjectPool.Get<State_Web_VehicleShop>(ret);
        }

        /// <summary>
        /// Creating an instance takes two steps: il2cpp_object_new allocates a native object of
        /// this class and hands its pointer to the pointer constructor, then the body runs the
        /// native constructor on that object.
        /// </summary>
        [Attributes.CallerCount(687)]
        [Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reducer_Web_VehicleShop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_VehicleShop>.NativeClassPtr))
        {
            nint exc;
            // The instance pointer cannot be null here because the object was just allocated, and
            // the null argument array matches a constructor with no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native constructor throws, the exception surfaces here after allocation, so
            // the managed wrapper already exists but its native object may be only partly built.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor.
        /// The parameterless constructor chains into this after allocation.
        /// </summary>
        public Reducer_Web_VehicleShop(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
