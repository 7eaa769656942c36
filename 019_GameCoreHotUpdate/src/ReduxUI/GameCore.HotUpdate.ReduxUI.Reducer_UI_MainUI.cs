/*
 * Bridges managed callers to the static methods of the native class Reducer_UI_MainUI in
 * HotUpdate.dll, with no logic of its own. The static constructor runs first: it resolves the
 * native class, initializes it, and stores one method-info pointer per wrapped method. Each
 * wrapper then packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with that pointer and a zero instance. It rethrows any native exception as
 * a managed one and turns the returned pointer back into a managed wrapper or string. The nested
 * __c wraps a native nested class with two static fields and two methods.
 */
namespace GameCore.HotUpdate.ReduxUI {
    /// <summary>
    /// Derives from BaseStateReducer and keeps no managed state apart from the static method-info
    /// pointers below. Every public member forwards to native code, so behavior changes belong on
    /// the native side; a wrapper here can only change how arguments and results cross the
    /// boundary.
    /// </summary>
    public class Reducer_UI_MainUI : BaseStateReducer {
        /// <summary>
        /// Runs the native RA_OpenUI with an action and the current state, and returns the state
        /// object the native method hands back. It returns null when the native result pointer is
        /// 0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237687, RefRangeEnd = 237688, XrefRangeStart = 237647, XrefRangeEnd = 237687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_OpenUI(Ac_MainUI_OpenUI ac, State_UI_MainUI state) {
            // Receives the native exception pointer that il2cpp_runtime_invoke writes; it stays 0
            // when the call finishes without throwing.
            nint a;
            // Holds one slot per native parameter, in declaration order: slot 0 gets the action
            // and slot 1 the state. The second slot sits sizeof(nint) bytes past the first, so 8
            // bytes on a 64-bit process and 4 on a 32-bit one. Stack memory is enough because the
            // native call is synchronous and the array is not used after this method returns.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Passes 0 as the instance pointer because the target is static, and passes the stored
            // method-info pointer that the static constructor filled in. The return value c is the
            // native object pointer of the resulting state.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_MainUI_Ac_MainUI_OpenUI_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Must come before c is read: if the native method threw, a is non-zero and this
            // raises a managed exception, so no wrapper is ever built from an invalid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // Copies the raw result pointer; the zero test below still reads c, and d is the copy
            // handed to the object pool.
            nint d = c;
            State_UI_MainUI e;
            // A 0 result is native null, which maps to C# null instead of a wrapper around a zero
            // pointer.
            if (c == 0) {
                e = null;
            } else {
                // Turns the non-zero native pointer into a managed State_UI_MainUI wrapper so
                // callers can use it as a normal object.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // Either null or the wrapped native state; no copy of the input state is made here, so
            // any change to it is whatever the native method did.
            return e;
        }
        
        /// <summary>
        /// Forwards to the native RA_StartGame with the same two-slot layout as RA_OpenUI. The
        /// nested __c holds a method and an Action field whose names tie them to RA_StartGame; this
        /// wrapper does not touch them itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237688, XrefRangeEnd = 237697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_StartGame(Ac_MainUI_StartGame ac, State_UI_MainUI state) {
            // Native exception slot for this call, 0 when nothing was thrown.
            nint a;
            // Slot 0 takes the start-game action and slot 1 takes the state, matching the native
            // parameter order; swapping them would pass objects of the wrong types to native code.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Static call, so the instance argument is 0.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_StartGame_Private_Static_State_UI_MainUI_Ac_MainUI_StartGame_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Throws before the result is looked at if the native side failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // Native null becomes C# null.
            if (c == 0) {
                e = null;
            } else {
                // Non-zero pointers become managed State_UI_MainUI wrappers.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // The wrapped state, or null.
            return e;
        }
        
        /// <summary>
        /// Calls the native StartNewGame, which takes no arguments and returns nothing. Any effect
        /// it has stays inside native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237711, RefRangeEnd = 237716, XrefRangeStart = 237697, XrefRangeEnd = 237711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StartNewGame() {
            nint a;
            // With no parameters there is nothing to pack, so a null argument array is passed in
            // place of a stack buffer.
            nint* b = null;
            // The result pointer c is not used, because the native method returns void.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_StartNewGame_Private_Static_Void_0, (nint)0, (void**)b, out a);
            // This is still needed so that a native failure surfaces to the caller as an
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards to the native RA_ReadSave, passing the action in slot 0 and the state in slot
        /// 1. The result is returned as a wrapped state, or null if the native pointer is 0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237752, RefRangeEnd = 237753, XrefRangeStart = 237716, XrefRangeEnd = 237752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_ReadSave(Ac_MainUI_ReadSave ac, State_UI_MainUI state) {
            // Native exception output for this call.
            nint a;
            // Two pointer slots sized for the action and state arguments.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Static invocation through the RA_ReadSave method-info pointer resolved in the static
            // constructor.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_ReadSave_Private_Static_State_UI_MainUI_Ac_MainUI_ReadSave_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Converts a native exception into a managed one before any result handling.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // A zero pointer means the native method returned null.
            if (c == 0) {
                e = null;
            } else {
                // Wraps the non-zero state pointer.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // The resulting state, or null.
            return e;
        }
        
        /// <summary>
        /// Forwards to the native RA_CloseGameSave with the usual two arguments and returns the
        /// state it produces, or null for a zero result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe State_UI_MainUI RA_CloseGameSave(Ac_MainUI_CloseGameSave ac, State_UI_MainUI state) {
            // Native exception output, 0 on success.
            nint a;
            // Slot 0 takes the close action and slot 1 the state.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Uses the RA_CloseGameSave method-info pointer and a zero instance, since the method
            // is static.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_CloseGameSave_Private_Static_State_UI_MainUI_Ac_MainUI_CloseGameSave_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Rethrows any native exception first.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // Zero result maps to null.
            if (c == 0) {
                e = null;
            } else {
                // Otherwise the pointer is wrapped as State_UI_MainUI.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // Returns the wrapped or null state.
            return e;
        }
        
        /// <summary>
        /// Forwards to the native RA_EnterSave and returns its state result. EnterSaveByFileName
        /// below is a separate native entry point, and this wrapper does not call it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237774, RefRangeEnd = 237775, XrefRangeStart = 237753, XrefRangeEnd = 237774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_EnterSave(Ac_MainUI_EnterSave ac, State_UI_MainUI state) {
            // Exception pointer written by the native invoke.
            nint a;
            // Action in slot 0, state in slot 1, each stored as a native object pointer.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Static call through the stored RA_EnterSave method pointer.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_EnterSave_Private_Static_State_UI_MainUI_Ac_MainUI_EnterSave_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Native errors become managed exceptions here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // Null check on the raw result.
            if (c == 0) {
                e = null;
            } else {
                // Wrapped result for non-zero pointers.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // The new state, or null.
            return e;
        }
        
        /// <summary>
        /// Forwards to the native RA_Setting with an action and state, and hands back the native
        /// result as a state wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237775, XrefRangeEnd = 237776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_Setting(Ac_MainUI_Setting ac, State_UI_MainUI state) {
            // Native exception output.
            nint a;
            // Same two-pointer argument block as the other RA_ wrappers.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Static invoke of RA_Setting.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_Setting_Private_Static_State_UI_MainUI_Ac_MainUI_Setting_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Throws on native failure before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // Zero means null.
            if (c == 0) {
                e = null;
            } else {
                // Wraps the returned native state.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // Returns it.
            return e;
        }
        
        /// <summary>
        /// Forwards to the native RA_Details and returns the native state result, mapped to null
        /// when the pointer is 0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237776, XrefRangeEnd = 237791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_Details(Ac_MainUI_Details ac, State_UI_MainUI state) {
            // Receives any native exception.
            nint a;
            // Slot 0 takes the action and slot 1 the state.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Static call, zero instance pointer.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_Details_Private_Static_State_UI_MainUI_Ac_MainUI_Details_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Surfaces native exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // Null result stays null.
            if (c == 0) {
                e = null;
            } else {
                // Non-null result is wrapped.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // Returns the state.
            return e;
        }
        
        /// <summary>
        /// Calls the native EnterSaveByFileName with one string and no return value. The managed
        /// string is turned into a native string object before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237806, RefRangeEnd = 237808, XrefRangeStart = 237791, XrefRangeEnd = 237806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EnterSaveByFileName(string fileName) {
            // Native exception output for this call.
            nint a;
            // One slot, since the native method has a single string parameter.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
            // The returned pointer is not used, because the method is void.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_EnterSaveByFileName_Private_Static_Void_String_0, (nint)0, (void**)b, out a);
            // Raises a managed exception if the native side threw, for example while handling the
            // given file name.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards to the native RA_StartLast with an action and state and returns the resulting
        /// state, or null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237808, XrefRangeEnd = 237817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_StartLast(Ac_MainUI_StartLast ac, State_UI_MainUI state) {
            // Exception output.
            nint a;
            // Two-slot argument array, action first.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Static call via the RA_StartLast method pointer.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_StartLast_Private_Static_State_UI_MainUI_Ac_MainUI_StartLast_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Native exceptions are rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // A zero result becomes null.
            if (c == 0) {
                e = null;
            } else {
                // Non-zero results are wrapped as State_UI_MainUI.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // Returns the state.
            return e;
        }
        
        /// <summary>
        /// Passes a GameSaveData object to the native BuildSaveInfo0 and returns the native string
        /// it builds, converted to a managed string. How the text is formatted is decided entirely
        /// in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237817, XrefRangeEnd = 237866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string BuildSaveInfo0(GameSaveData gameSave) {
            // Native exception output.
            nint a;
            // One slot for the save-data object pointer.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameSave);
            // The result c is a native string pointer, not an object to wrap.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_BuildSaveInfo0_Private_Static_String_GameSaveData_0, (nint)0, (void**)b, out a);
            // Must run before the conversion, so that a failed call never has its result read as a
            // string.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // Copies the native string's contents into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(c);
        }
        
        /// <summary>
        /// Passes a HistoryChild to the native BuildSaveInfo0FromHistory and returns the native
        /// string result as a managed string. It is the HistoryChild counterpart of BuildSaveInfo0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237915, RefRangeEnd = 237916, XrefRangeStart = 237866, XrefRangeEnd = 237915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string BuildSaveInfo0FromHistory(HistoryChild item) {
            // Exception output slot.
            nint a;
            // One parameter, the history item pointer.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
            // Static invoke; c points to the native string that is returned.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_BuildSaveInfo0FromHistory_Private_Static_String_HistoryChild_0, (nint)0, (void**)b, out a);
            // Rethrows native failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // Converts the native string into a managed one.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(c);
        }
        
        /// <summary>
        /// Sends a name string to the native ParseSaveTime and returns its string result. The
        /// string is converted in both directions, so the caller passes and gets ordinary managed
        /// strings.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237922, RefRangeEnd = 237923, XrefRangeStart = 237916, XrefRangeEnd = 237922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string ParseSaveTime(string name) {
            // Native exception output.
            nint a;
            // One slot for the converted input string.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // Static call; c is the native result string.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_ParseSaveTime_Private_Static_String_String_0, (nint)0, (void**)b, out a);
            // Throws if the native parse failed with an exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // Returns the managed copy of the native string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(c);
        }
        
        /// <summary>
        /// Forwards to the native RA_AddWish with an action and state and returns the native state
        /// result, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237923, XrefRangeEnd = 237931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_AddWish(Ac_MainUI_AddWish ac, State_UI_MainUI state) {
            // Exception output.
            nint a;
            // Two slots, with the action before the state.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Static invoke through the RA_AddWish pointer.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_AddWish_Private_Static_State_UI_MainUI_Ac_MainUI_AddWish_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Native exceptions are rethrown.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // Zero maps to null.
            if (c == 0) {
                e = null;
            } else {
                // Wrap for non-zero.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // Returns the state.
            return e;
        }
        
        /// <summary>
        /// Forwards to the native RA_AddReport, with the same argument and result handling as
        /// RA_AddWish.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237931, XrefRangeEnd = 237939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_AddReport(Ac_MainUI_AddReport ac, State_UI_MainUI state) {
            // Exception output.
            nint a;
            // Action in slot 0, state in slot 1.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Static call of RA_AddReport.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_AddReport_Private_Static_State_UI_MainUI_Ac_MainUI_AddReport_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Rethrow step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // Null on a zero pointer.
            if (c == 0) {
                e = null;
            } else {
                // Wrapped state otherwise.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // Returns it.
            return e;
        }
        
        /// <summary>
        /// Forwards to the native RA_AddQQ and returns the resulting state, or null for a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237939, XrefRangeEnd = 237947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_AddQQ(Ac_MainUI_AddQQ ac, State_UI_MainUI state) {
            // Exception output.
            nint a;
            // Two-pointer argument block.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Static invoke of RA_AddQQ.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_AddQQ_Private_Static_State_UI_MainUI_Ac_MainUI_AddQQ_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Rethrows native errors.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // Zero result gives null.
            if (c == 0) {
                e = null;
            } else {
                // Non-zero gives a wrapper.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // Returns the state.
            return e;
        }
        
        /// <summary>
        /// Forwards to the native RA_AddDiscord with an action and state and returns the native
        /// result as a state wrapper or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237947, XrefRangeEnd = 237955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_AddDiscord(Ac_MainUI_AddDiscord ac, State_UI_MainUI state) {
            // Exception output.
            nint a;
            // Action then state.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Static invoke of RA_AddDiscord.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_AddDiscord_Private_Static_State_UI_MainUI_Ac_MainUI_AddDiscord_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Rethrow step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // Zero maps to null.
            if (c == 0) {
                e = null;
            } else {
                // Wrap otherwise.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // Returns the state.
            return e;
        }
        
        /// <summary>
        /// Passes a BaseReduxAction to the native Trigger_RA_OpenUI and returns nothing. The
        /// Trigger_ wrappers below all share this one-argument, void shape and differ only in which
        /// stored method pointer they invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237955, XrefRangeEnd = 237977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_OpenUI(BaseReduxAction baseAction) {
            // Native exception output.
            nint a;
            // One slot, for the base action pointer.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // The result is not used because the native method is void.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // The only way a native failure reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_StartGame; it has no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237977, XrefRangeEnd = 238027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_StartGame(BaseReduxAction baseAction) {
            nint a;
            // One slot for the action.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static call; the returned pointer is ignored.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_StartGame_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Rethrows native exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_ReadSave.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238027, XrefRangeEnd = 238049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_ReadSave(BaseReduxAction baseAction) {
            nint a;
            // Single argument slot.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static invoke with a zero instance.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_ReadSave_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Native errors become managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_CloseGameSave.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238049, XrefRangeEnd = 238070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_CloseGameSave(BaseReduxAction baseAction) {
            nint a;
            // Single argument slot.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static invoke; the void result is discarded.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_CloseGameSave_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Rethrow step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_EnterSave.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238070, XrefRangeEnd = 238092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_EnterSave(BaseReduxAction baseAction) {
            nint a;
            // One slot for the action.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static invoke of Trigger_RA_EnterSave.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_EnterSave_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Rethrows native exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_Setting.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238092, XrefRangeEnd = 238114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_Setting(BaseReduxAction baseAction) {
            nint a;
            // One slot.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static call; the result is ignored.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_Setting_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Rethrow step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_Details.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238114, XrefRangeEnd = 238150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_Details(BaseReduxAction baseAction) {
            nint a;
            // One slot.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static invoke of Trigger_RA_Details.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_Details_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Native errors surface here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_StartLast.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238150, XrefRangeEnd = 238182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_StartLast(BaseReduxAction baseAction) {
            nint a;
            // One slot.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static call; the void result is dropped.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_StartLast_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Rethrow step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_AddWish.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238182, XrefRangeEnd = 238211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_AddWish(BaseReduxAction baseAction) {
            nint a;
            // One slot.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static invoke of Trigger_RA_AddWish.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_AddWish_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Rethrow step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_AddReport.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238211, XrefRangeEnd = 238240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_AddReport(BaseReduxAction baseAction) {
            nint a;
            // One slot.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static invoke of Trigger_RA_AddReport.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_AddReport_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Rethrow step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_AddQQ.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238240, XrefRangeEnd = 238269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_AddQQ(BaseReduxAction baseAction) {
            nint a;
            // One slot.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static invoke of Trigger_RA_AddQQ.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_AddQQ_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Rethrow step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_AddDiscord.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238269, XrefRangeEnd = 238298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_AddDiscord(BaseReduxAction baseAction) {
            nint a;
            // One slot.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static invoke of Trigger_RA_AddDiscord.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_AddDiscord_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Rethrow step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_ClearUI.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238298, XrefRangeEnd = 238319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction) {
            nint a;
            // One slot.
            nint* b = stackalloc nint[1];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
            // Static invoke of Trigger_RA_ClearUI.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)b, out a);
            // Rethrow step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Forwards to the native RA_ClearUI, which takes an Ac_ClearUI action rather than an
        /// Ac_MainUI_ action, and returns the resulting state or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 238347, RefRangeEnd = 238348, XrefRangeStart = 238319, XrefRangeEnd = 238347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_UI_MainUI RA_ClearUI(Ac_ClearUI ac, State_UI_MainUI state) {
            // Exception output.
            nint a;
            // Slot 0 takes the clear action and slot 1 the state.
            nint* b = stackalloc nint[2];
            *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
            *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
            // Static invoke through the RA_ClearUI method pointer.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_MainUI_Ac_ClearUI_State_UI_MainUI_0, (nint)0, (void**)b, out a);
            // Rethrows native errors before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            State_UI_MainUI e;
            // Zero result becomes null.
            if (c == 0) {
                e = null;
            } else {
                // Wraps the non-zero state pointer.
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_MainUI>(d);
            }
            // Returns the state.
            return e;
        }
        /// <summary>
        /// Wraps the native nested class registered as "&lt;&gt;c" inside Reducer_UI_MainUI. It
        /// exposes a static instance field, a static Il2CppSystem.Action field, a constructor and
        /// one instance method, all reached through pointers resolved in its static constructor.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameCore.HotUpdate.ReduxUI.Reducer_UI_MainUI+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            
            /// <summary>
            /// Native method-info pointer for the nested class's parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Native method-info pointer for the _RA_StartGame_b__1_0 instance method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RA_StartGame_b__1_0_Internal_Void_0;
            
            /// <summary>
            /// Runs before any member of __c is used, so its wrappers can rely on every pointer
            /// below being set.
            /// </summary>
            static __c() {
                // Finds the nested class by name under the outer class pointer, so it relies on
                // the outer Reducer_UI_MainUI pointer already being stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, "<>c");
                // Initializes the native class before its fields and methods are read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI.__c>.NativeClassPtr);
                // Resolves the static field named "<>9", which backs the __9 property.
                Reducer_UI_MainUI.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI.__c>.NativeClassPtr, "<>9");
                // Resolves the static field named "<>9__1_0", which backs the __9__1_0 property.
                Reducer_UI_MainUI.__c.NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI.__c>.NativeClassPtr, "<>9__1_0");
                // Looks up the constructor by the numeric token passed.
                Reducer_UI_MainUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI.__c>.NativeClassPtr, 100685296);
                // Looks up _RA_StartGame_b__1_0 by its numeric token.
                Reducer_UI_MainUI.__c.NativeMethodInfoPtr__RA_StartGame_b__1_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI.__c>.NativeClassPtr, 100685297);
            }
            
            /// <summary>
            /// Allocates a new native object of the nested class through the pointer constructor,
            /// then runs its native constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI.__c>.NativeClassPtr)) {
                // Native exception output.
                nint a;
                // The constructor takes no arguments.
                nint* b = null;
                // Unlike the static wrappers, this passes the object's own native pointer as the
                // instance.
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                // Rethrows a native constructor failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }
            
            /// <summary>
            /// Runs the native instance method _RA_StartGame_b__1_0 on this object, with no
            /// arguments and no result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237646, XrefRangeEnd = 237647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RA_StartGame_b__1_0() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Native exception output.
                nint a;
                // No parameters, so a null argument array is passed.
                nint* b = null;
                // Invokes with this object's native pointer as the instance.
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.__c.NativeMethodInfoPtr__RA_StartGame_b__1_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                // Rethrow step.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }
            
            /// <summary>
            /// Wraps an existing native object without running its native constructor, as the
            /// object pool does when it turns returned pointers into wrappers.
            /// </summary>
            public __c(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Field-info pointer for the static "&lt;&gt;9" field, set in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9" as a managed __c wrapper.
            /// </summary>
            public static unsafe Reducer_UI_MainUI.__c __9 {
                get {
                    nint a;
                    // Copies the field's pointer value into a.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Reducer_UI_MainUI.__c.NativeFieldInfoPtr___9, (void*)(&a));
                    nint b = a;
                    Reducer_UI_MainUI.__c c;
                    // An unset field reads as 0 and is returned as null.
                    if (b == 0) {
                        c = null;
                    } else {
                        // Otherwise the stored object is wrapped.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Reducer_UI_MainUI.__c>(b);
                    }
                    return c;
                }
                set {
                    // Stores the native pointer of the given wrapper into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Reducer_UI_MainUI.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Field-info pointer for the static "&lt;&gt;9__1_0" field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__1_0;
            
            /// <summary>
            /// Reads and writes the native static Action field "&lt;&gt;9__1_0". The value is read
            /// fresh from native memory on every get.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__1_0 {
                get {
                    nint a;
                    // Copies the field's current pointer into a.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Reducer_UI_MainUI.__c.NativeFieldInfoPtr___9__1_0, (void*)(&a));
                    nint b = a;
                    Il2CppSystem.Action c;
                    // 0 means no Action is stored, so null is returned.
                    if (b == 0) {
                        c = null;
                    } else {
                        // Wraps the stored native delegate as an Il2CppSystem.Action.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(b);
                    }
                    return c;
                }
                set {
                    // Writes the given Action's native pointer into the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Reducer_UI_MainUI.__c.NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Method-info pointers, one per wrapped native method. The static constructor fills each
        /// one once, and each wrapper above reads its own pointer on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_MainUI_Ac_MainUI_OpenUI_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_StartGame_Private_Static_State_UI_MainUI_Ac_MainUI_StartGame_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_StartNewGame_Private_Static_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_ReadSave_Private_Static_State_UI_MainUI_Ac_MainUI_ReadSave_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_CloseGameSave_Private_Static_State_UI_MainUI_Ac_MainUI_CloseGameSave_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_EnterSave_Private_Static_State_UI_MainUI_Ac_MainUI_EnterSave_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_Setting_Private_Static_State_UI_MainUI_Ac_MainUI_Setting_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_Details_Private_Static_State_UI_MainUI_Ac_MainUI_Details_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_EnterSaveByFileName_Private_Static_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_StartLast_Private_Static_State_UI_MainUI_Ac_MainUI_StartLast_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_BuildSaveInfo0_Private_Static_String_GameSaveData_0;
        
        private static readonly nint NativeMethodInfoPtr_BuildSaveInfo0FromHistory_Private_Static_String_HistoryChild_0;
        
        private static readonly nint NativeMethodInfoPtr_ParseSaveTime_Private_Static_String_String_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_AddWish_Private_Static_State_UI_MainUI_Ac_MainUI_AddWish_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_AddReport_Private_Static_State_UI_MainUI_Ac_MainUI_AddReport_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_AddQQ_Private_Static_State_UI_MainUI_Ac_MainUI_AddQQ_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_AddDiscord_Private_Static_State_UI_MainUI_Ac_MainUI_AddDiscord_State_UI_MainUI_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_StartGame_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ReadSave_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_CloseGameSave_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_EnterSave_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Setting_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Details_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_StartLast_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_AddWish_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_AddReport_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_AddQQ_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_AddDiscord_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_MainUI_Ac_ClearUI_State_UI_MainUI_0;
        
        /// <summary>
        /// Native method-info pointer for the outer class's parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native Reducer_UI_MainUI object, then runs its native constructor with this
        /// wrapper's pointer as the instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reducer_UI_MainUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr)) {
            // Native exception output.
            nint a;
            // The constructor takes no arguments.
            nint* b = null;
            // Instance call, so the object's own pointer is passed in place of 0.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_UI_MainUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            // Rethrows a native constructor failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public Reducer_UI_MainUI(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Resolves everything the wrappers need before any static method here can run. The class
        /// pointer has to come first, because each method lookup below reads it.
        /// </summary>
        static Reducer_UI_MainUI() {
            // Finds the native class by assembly, namespace and name, and stores it where both the
            // nested type and the lookups read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_MainUI");
            // Runs native class initialization before any method of the class is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr);
            // Each line below fetches one method-info pointer by the numeric token passed; a
            // wrapper whose pointer is not set here would invoke with a zero method pointer.
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_MainUI_Ac_MainUI_OpenUI_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685263);
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_StartGame_Private_Static_State_UI_MainUI_Ac_MainUI_StartGame_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685264);
            Reducer_UI_MainUI.NativeMethodInfoPtr_StartNewGame_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685265);
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_ReadSave_Private_Static_State_UI_MainUI_Ac_MainUI_ReadSave_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685266);
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_CloseGameSave_Private_Static_State_UI_MainUI_Ac_MainUI_CloseGameSave_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685267);
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_EnterSave_Private_Static_State_UI_MainUI_Ac_MainUI_EnterSave_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685268);
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_Setting_Private_Static_State_UI_MainUI_Ac_MainUI_Setting_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685269);
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_Details_Private_Static_State_UI_MainUI_Ac_MainUI_Details_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685270);
            Reducer_UI_MainUI.NativeMethodInfoPtr_EnterSaveByFileName_Private_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685271);
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_StartLast_Private_Static_State_UI_MainUI_Ac_MainUI_StartLast_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685272);
            Reducer_UI_MainUI.NativeMethodInfoPtr_BuildSaveInfo0_Private_Static_String_GameSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685273);
            Reducer_UI_MainUI.NativeMethodInfoPtr_BuildSaveInfo0FromHistory_Private_Static_String_HistoryChild_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685274);
            Reducer_UI_MainUI.NativeMethodInfoPtr_ParseSaveTime_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685275);
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_AddWish_Private_Static_State_UI_MainUI_Ac_MainUI_AddWish_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685276);
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_AddReport_Private_Static_State_UI_MainUI_Ac_MainUI_AddReport_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685277);
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_AddQQ_Private_Static_State_UI_MainUI_Ac_MainUI_AddQQ_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685278);
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_AddDiscord_Private_Static_State_UI_MainUI_Ac_MainUI_AddDiscord_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685279);
            // The Trigger_ lookups start here and follow the same pattern, each keyed by its own
            // token.
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685280);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_StartGame_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685281);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_ReadSave_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685282);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_CloseGameSave_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685283);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_EnterSave_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685284);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_Setting_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685285);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_Details_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685286);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_StartLast_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685287);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_AddWish_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685288);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_AddReport_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685289);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_AddQQ_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685290);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_AddDiscord_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685291);
            Reducer_UI_MainUI.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685292);
            // RA_ClearUI's pointer is resolved after the Trigger_ entries. Lookup order does not
            // matter once the class pointer is set.
            Reducer_UI_MainUI.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_MainUI_Ac_ClearUI_State_UI_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685293);
            // The parameterless constructor's pointer, used by the public constructor above.
            Reducer_UI_MainUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_MainUI>.NativeClassPtr, 100685294);
        }
    }
}
