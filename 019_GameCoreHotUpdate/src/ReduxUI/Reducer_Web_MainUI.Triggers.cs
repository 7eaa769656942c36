/*
 * Exposes static methods of Reducer_Web_MainUI whose bodies run inside the IL2CPP runtime instead
 * of in managed code. Each static readonly field below resolves one runtime method handle from the
 * class's native pointer when the type is initialized. The method paired with that handle packs
 * its arguments into a stack buffer of native pointers and calls il2cpp_runtime_invoke with a zero
 * instance pointer, as for a static method. It then turns a reported exception into a managed
 * throw and converts any result back to managed form. The only shared state is that set of
 * handles, each used by exactly one method.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppSystem;

#region

using Newtonsoft.Json;
using Steamworks;
using UnityEngine;
using UnityEngine.SceneManagement;
using Action_f = System.Action<float>;
#endregion

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_Web_MainUI : BaseStateReducer
    {
        /// <summary>
        /// Resolved once during type initialization from the native class pointer of
        /// Reducer_Web_MainUI, a method name and a descriptor string. FillSaveInfo below passes
        /// this handle to il2cpp_runtime_invoke. Each of these fields feeds exactly one method in
        /// this class, and each initializer is independent of the others, so their order does not
        /// matter. Renaming a runtime method means changing the name string here as well.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FillSaveInfo_Private_Static_Void_Data_Web_Save_GameSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "FillSaveInfo", "Static_Void_Data_Web_Save_GameSaveData_0");
        /// <summary>
        /// The descriptor names an Int32 return and one String parameter. This matches the one-slot
        /// argument buffer and the unboxing done in GetMajorRebirthChancesLeft.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMajorRebirthChancesLeft_Private_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "GetMajorRebirthChancesLeft", "Static_Int32_String_0");
        /// <summary>
        /// ParseSaveTimeShort and ParseSaveTime, on the next line, share the same descriptor shape,
        /// one string in and one string out. Only the method name tells the two lookups apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseSaveTimeShort_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "ParseSaveTimeShort", "Static_String_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseSaveTime_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "ParseSaveTime", "Static_String_String_0");
        /// <summary>
        /// This and the other Trigger_RA_ handles describe a static void method taking one
        /// BaseReduxAction. The two language-selection handles further down are the exception: they
        /// describe a UniTask return.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_CloseConfirm_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_CloseConfirm", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_CloseSave_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_CloseSave", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_CloseSettings_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_CloseSettings", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Continue_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_Continue", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_DeleteSave_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_DeleteSave", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Exit_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_Exit", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_LoadGame_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_LoadGame", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_LoadSave_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_LoadSave", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_NewGameConfirm_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_NewGameConfirm", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_NewGame_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_NewGame", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OpenEndless_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_OpenEndless", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_Open", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_RebirthSave_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_RebirthSave", "Static_Void_BaseReduxAction_0");
        /// <summary>
        /// One of the two handles whose descriptor names UniTask as the return type. Its wrapper
        /// therefore builds a UniTask from the call result instead of discarding it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SelectChinese_Public_Static_UniTask_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_SelectChinese", "Static_UniTask_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SelectEnglish_Public_Static_UniTask_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_SelectEnglish", "Static_UniTask_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SetActionVolume_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_SetActionVolume", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SetBgVolume_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_SetBgVolume", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SetFrameRateWarnOptOut_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_SetFrameRateWarnOptOut", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SetFrameRate_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_SetFrameRate", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SetGraphicsQuality_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_SetGraphicsQuality", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SetPauseRenderFreeze_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_SetPauseRenderFreeze", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SetResolution_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_SetResolution", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SetWindowMode_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_SetWindowMode", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Settings_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_Settings", "Static_Void_BaseReduxAction_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_StartPureEndless_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_StartPureEndless", "Static_Void_BaseReduxAction_0");

        /// <summary>
        /// Returns the int produced by the runtime method for fileName. The string is converted
        /// into a runtime string and passed as the only argument. The boxed result is then unboxed
        /// to read the int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240284, RefRangeEnd = 240287, XrefRangeStart = 240276, XrefRangeEnd = 240284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetMajorRebirthChancesLeft(string fileName)
        {
            // Receives the address of a runtime exception object if the invoked method throws, and
            // zero otherwise. It has to be checked before the result pointer is used.
            nint num;
            // One slot per parameter. The runtime reads arguments through this pointer array, and
            // stack allocation limits the buffer's lifetime to this call.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // The zero instance pointer marks a static call. The runtime returns value-type
            // results as a boxed object, so ptr2 points to a box holding the int rather than to
            // the int itself.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_GetMajorRebirthChancesLeft_Private_Static_Int32_String_0, (nint)0, (void**)ptr, out num);
            // Turns a nonzero exception pointer into a thrown managed exception. The unboxing
            // below therefore runs only after the runtime call completed.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading that
            // address as an int gives the result. For example, a box holding 2 makes this method
            // return 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Hands both objects to the runtime method in declared order: data in slot 0 and gameSave
        /// in slot 1. Swapping the slots would pass each object where the runtime expects the other
        /// type. Nothing comes back to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240287, XrefRangeEnd = 240332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FillSaveInfo(Data_Web_Save data, GameSaveData gameSave)
        {
            nint num;
            // Two slots, one per parameter. The count and order must match the descriptor resolved
            // for FillSaveInfo.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Il2CppObjectBaseToPtr passes the runtime object behind the managed wrapper, not the
            // wrapper itself. The runtime method therefore works on the same object that gameSave
            // refers to.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
            // Because the target returns void, only the exception pointer matters after this call,
            // not the returned pointer.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_FillSaveInfo_Private_Static_Void_Data_Web_Save_GameSaveData_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Converts name into a runtime string, runs the runtime method on it, and converts the
        /// returned runtime string back into a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240351, RefRangeEnd = 240352, XrefRangeStart = 240345, XrefRangeEnd = 240351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string ParseSaveTime(string name)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Has the same static invocation shape as ParseSaveTimeShort below. The two differ
            // only in which handle they pass, so their results come from separate runtime methods.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_ParseSaveTime_Private_Static_String_String_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned pointer refers to a runtime string object. It is converted to a managed
            // string only after the exception check, so a failed call never reaches this
            // conversion.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        
        /// <summary>
        /// Takes and returns a string just like ParseSaveTime but calls through its own handle. For
        /// the same name, the two methods can return different strings.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240373, RefRangeEnd = 240374, XrefRangeStart = 240352, XrefRangeEnd = 240373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string ParseSaveTimeShort(string name)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Must use the Short handle. Passing the ParseSaveTime handle here would still compile
            // and run, but it would return the other method's result.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_ParseSaveTimeShort_Private_Static_String_String_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        
        /// <summary>
        /// Forwards one action object to the runtime method of the same name. The action's native
        /// pointer is the only argument, and the call gives no result back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240374, XrefRangeEnd = 240396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // As in every Trigger_RA_ method here, the instance pointer is zero. The action
            // reaches the runtime only through the single argument slot.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            // Rethrows a failure inside the runtime method as a managed exception. The code that
            // dispatched the action then sees the failure instead of a normal return.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Follows the same single-action forwarding as Trigger_RA_Open. Only the handle differs,
        /// so the effect is whatever the runtime method behind that handle does with the action.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240396, XrefRangeEnd = 240418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_Continue(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // Uses the Continue handle. All Trigger_RA_ handles share one parameter shape, so a
            // mixed-up field would still run without a type error and would dispatch to the wrong
            // runtime method.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_Continue_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action unchanged. Any data the action carries is read by the runtime
        /// method, not by this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240418, XrefRangeEnd = 240449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_NewGame(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // The argument array is stack memory local to this call, so it is valid only while
            // il2cpp_runtime_invoke runs. The action object it points to is a runtime object and
            // is not tied to this frame.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_NewGame_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards to the NewGameConfirm handle. The managed side keeps no state between
        /// Trigger_RA_NewGame and this method, so any pairing between them lives in the runtime
        /// methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240449, XrefRangeEnd = 240471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_NewGameConfirm(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_NewGameConfirm_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            // Without this check, a runtime exception would be dropped silently, because the void
            // call has no result to signal a failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Passes the action pointer to the StartPureEndless runtime method and returns once that
        /// method returns or throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240471, XrefRangeEnd = 240497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_StartPureEndless(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // Uses a buffer of one slot, matching the single BaseReduxAction parameter in the
            // descriptor resolved for this handle.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_StartPureEndless_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards to the CloseConfirm handle. Like the other void triggers, it does not read the
        /// returned pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240497, XrefRangeEnd = 240518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_CloseConfirm(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_CloseConfirm_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the LoadGame runtime method. What is loaded, and from where, is
        /// decided entirely on the runtime side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240518, XrefRangeEnd = 240550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_LoadGame(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // Invokes through the LoadGame handle, not the LoadSave one further down. The two
            // handles are separate lookups with distinct names.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_LoadGame_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the DeleteSave runtime method. This wrapper adds no confirmation
        /// or checks of its own before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240550, XrefRangeEnd = 240572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_DeleteSave(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_DeleteSave_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the LoadSave runtime method. Its shape is identical to
        /// Trigger_RA_LoadGame, and only the resolved handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240572, XrefRangeEnd = 240594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_LoadSave(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_LoadSave_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the action to the OpenEndless runtime method via the handle resolved for that
        /// name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240594, XrefRangeEnd = 240616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_OpenEndless(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_OpenEndless_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the RebirthSave runtime method. Any use of
        /// GetMajorRebirthChancesLeft happens inside the runtime, since this wrapper does not call
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240616, XrefRangeEnd = 240638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_RebirthSave(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_RebirthSave_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the action to the CloseSave runtime method. The exception check that follows is
        /// the only managed-side handling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240638, XrefRangeEnd = 240659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_CloseSave(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_CloseSave_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the Settings runtime method. Its counterpart for closing is
        /// Trigger_RA_CloseSettings, which calls through its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240659, XrefRangeEnd = 240681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_Settings(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_Settings_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the CloseSettings runtime method and rethrows any runtime failure
        /// as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240681, XrefRangeEnd = 240702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_CloseSettings(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_CloseSettings_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unlike the void triggers, this method returns a UniTask built from the pointer the
        /// runtime call yields. The caller therefore gets a UniTask value tied to that result, not
        /// nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240702, XrefRangeEnd = 240709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UniTask Trigger_RA_SelectChinese(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // Uses the SelectChinese handle, whose descriptor names UniTask as the return type.
            // This is why ptr2 is used here instead of ignored.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_SelectChinese_Public_Static_UniTask_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The UniTask is built only after the exception check. A failed call throws rather
            // than producing a UniTask around an empty result.
            return new UniTask(ptr2);
        }
        
        /// <summary>
        /// Mirrors Trigger_RA_SelectChinese with its own handle. Both return a UniTask created from
        /// the runtime result in the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240709, XrefRangeEnd = 240716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UniTask Trigger_RA_SelectEnglish(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_SelectEnglish_Public_Static_UniTask_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Wraps the returned pointer exactly as Trigger_RA_SelectChinese does, after the same
            // exception check.
            return new UniTask(ptr2);
        }
        
        /// <summary>
        /// Forwards the action to the SetBgVolume runtime method. The wrapper does no range check
        /// on any value the action carries before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240716, XrefRangeEnd = 240744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_SetBgVolume(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_SetBgVolume_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the SetActionVolume runtime method. It has the same shape as
        /// Trigger_RA_SetBgVolume but a separate handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240744, XrefRangeEnd = 240772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_SetActionVolume(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_SetActionVolume_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the action to the SetWindowMode runtime method, which receives the action's
        /// native pointer as its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240772, XrefRangeEnd = 240794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_SetWindowMode(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_SetWindowMode_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the SetResolution runtime method. Any values it carries are read
        /// on the runtime side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240794, XrefRangeEnd = 240833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_SetResolution(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_SetResolution_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the SetGraphicsQuality runtime method through the handle resolved
        /// for that name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240833, XrefRangeEnd = 240869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_SetGraphicsQuality(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_SetGraphicsQuality_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the SetFrameRate runtime method.
        /// Trigger_RA_SetFrameRateWarnOptOut below is a separate method with a separate handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240869, XrefRangeEnd = 240894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_SetFrameRate(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_SetFrameRate_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the SetFrameRateWarnOptOut runtime method. The wrapper keeps no
        /// link to Trigger_RA_SetFrameRate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240894, XrefRangeEnd = 240919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_SetFrameRateWarnOptOut(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_SetFrameRateWarnOptOut_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards the action to the SetPauseRenderFreeze runtime method. It packs, invokes and
        /// checks for exceptions like the other void triggers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240919, XrefRangeEnd = 240944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_SetPauseRenderFreeze(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_SetPauseRenderFreeze_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Last of the forwarding methods and shaped like the others: one action argument, a static
        /// call, an exception check and no result. Whatever the runtime method does on exit happens
        /// inside il2cpp_runtime_invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240944, XrefRangeEnd = 240980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_Exit(BaseReduxAction baseAction)
        {
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_MainUI.NativeMethodInfoPtr_Trigger_RA_Exit_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out num);
            // If the runtime method throws, the exception surfaces here as a managed exception in
            // the caller's frame.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
