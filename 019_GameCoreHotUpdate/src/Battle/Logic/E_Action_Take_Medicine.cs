/*
 * Wraps the native IL2CPP class E_Action_Take_Medicine from HotUpdate.dll as a managed
 * BaseBtEffectHandMadeConfig. It uses the same pattern as the other action wrappers: static
 * constructors look up handles once, and each member forwards to il2cpp_runtime_invoke and
 * rethrows native exceptions. The nested __c class exposes three native static fields: __9, an
 * Action of AE_AddCostAttr_Float and an Action of AE_EatFinished. It also forwards two methods,
 * one for each of those argument types. Handles for __c are found under the outer class pointer,
 * so the outer pointer must exist first. Every handle is read-only after its static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Take_Medicine : BaseBtEffectHandMadeConfig
{
    /// <summary>
    /// Handle to the native Build method; Build uses it only as the key for virtual dispatch, not
    /// as the method to call directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle to the native parameterless constructor, called once per managed construction that
    /// goes through the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c"; the static fields here live in native
    /// memory, so writes from either side are visible to the other.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Action_Take_Medicine+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to native static "&lt;&gt;9"; set in the static constructor and shared by both
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        public static unsafe __c __9
        {
            // A zero native value gives null; any other value returns the pooled wrapper for that
            // pointer rather than building a fresh object here.
            get
            {
                __c result = null;
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                }

                return result;
            }
            // Stores the wrapper's native pointer into the native static field with no managed
            // caching.
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle to native static "&lt;&gt;9__0_0", an Action taking AE_AddCostAttr_Float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_0
        {
            // Reads the field each time; a zero pointer gives null, and any other pointer comes
            // back as an Action of AE_AddCostAttr_Float from the pool.
            get
            {
                Il2CppSystem.Action<AE_AddCostAttr_Float> result = null;
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                IntPtr intPtr = value;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(intPtr);
                }

                return result;
            }
            // Writes the delegate's native pointer straight into the field.
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle to native static "&lt;&gt;9__0_1"; this field is typed as an Action of
        /// AE_EatFinished, unlike the one above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

        public static unsafe Il2CppSystem.Action<AE_EatFinished> __9__0_1
        {
            // Same read path, but it wraps the pointer as an Action of AE_EatFinished; a zero
            // pointer again gives null.
            get
            {
                Il2CppSystem.Action<AE_EatFinished> result = null;
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
                IntPtr intPtr = value;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_EatFinished>>(intPtr);
                }

                return result;
            }
            // Overwrites the native field with the given delegate's pointer.
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Sets the nested type pointer first, because every later lookup uses it, then runs the
        /// native static initializer so the fields hold their initial values, and then fetches
        /// three field handles and three method handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Action_Take_Medicine>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
            // These three methods are found by consecutive metadata tokens, so all three must
            // match the loaded HotUpdate.dll or the lookups fail.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710839);
            NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710840);
            NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_EatFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710841);
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native object is already allocated by the chained constructor; this runs its
            // native constructor with a null argument array.
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0;

        [CallerCount(0)]
        public unsafe void _Build_b__0_0(AE_AddCostAttr_Float n)
        {
            // Discarded result; only the not-null check on this instance matters before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Single argument slot holding the native pointer of the AE_AddCostAttr_Float
            // instance.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_EatFinished_0;

        [CallerCount(0)]
        public unsafe void _Build_b__0_1(AE_EatFinished n)
        {
            // Same forwarding as _Build_b__0_0 but with the AE_EatFinished handle; the handles
            // must not be swapped, since each native method expects its own argument type.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_EatFinished_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native __c pointer; no allocation and no native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Finds the class in HotUpdate.dll, runs its native static initializer, then fetches the Build
    /// and constructor handles by token.
    /// </summary>
    static E_Action_Take_Medicine()
    {
        Il2CppClassPointerStore<E_Action_Take_Medicine>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Take_Medicine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Take_Medicine>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Take_Medicine>.NativeClassPtr, 100710836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Take_Medicine>.NativeClassPtr, 100710837);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430984, XrefRangeEnd = 431027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // The virtual method lookup uses the object's native type, so an override in a native
        // subclass runs; a managed override of Build has no effect on what this call invokes
        // natively.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(255)]
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E_Action_Take_Medicine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Take_Medicine>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor, then
        // rethrows any native exception as a managed one.
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native E_Action_Take_Medicine object without running any native
    /// code.
    /// </summary>
    public E_Action_Take_Medicine(IntPtr pointer)
        : base(pointer)
    {
    }
}
