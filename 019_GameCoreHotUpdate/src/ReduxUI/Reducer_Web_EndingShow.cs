/*
 * Managed proxy that forwards reducer and trigger calls into the IL2CPP runtime. The static
 * constructor resolves the native class and looks up eleven method handles once. Each public
 * static method passes its arguments as native object pointers to il2cpp_runtime_invoke through
 * one of two private helpers, and any native exception is rethrown as a managed one. Reducer
 * methods wrap the returned native state in a managed State_Web_EndingShow, while trigger methods
 * discard any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_Web_EndingShow : BaseStateReducer
    {
        /// <summary>
        /// Native method handles, assigned only in the static constructor and read by every proxy
        /// call below.
        /// </summary>
        private static readonly nint raOpenMethod;
        private static readonly nint raShowUIMethod;
        private static readonly nint raCloseMethod;
        private static readonly nint raConfirmMethod;
        private static readonly nint triggerRaOpenMethod;
        private static readonly nint triggerRaShowUIMethod;
        private static readonly nint triggerRaCloseMethod;
        private static readonly nint triggerRaConfirmMethod;
        private static readonly nint triggerRaClearUIMethod;
        private static readonly nint raClearUIMethod;
        private static readonly nint constructorMethod;

        static Reducer_Web_EndingShow()
        {
            // Stores the native class pointer in the generic store, where the parameterless
            // constructor reads it to allocate native instances.
            Il2CppClassPointerStore<Reducer_Web_EndingShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_EndingShow");
            nint classPtr = Il2CppClassPointerStore<Reducer_Web_EndingShow>.NativeClassPtr;
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is looked up by its metadata token within this class, so a token that
            // names a different method would silently redirect the matching proxy.
            raOpenMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684037);
            raShowUIMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684038);
            raCloseMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684039);
            raConfirmMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684040);
            triggerRaOpenMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684041);
            triggerRaShowUIMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684042);
            triggerRaCloseMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684043);
            triggerRaConfirmMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684044);
            triggerRaClearUIMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684045);
            raClearUIMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684046);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684047);
        }

        /// <summary>
        /// Shared by the five reducer proxies: it sends action and state as native pointers and
        /// maps the native return value back to a managed state object.
        /// </summary>
        private static unsafe State_Web_EndingShow InvokeReducer(nint method, Il2CppObjectBase action, Il2CppObjectBase state)
        {
            // The argument slots must follow the native parameter order, action first and state
            // second.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The instance pointer is 0 because the invoked methods are static.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)args, out nint exception);
            // A non-zero exception pointer is turned into a managed exception here, so the result
            // below is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native null result (0) becomes a managed null; any other pointer is wrapped
            // through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<State_Web_EndingShow>(result);
        }

        /// <summary>
        /// Shared by the five trigger proxies, which take a single BaseReduxAction and return
        /// nothing.
        /// </summary>
        private static unsafe void InvokeTrigger(nint method, BaseReduxAction baseAction)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // The native return value is ignored; only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226239, RefRangeEnd = 226240, XrefRangeStart = 226165, XrefRangeEnd = 226239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static State_Web_EndingShow RA_Open(Ac_EndingShow_Open ac, State_Web_EndingShow state)
        {
            // Each reducer proxy differs only in its handle and action type; all return the state
            // produced by the native reducer, or null.
            return InvokeReducer(raOpenMethod, ac, state);
        }

        [CallerCount(0)]
        public static State_Web_EndingShow RA_ShowUI(Ac_EndingShow_ShowUI ac, State_Web_EndingShow state)
        {
            return InvokeReducer(raShowUIMethod, ac, state);
        }

        [CallerCount(0)]
        public static State_Web_EndingShow RA_Close(Ac_EndingShow_Close ac, State_Web_EndingShow state)
        {
            return InvokeReducer(raCloseMethod, ac, state);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226267, RefRangeEnd = 226268, XrefRangeStart = 226240, XrefRangeEnd = 226267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static State_Web_EndingShow RA_Confirm(Ac_EndingShow_Confirm ac, State_Web_EndingShow state)
        {
            return InvokeReducer(raConfirmMethod, ac, state);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226268, XrefRangeEnd = 226290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            // The trigger proxies accept any BaseReduxAction, so the native method receives
            // whatever action pointer the caller passes.
            InvokeTrigger(triggerRaOpenMethod, baseAction);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226290, XrefRangeEnd = 226311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            InvokeTrigger(triggerRaShowUIMethod, baseAction);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226311, XrefRangeEnd = 226332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            InvokeTrigger(triggerRaCloseMethod, baseAction);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226332, XrefRangeEnd = 226354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Trigger_RA_Confirm(BaseReduxAction baseAction)
        {
            InvokeTrigger(triggerRaConfirmMethod, baseAction);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226354, XrefRangeEnd = 226375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            InvokeTrigger(triggerRaClearUIMethod, baseAction);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226392, RefRangeEnd = 226393, XrefRangeStart = 226375, XrefRangeEnd = 226392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static State_Web_EndingShow RA_ClearUI(Ac_ClearUI ac, State_Web_EndingShow state)
        {
            // Unlike the other reducers, this one takes the general Ac_ClearUI action rather than
            // an Ac_EndingShow_ action type.
            return InvokeReducer(raClearUIMethod, ac, state);
        }

        /// <summary>
        /// The chained constructor first allocates an empty native object, and this body then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reducer_Web_EndingShow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_EndingShow>.NativeClassPtr))
        {
            // Passes null for the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor again.
        /// </summary>
        public Reducer_Web_EndingShow(nint pointer) : base(pointer)
        {
        }
    }
}
