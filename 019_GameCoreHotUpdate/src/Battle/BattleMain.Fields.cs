/*
 * Exposes members of the IL2CPP `BattleMain` class and its nested `OpeningTimelineHandle` type as
 * managed wrappers through Il2CppInterop. Method wrappers pack any arguments into a pointer array
 * and call `il2cpp_runtime_invoke` with a stored method-info pointer. Each one then turns a
 * pending native exception into a managed one before it unboxes or converts the result. Instance
 * fields are read and written in place at the object pointer plus the field's offset. Static
 * fields go through the IL2CPP static-field get and set calls. The nested type's static
 * constructor resolves its class, field and constructor handles before any of its wrappers use
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle {
    public partial class BattleMain : BaseSingleton<BattleMain> {
        /// <summary>
        /// Static property backed by a native static getter. Because the target is static, the
        /// instance pointer passed to the invoke is `IntPtr.Zero` and no argument array is
        /// supplied.
        /// </summary>
        public static float LoadingElapsedRealtime {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 358686, RefRangeEnd = 358687, XrefRangeStart = 358683, XrefRangeEnd = 358686,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                unsafe {
                    nint ptr;
                    nint returned = IL2CPP.il2cpp_runtime_invoke(
                        BattleMain.NativeMethodInfoPtr_get_LoadingElapsedRealtime_Public_Static_get_Single_0, IntPtr.Zero,
                        (void**)null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The native getter returns its float boxed. `il2cpp_object_unbox` yields a
                    // pointer to the boxed payload, and the float is read from it directly.
                    return *(float*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }
        }

        /// <summary>
        /// Static call with no arguments and no return value. The only observable outcome on the
        /// managed side is a rethrown exception if the native method throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358687, XrefRangeEnd = 358706,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void StartLoadingWatchdog() {
            unsafe {
                IL2CPP.il2cpp_runtime_invoke(BattleMain.NativeMethodInfoPtr_StartLoadingWatchdog_Private_Static_Void_0,
                    IntPtr.Zero, (void**)null, out nint ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 358714, RefRangeEnd = 358716, XrefRangeStart = 358706, XrefRangeEnd = 358714,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void StopLoadingWatchdog() {
            unsafe {
                // Same shape as `StartLoadingWatchdog`: null instance, null argument array, and an
                // exception check afterwards; only the method-info pointer differs.
                IL2CPP.il2cpp_runtime_invoke(BattleMain.NativeMethodInfoPtr_StopLoadingWatchdog_Private_Static_Void_0,
                    IntPtr.Zero, (void**)null, out nint ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358716, XrefRangeEnd = 358721,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static UniTaskVoid RunLoadingWatchdog(Il2CppSystem.Threading.CancellationToken token) {
            unsafe {
                // One slot is allocated on the stack because the native method takes exactly one
                // argument. `il2cpp_runtime_invoke` expects an array of pointers, one per
                // parameter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)token));
                // For a value-type parameter such as the cancellation token, the slot holds a
                // pointer to the struct data inside the boxed wrapper object, not the object
                // pointer itself. `Il2CppObjectBaseToPtrNotNull` is used, so a wrapper without a
                // native object cannot be passed.
                nint returned = IL2CPP.il2cpp_runtime_invoke(
                    BattleMain.NativeMethodInfoPtr_RunLoadingWatchdog_Private_Static_UniTaskVoid_CancellationToken_0,
                    IntPtr.Zero, ptr, out nint ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The returned `UniTaskVoid` arrives boxed. Its bytes are copied out of the box by
                // dereferencing the unboxed pointer as the managed struct type.
                return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 358760, RefRangeEnd = 358762, XrefRangeStart = 358721, XrefRangeEnd = 358760,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ReportLoadingHang(string thresholdLabel) {
            unsafe {
                // Reference-type parameters are passed as the object pointer itself, so the
                // managed string is first converted into a new IL2CPP string and that pointer
                // fills the single argument slot.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(thresholdLabel);
                IL2CPP.il2cpp_runtime_invoke(
                    BattleMain.NativeMethodInfoPtr_ReportLoadingHang_Private_Static_Void_String_0, IntPtr.Zero, ptr,
                    out nint ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 358773, RefRangeEnd = 358774, XrefRangeStart = 358762, XrefRangeEnd = 358773,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool IsBenignStoryTailWait() {
            unsafe {
                nint ptr;
                // The exception check runs before the boxed bool is read. If the native call threw,
                // the returned pointer may be zero, so it is only unboxed after the call succeeds.
                nint returned = IL2CPP.il2cpp_runtime_invoke(
                    BattleMain.NativeMethodInfoPtr_IsBenignStoryTailWait_Public_Static_Boolean_0, IntPtr.Zero,
                    (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
                return result;
            }
        }

        /// <summary>
        /// Static native call with no arguments; as with the other void wrappers, the exception
        /// check is the only work done after the invoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 358806, RefRangeEnd = 358807, XrefRangeStart = 358774, XrefRangeEnd = 358806,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void CaptureQuitUISnapshot() {
            unsafe {
                IL2CPP.il2cpp_runtime_invoke(BattleMain.NativeMethodInfoPtr_CaptureQuitUISnapshot_Public_Static_Void_0,
                    IntPtr.Zero, (void**)null, out nint ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 358909, RefRangeEnd = 358914, XrefRangeStart = 358807, XrefRangeEnd = 358909,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static string BuildLoadingHangSnapshot() {
            string result;
            unsafe {
                // The returned IL2CPP string pointer is converted to a managed string immediately
                // and kept in a local. The exception check runs next, so a native exception is
                // rethrown instead of the converted value being returned.
                result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(
                    BattleMain.NativeMethodInfoPtr_BuildLoadingHangSnapshot_Public_Static_String_0, IntPtr.Zero,
                    (void**)null, out nint ptr));
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            return result;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 358923, RefRangeEnd = 358926, XrefRangeStart = 358914, XrefRangeEnd = 358923,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetAgentCountSafe() {
            unsafe {
                nint ptr;
                // This is the same check-then-unbox order as IsBenignStoryTailWait: any pending
                // exception is raised before the count is read from the boxed Int32.
                nint returned = IL2CPP.il2cpp_runtime_invoke(
                    BattleMain.NativeMethodInfoPtr_GetAgentCountSafe_Private_Static_Int32_0, IntPtr.Zero,
                    (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                int result = *(int*)IL2CPP.il2cpp_object_unbox(returned);
                return result;
            }
        }

        /// <summary>
        /// Allocating constructor. `il2cpp_object_new` creates an uninitialised native instance of
        /// `BattleMain`, and the `IntPtr` constructor wraps it. Only then is the native
        /// parameterless .ctor invoked on that same pointer. The order matters because the invoke
        /// needs a valid `this` pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358936, XrefRangeEnd = 358939,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleMain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMain>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(BattleMain.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the display-class argument the value-type way: the slot holds a pointer to the
        /// struct data obtained by unboxing its wrapper. The method is static, so the instance
        /// pointer is zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 358970, RefRangeEnd = 358972, XrefRangeStart = 358939, XrefRangeEnd = 358970,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Method_Internal_Static_Void_byref___c__DisplayClass39_0_0(ref BattleMain.__c__DisplayClass39_0 displayClass) {
            unsafe {
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass));
                IL2CPP.il2cpp_runtime_invoke(
                    BattleMain.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass39_0_0,
                    IntPtr.Zero, ptr, out nint ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// Marshals its argument exactly as the `_0` variant does. It differs only in the native
        /// method-info pointer it invokes.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 358983, RefRangeEnd = 358985, XrefRangeStart = 358972, XrefRangeEnd = 358983,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Method_Internal_Static_Void_byref___c__DisplayClass39_0_1(ref BattleMain.__c__DisplayClass39_0 displayClass) {
            unsafe {
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass));
                IL2CPP.il2cpp_runtime_invoke(
                    BattleMain.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass39_0_1,
                    IntPtr.Zero, ptr, out nint ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// Wraps an already existing native object pointer without running any native constructor.
        /// The allocating constructor above chains to it, and pooled wrapper lookups rely on this
        /// same pointer-based construction.
        /// </summary>
        public BattleMain(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Instance field accessor: the address is the native object pointer plus the offset that
        /// `il2cpp_field_get_offset` reports for this field, and the float is read or written there
        /// directly.
        /// </summary>
        public float _TimeTag_k__BackingField {
            get {
                unsafe {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         BattleMain.NativeFieldInfoPtr__TimeTag_k__BackingField));
                }
            }

            // The field holds a float rather than an object reference, so a plain store is enough.
            // Only the reference fields of `OpeningTimelineHandle` go through a GC write barrier.
            set {
                unsafe {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (int)IL2CPP.il2cpp_field_get_offset(
                                  BattleMain.NativeFieldInfoPtr__TimeTag_k__BackingField)) = value;
                }
            }
        }

        /// <summary>
        /// Same offset-based pattern as `_TimeTag_k__BackingField`, applied to a bool field. Every
        /// access requires a live native instance, because `Il2CppObjectBaseToPtrNotNull` rejects a
        /// wrapper without one.
        /// </summary>
        public bool _IsLoadingFinished {
            get {
                unsafe {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        BattleMain.NativeFieldInfoPtr__IsLoadingFinished));
                }
            }

            set {
                unsafe {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 BattleMain.NativeFieldInfoPtr__IsLoadingFinished)) = value;
                }
            }
        }

        public bool _IsGameOver_k__BackingField {
            get {
                unsafe {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        BattleMain.NativeFieldInfoPtr__IsGameOver_k__BackingField));
                }
            }

            set {
                unsafe {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 BattleMain.NativeFieldInfoPtr__IsGameOver_k__BackingField)) = value;
                }
            }
        }

        /// <summary>
        /// Static value field read: `il2cpp_field_static_get_value` copies the field's current
        /// value into the local's storage, and that copy is returned. Only a getter is exposed, so
        /// this wrapper cannot assign the field.
        /// </summary>
        public static int DeathFocusPauseDelayMs {
            get {
                unsafe {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(BattleMain.NativeFieldInfoPtr_DeathFocusPauseDelayMs,
                        (void*)(&value));
                    return value;
                }
            }
        }

        public static int DeathFocusSettleDelayMs {
            get {
                unsafe {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(BattleMain.NativeFieldInfoPtr_DeathFocusSettleDelayMs,
                        (void*)(&value));
                    return value;
                }
            }
        }

        /// <summary>
        /// Static string field. The getter reads the stored IL2CPP string pointer into a local and
        /// converts it to a managed string on every access.
        /// </summary>
        public static string DefaultDeathVoiceFmod
        {
            get {
                unsafe {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(BattleMain.NativeFieldInfoPtr_DefaultDeathVoiceFmod,
                        (void*)(&pointer));
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
            }

            // The managed value is converted into a new IL2CPP string, and that pointer is handed
            // to `il2cpp_field_static_set_value` as the value to store.
            set {
                unsafe {
                    IL2CPP.il2cpp_field_static_set_value(BattleMain.NativeFieldInfoPtr_DefaultDeathVoiceFmod,
                        (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Offset-based bool field on the instance, read and written in place like the other
        /// instance flags in this class.
        /// </summary>
        public bool _battleSceneLoadedEarly {
            get {
                unsafe {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        BattleMain.NativeFieldInfoPtr__battleSceneLoadedEarly));
                }
            }

            set {
                unsafe {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 BattleMain.NativeFieldInfoPtr__battleSceneLoadedEarly)) = value;
                }
            }
        }

        public bool _isWaitingOpeningBlackScreen {
            get {
                unsafe {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        BattleMain.NativeFieldInfoPtr__isWaitingOpeningBlackScreen));
                }
            }

            set {
                unsafe {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 BattleMain.NativeFieldInfoPtr__isWaitingOpeningBlackScreen)) = value;
                }
            }
        }

        /// <summary>
        /// Getter-only static bool; the field is copied into a local by the IL2CPP static-field
        /// API. `PendingMinorRebirthReenter` below follows the same pattern.
        /// </summary>
        public static bool PendingUserSkipOpening {
            get {
                unsafe {
                    bool value;
                    IL2CPP.il2cpp_field_static_get_value(BattleMain.NativeFieldInfoPtr_PendingUserSkipOpening,
                        (void*)(&value));
                    return value;
                }
            }
        }

        public static bool PendingMinorRebirthReenter {
            get {
                unsafe {
                    bool value;
                    IL2CPP.il2cpp_field_static_get_value(BattleMain.NativeFieldInfoPtr_PendingMinorRebirthReenter,
                        (void*)(&value));
                    return value;
                }
            }
        }

        /// <summary>
        /// Static string with both accessors, marshalled like `DefaultDeathVoiceFmod`: the getter
        /// converts on every read, and the setter allocates a fresh IL2CPP string.
        /// `PlaceholderArtSuffix` follows the same pattern.
        /// </summary>
        public static string RiskSeparator
        {
            get {
                unsafe {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(BattleMain.NativeFieldInfoPtr_RiskSeparator, (void*)(&pointer));
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
            }

            set {
                unsafe {
                    IL2CPP.il2cpp_field_static_set_value(BattleMain.NativeFieldInfoPtr_RiskSeparator,
                        (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public static string PlaceholderArtSuffix
        {
            get {
                unsafe {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(BattleMain.NativeFieldInfoPtr_PlaceholderArtSuffix,
                        (void*)(&pointer));
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
            }

            set {
                unsafe {
                    IL2CPP.il2cpp_field_static_set_value(BattleMain.NativeFieldInfoPtr_PlaceholderArtSuffix,
                        (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Getter-only static int constant read through the static-field API. `GM_SLOT_TYPE_WINDOW`
        /// follows the same pattern.
        /// </summary>
        public static int GM_SLOT_TYPE_DOOR {
            get {
                unsafe {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(BattleMain.NativeFieldInfoPtr_GM_SLOT_TYPE_DOOR,
                        (void*)(&value));
                    return value;
                }
            }
        }

        public static int GM_SLOT_TYPE_WINDOW {
            get {
                unsafe {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(BattleMain.NativeFieldInfoPtr_GM_SLOT_TYPE_WINDOW,
                        (void*)(&value));
                    return value;
                }
            }
        }

        /// <summary>
        /// Static reference field holding a native `CancellationTokenSource`. The getter reads the
        /// raw object pointer first and builds a wrapper only if that pointer is non-zero.
        /// </summary>
        public static Il2CppSystem.Threading.CancellationTokenSource loadingWatchdogCts
        {
            get {
                unsafe {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(BattleMain.NativeFieldInfoPtr_loadingWatchdogCts,
                        (void*)(&pointer));
                    // A zero pointer means the static field is unset, so the getter returns null
                    // instead of asking the object pool for a wrapper around address zero.
                    bool b = !(pointer == 0);
                    Il2CppSystem.Threading.CancellationTokenSource result;
                    if (b) {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(pointer);
                    } else {
                        result = null;
                    }

                    return result;
                }
            }

            // Uses `Il2CppObjectBaseToPtr` rather than the `NotNull` variant, so assigning null
            // stores a zero pointer and clears the field.
            set {
                unsafe {
                    IL2CPP.il2cpp_field_static_set_value(BattleMain.NativeFieldInfoPtr_loadingWatchdogCts,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Getter-only static float read into a local through the static-field API.
        /// </summary>
        public static float loadingStartRealtime {
            get {
                unsafe {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(BattleMain.NativeFieldInfoPtr_loadingStartRealtime,
                        (void*)(&value));
                    return value;
                }
            }
        }

        /// <summary>
        /// Setter-only static nullable bool. On the IL2CPP side `Nullable&lt;bool&gt;` is a struct,
        /// so the wrapper is unboxed to reach its data, and those bytes are what
        /// `il2cpp_field_static_set_value` stores. A null wrapper is rejected by the `NotNull`
        /// conversion.
        /// </summary>
        public static Il2CppSystem.Nullable<bool> quitStoryUIActive {
            set {
                unsafe {
                    IL2CPP.il2cpp_field_static_set_value(BattleMain.NativeFieldInfoPtr_quitStoryUIActive,
                        (void*)IL2CPP.il2cpp_object_unbox(
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
                }
            }
        }

        /// <summary>
        /// Same marshalling as `quitStoryUIActive`: the struct data behind the boxed nullable is
        /// written into a different static field.
        /// </summary>
        public static Il2CppSystem.Nullable<bool> quitBlackBgActive {
            set {
                unsafe {
                    IL2CPP.il2cpp_field_static_set_value(BattleMain.NativeFieldInfoPtr_quitBlackBgActive,
                        (void*)IL2CPP.il2cpp_object_unbox(
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested IL2CPP class that holds three object references and one bool. Its
        /// class and field handles come from its own static constructor, not from `BattleMain`'s.
        /// </summary>
        public sealed class OpeningTimelineHandle : Il2CppSystem.Object {
            /// <summary>
            /// Allocates a native instance, wraps it through the pointer constructor, and then runs
            /// the native .ctor on it with no arguments, in the same order as `BattleMain`'s
            /// allocating constructor.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OpeningTimelineHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMain.OpeningTimelineHandle>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(
                    BattleMain.OpeningTimelineHandle.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    null,
                    out nint e);
                Il2CppException.RaiseExceptionIfNecessary(e);
            }

            /// <summary>
            /// Wraps an existing native `OpeningTimelineHandle` pointer; the object pool uses this
            /// to hand out wrappers for fields that reference this type.
            /// </summary>
            public OpeningTimelineHandle(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Reference field read: the raw pointer stored at the field's offset is loaded, and a
            /// zero value becomes null. Any other value is mapped to a pooled `GameObject` wrapper.
            /// </summary>
            public GameObject StoryRoot {
                get {
                    unsafe {
                        nint value =
                            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_StoryRoot));
                        return (value == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool.Get<GameObject>(value));
                    }
                }

                set {
                    unsafe {
                        IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // The store goes through `il2cpp_gc_wbarrier_set_field` with the owning
                        // object and the field address. This lets the IL2CPP garbage collector see
                        // the new reference; a plain pointer write would skip that barrier.
                        // Passing null stores zero, because `Il2CppObjectBaseToPtr` accepts null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(
                            owner,
                            (IntPtr)((byte*)owner +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_StoryRoot)),
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
            }

            /// <summary>
            /// Same null-or-pooled read and write-barrier store as `StoryRoot`, typed as
            /// `PlayableDirector`.
            /// </summary>
            public PlayableDirector Director {
                get {
                    unsafe {
                        nint value =
                            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_Director));
                        return (value == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool.Get<PlayableDirector>(value));
                    }
                }

                set {
                    unsafe {
                        IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(
                            owner,
                            (IntPtr)((byte*)owner +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_Director)),
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
            }

            /// <summary>
            /// Another `GameObject` reference field with the same read and barrier-write handling
            /// as `StoryRoot`.
            /// </summary>
            public GameObject ReduxMainCamera {
                get {
                    unsafe {
                        nint value =
                            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_ReduxMainCamera));
                        return (value == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool.Get<GameObject>(value));
                    }
                }

                set {
                    unsafe {
                        IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(
                            owner,
                            (IntPtr)((byte*)owner +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_ReduxMainCamera)),
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
            }

            /// <summary>
            /// Plain bool stored in place at its offset; as a value field it needs no write
            /// barrier, unlike the three reference fields above.
            /// </summary>
            public bool ReduxMainWasActive {
                get {
                    unsafe {
                        return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(
                                            BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_ReduxMainWasActive));
                    }
                }
                set {
                    unsafe {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(
                                     BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_ReduxMainWasActive)) = value;
                    }
                }
            }

            static OpeningTimelineHandle() {
                // The nested class is found by name under `BattleMain`'s native class pointer.
                // That parent pointer must already be set before this lookup can succeed.
                Il2CppClassPointerStore<BattleMain.OpeningTimelineHandle>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "OpeningTimelineHandle"));
                // Runs IL2CPP class initialisation for the nested type before any of its fields or
                // methods are resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMain.OpeningTimelineHandle>.NativeClassPtr);
                // Each field handle is looked up by name on the resolved class; every offset
                // calculation in the accessors above depends on these handles.
                BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_StoryRoot = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<BattleMain.OpeningTimelineHandle>.NativeClassPtr, "StoryRoot");
                BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_Director = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<BattleMain.OpeningTimelineHandle>.NativeClassPtr, "Director");
                BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_ReduxMainCamera = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<BattleMain.OpeningTimelineHandle>.NativeClassPtr, "ReduxMainCamera");
                BattleMain.OpeningTimelineHandle.NativeFieldInfoPtr_ReduxMainWasActive = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<BattleMain.OpeningTimelineHandle>.NativeClassPtr, "ReduxMainWasActive");
                // The constructor's method-info handle is resolved by metadata token rather than
                // by name, and the allocating constructor invokes it.
                BattleMain.OpeningTimelineHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<BattleMain.OpeningTimelineHandle>.NativeClassPtr, 100704872);
            }

            /// <summary>
            /// Handles filled once by the static constructor and read by every accessor. They hold
            /// native field-info pointers, not offsets, which the accessors convert to offsets on
            /// each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_StoryRoot;

            private static readonly IntPtr NativeFieldInfoPtr_Director;

            private static readonly IntPtr NativeFieldInfoPtr_ReduxMainCamera;

            private static readonly IntPtr NativeFieldInfoPtr_ReduxMainWasActive;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
