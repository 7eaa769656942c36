/*
 * Exposes a native battle effect class to managed code, letting callers construct it and run its
 * Build step, with each call passed to the IL2CPP runtime and native exceptions rethrown as
 * managed ones. The outer static constructor resolves the native class and the Build and
 * constructor handles. Only after that can the nested type's static constructor locate "<>c" under
 * the outer pointer and resolve its own handles. Build resolves its body from the object's native
 * virtual table. The nested type reads and writes three native static fields: a shared instance
 * and cached Action delegates for AE_AddCostAttr_Float and AE_AddSurvivalPointNow, and forwards
 * two one-argument methods to their native bodies.
 */
using Il2CppInterop.Common.Attributes;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// A thin view over a native object pointer with no managed fields; all behaviour comes from
    /// the native methods reached through its static handles.
    /// </summary>
    public class E_Buff_Buff_305810 : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Represents the nested native type "&lt;&gt;c"; every property touches a native static
        /// field, so its values are shared across all wrappers of this type.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305810+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // Depends on the outer class pointer being set, because the nested type is found
                // by name inside that class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305810>.NativeClassPtr, "<>c");
                // Triggers native class initialization before the static fields are read, so they
                // hold their initialized values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The three field handles are looked up by their exact native names.
                NativeFieldInfoPtr__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr__9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr__9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                // These handles come from numeric tokens, which must correspond to methods in the
                // loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711210);
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711211);
                NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddSurvivalPointNow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711212);
            }

            /// <summary>
            /// Wraps an already existing native object; no native constructor is called.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// First allocates a new native object and wraps it through the pointer constructor,
            /// then calls the native parameterless constructor.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                System.IntPtr num;
                System.IntPtr* intPtr = null;
                // No arguments, so the argument array pointer is null; num is filled with a native
                // exception pointer when the constructor throws.
                System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // A non-zero num becomes a thrown managed exception here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Sends n to the native method as its single argument; one stack slot is enough
            /// because the native method takes exactly one parameter.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_0(AE_AddCostAttr_Float n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
                // Called by direct handle, without the virtual lookup used by Build.
                System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same forwarding as the previous method, for an AE_AddSurvivalPointNow argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_1(AE_AddSurvivalPointNow n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
                System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddSurvivalPointNow_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Shared instance in a native static field; the getter reads the raw pointer and maps
            /// it to a managed wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    System.IntPtr num;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9, (void*)(&num));
                    System.IntPtr intPtr = num;
                    __c result;
                    // A zero pointer yields null, so callers must handle an unset field.
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed wrapper typed as __c for the
                        // non-zero pointer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores value's native pointer into the static field, overwriting the
                    // previous value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Action taking AE_AddCostAttr_Float, held in a native static field; reading
            /// maps zero to null, and writing stores the delegate's native pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_0
            {
                get
                {
                    System.IntPtr num;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9__0_0, (void*)(&num));
                    System.IntPtr intPtr = num;
                    Il2CppSystem.Action<AE_AddCostAttr_Float> result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Action taking AE_AddSurvivalPointNow, accessed exactly like the other two
            /// static properties.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_AddSurvivalPointNow> __9__0_1
            {
                get
                {
                    System.IntPtr num;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9__0_1, (void*)(&num));
                    System.IntPtr intPtr = num;
                    Il2CppSystem.Action<AE_AddSurvivalPointNow> result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddSurvivalPointNow>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9__0_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles assigned once in the static constructor; they stay zero until it runs,
            /// and the accessors above depend on them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__9;

            private static readonly System.IntPtr NativeFieldInfoPtr__9__0_0;

            private static readonly System.IntPtr NativeFieldInfoPtr__9__0_1;

            /// <summary>
            /// Method handles for the nested type's constructor and its two forwarding methods.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddSurvivalPointNow_0;
        }

        /// <summary>
        /// Resolves Build for the object's native class on each call and invokes it with no
        /// arguments, so the most derived native override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432624, XrefRangeEnd = 432663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a native instance, runs the native parameterless constructor and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Buff_Buff_305810() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305810>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public E_Buff_Buff_305810(System.IntPtr pointer) : base(pointer)
        {
        }

        static E_Buff_Buff_305810()
        {
            // Resolves the native class from assembly file, namespace and class name; the nested
            // type's lookup starts from this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305810>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Buff_305810");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305810>.NativeClassPtr);
            // Both method handles are taken by token from the class just resolved, so they rely on
            // the lookup and initialization above.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305810>.NativeClassPtr, 100711207);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305810>.NativeClassPtr, 100711208);
        }

        /// <summary>
        /// Used only as input to the virtual method lookup in Build.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
