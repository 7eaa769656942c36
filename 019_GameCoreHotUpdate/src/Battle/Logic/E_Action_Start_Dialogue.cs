/*
 * Wraps the native IL2CPP class E_Action_Start_Dialogue from HotUpdate.dll as a managed
 * BaseBtEffectHandMadeConfig. The static constructors look up the native class pointer, field
 * handles and method handles once. The instance members then pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The nested __c class
 * reads and writes two native static fields, __9 and __9__0_0, and forwards one method,
 * _Build_b__0_0. Its type lookup is made under the outer class's native pointer, so that pointer
 * must already be set before __c is first touched.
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

public class E_Action_Start_Dialogue : BaseBtEffectHandMadeConfig
{
    /// <summary>
    /// Handle to the native Build method, looked up once in the static constructor; Build resolves
    /// the runtime override from it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle to the native parameterless constructor; the public parameterless constructor invokes
    /// it on the object it has just allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c"; its static properties keep no managed
    /// copy and go to the native field on every access.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Action_Start_Dialogue+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field "&lt;&gt;9", used by both accessors of __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        public static unsafe __c __9
        {
            // Reads the pointer-sized static value into a local; a zero pointer gives null, and
            // any other pointer is wrapped through Il2CppObjectPool.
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
            // Writes the native pointer of the given wrapper straight into the native static
            // field, replacing what native code will read next.
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        public static unsafe Il2CppSystem.Action<AE_TriggerActionTargetFsm> __9__0_0
        {
            // Same read path as __9 but wraps the pointer as an Action taking
            // AE_TriggerActionTargetFsm; zero again gives null.
            get
            {
                Il2CppSystem.Action<AE_TriggerActionTargetFsm> result = null;
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                IntPtr intPtr = value;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerActionTargetFsm>>(intPtr);
                }

                return result;
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the nested type pointer is needed by every later lookup, and class_init
        /// runs the native static initializer before the field and method handles are fetched.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Action_Start_Dialogue>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            // Methods are found by metadata token, not by name, so these tokens must match the
            // HotUpdate.dll that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710834);
            NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerActionTargetFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710835);
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; this runs the native constructor on it with no arguments, so the
            // argument array is null.
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerActionTargetFsm_0;

        [CallerCount(0)]
        public unsafe void _Build_b__0_0(AE_TriggerActionTargetFsm n)
        {
            // The result is discarded; the call is made only for the not-null check on this
            // instance before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds n's native pointer as the single argument passed to the native
            // method.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerActionTargetFsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Finds the class in HotUpdate.dll by namespace and name, then runs its native static
    /// initializer before fetching the two method handles.
    /// </summary>
    static E_Action_Start_Dialogue()
    {
        Il2CppClassPointerStore<E_Action_Start_Dialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Start_Dialogue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Start_Dialogue>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Start_Dialogue>.NativeClassPtr, 100710831);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Start_Dialogue>.NativeClassPtr, 100710832);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430963, XrefRangeEnd = 430984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native type,
        // so a native subclass's Build runs instead of this class's own.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(255)]
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E_Action_Start_Dialogue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Start_Dialogue>.NativeClassPtr))
    {
        // Same pattern as the nested constructor: the native object is allocated by the chained
        // call, then its native constructor runs with no arguments.
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native E_Action_Start_Dialogue without allocating or constructing
    /// it.
    /// </summary>
    public E_Action_Start_Dialogue(IntPtr pointer)
        : base(pointer)
    {
    }
}
