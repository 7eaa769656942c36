/*
 * Wraps a native battle-logic class and a nested helper class so managed code can call into them.
 * Each static constructor resolves its class pointer and its method or field handles once. The
 * nested class finds its type from the outer class's pointer, so that pointer must already be set.
 * Build, the constructors and the two _Build_b__ methods all forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested class's static properties
 * read and write three native static fields, turning a zero pointer into null and back.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_Buff_EnergyFood_304410 : BaseBtEffectHandMadeConfig
    {
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and the native class initialized first, because both method
        /// lookups below read that stored pointer.
        /// </summary>
        static E_Buff_Buff_EnergyFood_304410()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_EnergyFood_304410>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Buff_EnergyFood_304410");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_EnergyFood_304410>.NativeClassPtr);
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_EnergyFood_304410>.NativeClassPtr, 100711306);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_EnergyFood_304410>.NativeClassPtr, 100711307);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433638, XrefRangeEnd = 433678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Build()
        {
            // Fails fast when this wrapper holds no native object, before any native call is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looks the method up on the object's actual native class so an override runs. It
            // passes no arguments and ignores the return value, since Build returns void.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // Turns any exception reported by the native call into a managed throw. On success exc
            // stays zero and nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(255)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E_Buff_Buff_EnergyFood_304410() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_EnergyFood_304410>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts a native object that already exists. Nothing is allocated and no constructor
        /// runs, so the pointer must already refer to a valid object of this class.
        /// </summary>
        public E_Buff_Buff_EnergyFood_304410(IntPtr pointer) : base(pointer)
        {
        }

        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_EnergyFood_304410+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Handles to the three native static fields. The static constructor fills them, and
            /// the static properties use them to read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__9;
            
            private static readonly IntPtr NativeFieldInfoPtr__9__0_0;
            
            private static readonly IntPtr NativeFieldInfoPtr__9__0_1;
            
            /// <summary>
            /// Handles to the native constructor and the two one-argument methods, each found by
            /// token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestCostItemCategoryExclude_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_RandomCostAttr_Float_0;
            
            /// <summary>
            /// Locates this type as the nested type "&lt;&gt;c" of the outer class, so the outer
            /// class pointer must be set first. Fields are then found by name and methods by token,
            /// after the class is initialized.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_EnergyFood_304410>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr__9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr__9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711309);
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestCostItemCategoryExclude_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711310);
                NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_RandomCostAttr_Float_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711311);
            }
            
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _Build_b__0_0(AE_TestCostItemCategoryExclude n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a one-slot argument array on the stack holding n's native pointer. A null
                // n is passed as a zero pointer instead of throwing.
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr exc = default(IntPtr);
                // Invoked directly on the stored handle rather than through the virtual table.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestCostItemCategoryExclude_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _Build_b__0_1(AE_RandomCostAttr_Float n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same single-argument packing as above, here for an AE_RandomCostAttr_Float.
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr exc = default(IntPtr);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_RandomCostAttr_Float_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Copies the native static field into a local. A zero pointer yields null; otherwise
            /// the object pool supplies a wrapper for that native object.
            /// </summary>
            public static unsafe __c __9 { get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9, &value);
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value) : null;
            } set {
                // Writes value's native pointer into the static field. Assigning null stores zero,
                // which the getter reads back as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
            
            /// <summary>
            /// Same read and write pattern as __9, typed as a native Action over
            /// AE_TestCostItemCategoryExclude.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_TestCostItemCategoryExclude> __9__0_0 { get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9__0_0, &value);
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestCostItemCategoryExclude>>(value) : null;
            } set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9__0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
            
            /// <summary>
            /// Same pattern for an Action over AE_RandomCostAttr_Float. A null result means the
            /// field currently holds a zero pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_RandomCostAttr_Float> __9__0_1 { get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9__0_1, &value);
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_RandomCostAttr_Float>>(value) : null;
            } set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9__0_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        }
    }
}
