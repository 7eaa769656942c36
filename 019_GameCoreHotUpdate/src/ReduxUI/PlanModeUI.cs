/*
 * Exposes the static state of a native IL2CPP class to managed code. The static constructor
 * resolves the class, two static fields and six methods once, and caches their handles in the
 * readonly pointer fields. Every property and method below then reaches the runtime only through
 * those handles. Current, IsInMoveState and ExitCurrent call native methods with no instance,
 * while _Current_k__BackingField and _cachedState read or write the static fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class PlanModeUI : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__cachedState;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_PlanSubState_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Current_Public_Static_set_Void_PlanSubState_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInMoveState_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransitionTo_Public_Static_Void_PlanSubState_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExitCurrent_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnterCurrent_Private_Static_Void_PlanSubState_String_0;
        public static unsafe global::GameCore.HotUpdate.ReduxUI.PlanSubState Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205627, XrefRangeEnd = 205629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The method is static, so the instance pointer is IntPtr.Zero and the argument
                // array is null because it takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_PlanSubState_0, IntPtr.Zero, (void**) null, out var exc);
                // Turns a native exception into a managed throw before ret is touched, so a failed
                // call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands value types back boxed, so the value is unboxed and then read
                // through a PlanSubState pointer.
                return *(global::GameCore.HotUpdate.ReduxUI.PlanSubState*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public static unsafe bool IsInMoveState
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 205633, RefRangeEnd = 205635, XrefRangeStart = 205631, XrefRangeEnd = 205633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Uses the same no-instance, no-argument call shape as Current, with a different
                // cached method handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInMoveState_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is read as a single bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 205740, RefRangeEnd = 205741, XrefRangeStart = 205712, XrefRangeEnd = 205740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ExitCurrent()
        {
            // The method returns nothing, so ret is ignored and only the exception check matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitCurrent_Private_Static_Void_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer, and the base class keeps that pointer.
        /// </summary>
        public PlanModeUI(IntPtr pointer) : base(pointer)
        {
        }

        static PlanModeUI()
        {
            // Looks up the class by assembly, namespace and type name. Every field and method
            // lookup below takes this pointer, so it must come first.
            Il2CppClassPointerStore<PlanModeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "PlanModeUI");
            // Runs the native static initializer so the static fields hold initialized values
            // before the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanModeUI>.NativeClassPtr);
            // The auto-property backing field is found by its literal field name.
            NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanModeUI>.NativeClassPtr, "<Current>k__BackingField");
            NativeFieldInfoPtr__cachedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanModeUI>.NativeClassPtr, "_cachedState");
            // These methods are resolved by metadata token, so the tokens must match the
            // HotUpdate.dll that is actually loaded.
            NativeMethodInfoPtr_get_Current_Public_Static_get_PlanSubState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanModeUI>.NativeClassPtr, 100681836);
            NativeMethodInfoPtr_set_Current_Public_Static_set_Void_PlanSubState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanModeUI>.NativeClassPtr, 100681837);
            NativeMethodInfoPtr_get_IsInMoveState_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanModeUI>.NativeClassPtr, 100681838);
            NativeMethodInfoPtr_TransitionTo_Public_Static_Void_PlanSubState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanModeUI>.NativeClassPtr, 100681839);
            NativeMethodInfoPtr_ExitCurrent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanModeUI>.NativeClassPtr, 100681840);
            NativeMethodInfoPtr_EnterCurrent_Private_Static_Void_PlanSubState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanModeUI>.NativeClassPtr, 100681841);
        }

        public static unsafe global::GameCore.HotUpdate.ReduxUI.PlanSubState _Current_k__BackingField
        {
            get
            {
                global::GameCore.HotUpdate.ReduxUI.PlanSubState __result;
                // Copies the static field's raw value into the local, bypassing the native Current
                // getter and any logic it contains.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Current_k__BackingField, (void*) (&__result));
                return __result;
            }
        }

        public static unsafe global::GameCore.HotUpdate.ReduxUI.State_Web_BuildTips _cachedState
        {
            get
            {
                IntPtr __gen_resultPtr;
                // Reads the static field as a raw object pointer, not as a value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedState, (void*) (&__gen_resultPtr));
                global::GameCore.HotUpdate.ReduxUI.State_Web_BuildTips __result;
                // A zero pointer means the native field is null. A nonzero pointer is turned into
                // a managed wrapper by Il2CppObjectPool.
                if (__gen_resultPtr == IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<State_Web_BuildTips>(__gen_resultPtr);
                return __result;
            }
            set
            {
                // Stores the native pointer behind value into the static field, replacing whatever
                // object it referenced.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cachedState, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
