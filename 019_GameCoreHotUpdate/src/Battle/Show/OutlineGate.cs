/*
 * Wraps a native static class so managed code can call its static methods and read or write its
 * static fields. The static constructor resolves the native class once, runs its class
 * initializer, and stores a handle for each field and method; every member below goes through one
 * of these handles. Each method wrapper invokes its native method with no instance and no
 * arguments, then turns any native exception into a managed throw. Each property copies a static
 * field's value across: object pointers are wrapped or left null, strings are converted, and plain
 * values are copied as they are.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// All members are static and act on the native class's shared state, so the same sets, lists
    /// and flags are seen by every caller.
    /// </summary>
    public abstract class OutlineGate : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a native static field, filled once by name in the static constructor; the
        /// property of the same name reads and writes through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FeatureName;
        private static readonly nint NativeFieldInfoPtr_Actives;
        private static readonly nint NativeFieldInfoPtr_RemoveBuffer;
        private static readonly nint NativeFieldInfoPtr__features;
        private static readonly nint NativeFieldInfoPtr__applied;
        private static readonly nint NativeFieldInfoPtr_ChannelShift;
        private static readonly nint NativeFieldInfoPtr_ChannelMask;
        private static readonly nint NativeFieldInfoPtr_IdMask;
        /// <summary>
        /// Handle for a native method, filled by metadata token in the static constructor; a
        /// wrapper passes it to il2cpp_runtime_invoke to make the call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Set_Public_Static_Void_OutlineChannel_Int64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ClearChannel_Public_Static_Void_OutlineChannel_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ForceReset_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_InvalidateCache_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_MakeKey_Private_Static_Int64_OutlineChannel_Int64_0;
        private static readonly nint NativeMethodInfoPtr_Apply_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetFeatures_Private_Static_Il2CppReferenceArray_1_ScriptableRendererFeature_0;
        private static readonly nint NativeMethodInfoPtr_IsCacheValid_Private_Static_Boolean_0;
        static OutlineGate()
        {
            // The class pointer is looked up by assembly, namespace and type name, and stored in
            // the shared pointer store so the field and method lookups below, and other interop
            // code, can find this class.
            Il2CppClassPointerStore<OutlineGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "OutlineGate");
            // Runs the native class's static initializer before any field is read, so the
            // properties return initialized values and not the defaults of an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr);
            // Fields are looked up by their native names, so each name must match the native
            // declaration exactly.
            OutlineGate.NativeFieldInfoPtr_FeatureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, "FeatureName");
            OutlineGate.NativeFieldInfoPtr_Actives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, "Actives");
            OutlineGate.NativeFieldInfoPtr_RemoveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, "RemoveBuffer");
            OutlineGate.NativeFieldInfoPtr__features = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, "_features");
            OutlineGate.NativeFieldInfoPtr__applied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, "_applied");
            OutlineGate.NativeFieldInfoPtr_ChannelShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, "ChannelShift");
            OutlineGate.NativeFieldInfoPtr_ChannelMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, "ChannelMask");
            OutlineGate.NativeFieldInfoPtr_IdMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, "IdMask");
            // Methods are looked up by metadata token, not by name, so each token must match the
            // native method whose signature the handle's name describes.
            OutlineGate.NativeMethodInfoPtr_Set_Public_Static_Void_OutlineChannel_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, 100706667);
            OutlineGate.NativeMethodInfoPtr_ClearChannel_Public_Static_Void_OutlineChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, 100706668);
            OutlineGate.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, 100706669);
            OutlineGate.NativeMethodInfoPtr_ForceReset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, 100706670);
            OutlineGate.NativeMethodInfoPtr_InvalidateCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, 100706671);
            OutlineGate.NativeMethodInfoPtr_MakeKey_Private_Static_Int64_OutlineChannel_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, 100706672);
            OutlineGate.NativeMethodInfoPtr_Apply_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, 100706673);
            OutlineGate.NativeMethodInfoPtr_GetFeatures_Private_Static_Il2CppReferenceArray_1_ScriptableRendererFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, 100706674);
            OutlineGate.NativeMethodInfoPtr_IsCacheValid_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineGate>.NativeClassPtr, 100706675);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 380407, RefRangeEnd = 380408, XrefRangeStart = 380398, XrefRangeEnd = 380407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Reset()
        {
            // Starts at zero; the native call writes a non-zero exception pointer here only if the
            // method throws.
            var __exception = (IntPtr) 0;
            // IntPtr.Zero is passed as the instance because the method is static, and null because
            // it takes no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // A non-zero exception pointer is rethrown here as a managed exception; otherwise the
            // call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380408, XrefRangeEnd = 380418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ForceReset()
        {
            // Same invoke pattern as Reset: a static call with no instance or arguments, followed
            // by the exception check.
            var __exception = (IntPtr) 0;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceReset_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 380424, RefRangeEnd = 380426, XrefRangeStart = 380418, XrefRangeEnd = 380424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InvalidateCache()
        {
            // Same invoke pattern as Reset; the native method's effect is seen only through the
            // static fields it changes.
            var __exception = (IntPtr) 0;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateCache_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 380492, RefRangeEnd = 380495, XrefRangeStart = 380439, XrefRangeEnd = 380492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Rendering.Universal.ScriptableRendererFeature> GetFeatures()
        {
            var __exception = (IntPtr) 0;
            // The native call returns a raw pointer to the array object, or zero when the method
            // returns null.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFeatures_Private_Static_Il2CppReferenceArray_1_ScriptableRendererFeature_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Rendering.Universal.ScriptableRendererFeature> __result;
            var __returnval = ___ret;
            // A zero pointer becomes null instead of a wrapper, so callers must check the result
            // before indexing into it.
            if (__returnval == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Rendering.Universal.ScriptableRendererFeature>>(__returnval);
            return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380495, XrefRangeEnd = 380511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsCacheValid()
        {
            var __exception = (IntPtr) 0;
            // A bool result comes back as a pointer to a boxed value, not as the value itself.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCacheValid_Private_Static_Boolean_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing gives the address of the bool inside the boxed object, and dereferencing it
            // reads the result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract, only subclasses
        /// can call this.
        /// </summary>
        public OutlineGate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static string field, converting between native and managed
        /// strings on each access.
        /// </summary>
        public static unsafe String FeatureName
        {
            get
            {
                IntPtr __result;
                // The field holds a pointer to a native string, which is copied into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(OutlineGate.NativeFieldInfoPtr_FeatureName, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // The managed string is turned into a new native string, and the field is set to
                // point at it.
                IL2CPP.il2cpp_field_static_set_value(OutlineGate.NativeFieldInfoPtr_FeatureName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each get wraps the pointer held at that moment, so adding to or removing from the
        /// returned set changes the native field's contents.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<long> Actives
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(OutlineGate.NativeFieldInfoPtr_Actives, &__result);
                var __returnval = __result;

                Il2CppSystem.Collections.Generic.HashSet<System.Int64> __result1;
                if (__returnval == IntPtr.Zero)
                    __result1 = null;
                else __result1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<long>>(__returnval);
                return __result1;
            }

            set
            {
                // The native field is set to the pointer underneath the given wrapper.
                IL2CPP.il2cpp_field_static_set_value(OutlineGate.NativeFieldInfoPtr_Actives, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as Actives, with a list of long values instead of a set.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<long> RemoveBuffer
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(OutlineGate.NativeFieldInfoPtr_RemoveBuffer, &__result);
                var __returnval = __result;

                Il2CppSystem.Collections.Generic.List<System.Int64> __result1;
                if (__returnval == IntPtr.Zero)
                    __result1 = null;
                else __result1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(__returnval);
                return __result1;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(OutlineGate.NativeFieldInfoPtr_RemoveBuffer, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as Actives, applied to the native array of renderer features.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Rendering.Universal.ScriptableRendererFeature> _features
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(OutlineGate.NativeFieldInfoPtr__features, &__result);
                var __returnval = __result;

                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Rendering.Universal.ScriptableRendererFeature> __result1;
                if (__returnval == IntPtr.Zero)
                    __result1 = null;
                else __result1 = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Rendering.Universal.ScriptableRendererFeature>>(__returnval);
                return __result1;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(OutlineGate.NativeFieldInfoPtr__features, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only from managed code: there is no setter, so only native code can change this
        /// flag.
        /// </summary>
        public static unsafe bool _applied
        {
            get
            {
                bool __result;
                // The value is copied straight into the local through its address, with no
                // wrapping or null check, because a bool is a plain value.
                IL2CPP.il2cpp_field_static_get_value(OutlineGate.NativeFieldInfoPtr__applied, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Read-only, with the int copied directly from the native static field on each read.
        /// </summary>
        public static unsafe int ChannelShift
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(OutlineGate.NativeFieldInfoPtr_ChannelShift, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Read-only 64-bit value copied directly from the native static field on each read.
        /// </summary>
        public static unsafe long ChannelMask
        {
            get
            {
                long __result;
                IL2CPP.il2cpp_field_static_get_value(OutlineGate.NativeFieldInfoPtr_ChannelMask, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Read-only 64-bit value read in the same way as ChannelMask, through its own field
        /// handle.
        /// </summary>
        public static unsafe long IdMask
        {
            get
            {
                long __result;
                IL2CPP.il2cpp_field_static_get_value(OutlineGate.NativeFieldInfoPtr_IdMask, &__result);
                return __result;
            }
        }
    }
}
