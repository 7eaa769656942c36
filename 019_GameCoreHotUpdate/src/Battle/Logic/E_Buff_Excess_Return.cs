/*
 * Exposes a native IL2CPP battle class from HotUpdate.dll to managed code as a thin wrapper. Each
 * wrapper holds a pointer to a native object, and every call is forwarded through
 * il2cpp_runtime_invoke. The static constructor resolves the native class and its method handles
 * once, before any member can run. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions. A nested wrapper mirrors the native nested type "<>c": it
 * exposes that type's static fields as properties and forwards its five methods, each of which
 * takes one AE_AddCostAttr_Float.
 */
#pragma warning disable CS0109

#pragma warning disable CS1591

#pragma warning disable CS1573

#pragma warning disable CS0105

#pragma warning disable CS0169

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Instances carry no managed state of their own, and every member acts on the native object
    /// whose pointer the base class holds.
    /// </summary>
    public class E_Buff_Excess_Return : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Method handle for the native Build, filled by the static constructor, which runs before
        /// any instance member can use it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer has to be stored and initialized first, because both method lookups
        /// below read it from Il2CppClassPointerStore.
        /// </summary>
        unsafe static E_Buff_Excess_Return()
        {
            Il2CppClassPointerStore<E_Buff_Excess_Return>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Excess_Return");
            // Runs the native type's static initialization, so native static state is ready before
            // any method is invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Excess_Return>.NativeClassPtr);
            // The method is found by metadata token, not by name, so it resolves to the intended
            // method only while the token matches the loaded HotUpdate.dll.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Excess_Return>.NativeClassPtr, 100711487);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Excess_Return>.NativeClassPtr, 100711488);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435143, XrefRangeEnd = 435226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Build()
        {
            // Fails on a wrapper with no native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle is passed through il2cpp_object_get_virtual_method, which resolves the
            // override for the native object's actual runtime class, so a native subclass runs its
            // own Build. The null argument array fits a method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // exc stays zero on success; if the native call threw, this raises it as a managed
            // exception, so callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(255)]
        public unsafe E_Buff_Excess_Return() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Excess_Return>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. The allocating constructor above chains through here.
        /// </summary>
        public E_Buff_Excess_Return(IntPtr pointer) : base(pointer)
        {
        }

        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Excess_Return+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles that the static properties below use; they are set by name in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__0_0;

            private static readonly nint NativeFieldInfoPtr___9__0_1;

            private static readonly nint NativeFieldInfoPtr___9__0_2;

            private static readonly nint NativeFieldInfoPtr___9__0_3;

            private static readonly nint NativeFieldInfoPtr___9__0_4;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddCostAttr_Float_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_AddCostAttr_Float_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddCostAttr_Float_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_AddCostAttr_Float_0;

            public static unsafe global::GameCore.HotUpdate.Battle.Logic.E_Buff_Excess_Return.__c __9
            {
                // Reads the raw object pointer out of the native static field. A zero pointer maps
                // to null; any other pointer goes to Il2CppObjectPool, which supplies the managed
                // wrapper for it.
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Excess_Return.__c>(pointer);
                }
                set
                {
                    // Writes the raw pointer of value into the native field, and a null value
                    // stores a zero pointer, which clears the field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This and the next four properties repeat the get and set pattern of __9, each bound
            /// to its own native static field holding an Action&lt;AE_AddCostAttr_Float&gt;.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float> __9__0_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float> __9__0_1
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float> __9__0_2
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float> __9__0_3
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float> __9__0_4
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The nested class is looked up by name under the outer class pointer, so that pointer
            /// must already be stored when this runs.
            /// </summary>
            unsafe static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_Excess_Return>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are resolved by their native names, while the constructor and the five
                // methods further down are resolved by metadata token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
                NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711490);
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711491);
                NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddCostAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711492);
                NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_AddCostAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711493);
                NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddCostAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711494);
                NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_AddCostAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711495);
            }

            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5422)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Excess_Return.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // Same pattern as the outer constructor: the native object is allocated by the
                // chained call, then its native constructor is invoked here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void _Build_b__0_0(global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native invoke takes an array of argument pointers. One stack slot holds n's
                // pointer for the length of the call, and a null n is passed as a zero pointer
                // because the non-NotNull conversion is used.
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IntPtr exc;
                // Unlike Build, the stored handle is invoked directly, with no virtual lookup, so
                // exactly this native method runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void _Build_b__0_1(global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddCostAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void _Build_b__0_2(global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_AddCostAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void _Build_b__0_3(global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddCostAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void _Build_b__0_4(global::GameCore.HotUpdate.Battle.Logic.AE_AddCostAttr_Float n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_AddCostAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object. Il2CppObjectPool relies on this when
            /// the __9 getter returns the stored instance.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
