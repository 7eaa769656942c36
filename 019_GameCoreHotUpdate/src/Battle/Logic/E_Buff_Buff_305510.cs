/*
 * Wraps a native battle effect class so managed code can create it and run its Build step, handing
 * each call to the IL2CPP runtime and rethrowing any native exception afterwards. The static
 * constructors must run first. The outer one resolves the native class and its method handles. The
 * nested one finds the "<>c" type under that class pointer, along with its field and method
 * handles. Build goes through the object's virtual table, so the actual native class of the object
 * picks the body, while the nested type exposes a shared instance and two cached Action delegates,
 * for AE_AddStrengtheningAttr_Float and AE_DelAttr, held in native static fields.
 */
using Il2CppInterop.Common.Attributes;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Holds no managed fields of its own; each instance is a view over a native object pointer,
    /// and every member reaches native code through the static handles declared at the end of the
    /// class.
    /// </summary>
    public class E_Buff_Buff_305510 : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Mirrors the nested native type "&lt;&gt;c"; its state lives in native static fields, so
        /// reading or writing its properties changes native data rather than anything stored in
        /// this managed object.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305510+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested type is searched for under the outer class pointer, so that pointer
                // has to be resolved before this lookup runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305510>.NativeClassPtr, "<>c");
                // Runs the native static initializer before any field handle is used, so the
                // static values read later already reflect that initialization.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are found by their exact native names; all three names must match
                // the native type.
                NativeFieldInfoPtr__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr__9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr__9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                // Method handles are found by numeric token rather than by name, so each token has
                // to match the loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711204);
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711205);
                NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_DelAttr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711206);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native constructor runs.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object through the pointer constructor first, then runs the
            /// native parameterless constructor on it.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                System.IntPtr num;
                System.IntPtr* intPtr = null;
                // The constructor takes no arguments, so a null argument array is passed; num
                // receives the native exception pointer, if one was raised.
                System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Turns a non-zero exception pointer into a thrown managed exception, so a native
                // failure surfaces at this call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Forwards n to the native method body and returns nothing; the argument array is a
            /// single stack slot holding n's native pointer, matching the one parameter.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_0(AE_AddStrengtheningAttr_Float n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
                // Invoked directly by its handle, not through the virtual table as Build is.
                System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same forwarding pattern as the method above, for an AE_DelAttr argument and its own
            /// handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_1(AE_DelAttr n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
                System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_DelAttr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Shared instance of the nested type, kept in a native static field; the getter copies
            /// the field's pointer into a local before mapping it to a wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    System.IntPtr num;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9, (void*)(&num));
                    System.IntPtr intPtr = num;
                    __c result;
                    // A zero pointer means the field holds no object, so the getter returns null
                    // instead of building a wrapper.
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes value's native pointer straight into the static field, replacing
                    // whatever the native side had stored there.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Action taking AE_AddStrengtheningAttr_Float, held in a native static field
            /// and read and written with the same zero-to-null and pointer-write rules as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_0
            {
                get
                {
                    System.IntPtr num;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9__0_0, (void*)(&num));
                    System.IntPtr intPtr = num;
                    Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Action taking AE_DelAttr; same access rules as the two properties above.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_DelAttr> __9__0_1
            {
                get
                {
                    System.IntPtr num;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9__0_1, (void*)(&num));
                    System.IntPtr intPtr = num;
                    Il2CppSystem.Action<AE_DelAttr> result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAttr>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9__0_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set once by the static constructor and read by the property accessors; like any
            /// static IntPtr, each is zero until that constructor has run.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__9;

            private static readonly System.IntPtr NativeFieldInfoPtr__9__0_0;

            private static readonly System.IntPtr NativeFieldInfoPtr__9__0_1;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_DelAttr_0;
        }

        /// <summary>
        /// Looks up the Build implementation for this object's native class at call time, then
        /// invokes it with no arguments, so a native override runs in place of the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432585, XrefRangeEnd = 432624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native instance, runs its native parameterless constructor and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Buff_Buff_305510() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305510>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public E_Buff_Buff_305510(System.IntPtr pointer) : base(pointer)
        {
        }

        static E_Buff_Buff_305510()
        {
            // Finds the native class by assembly file, namespace and class name; the nested type's
            // static constructor relies on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305510>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Buff_305510");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305510>.NativeClassPtr);
            // Both handles are fetched by token from the class just resolved and initialized, so
            // they depend on the two steps above.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305510>.NativeClassPtr, 100711201);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_305510>.NativeClassPtr, 100711202);
        }

        /// <summary>
        /// Passed to the virtual lookup in Build rather than invoked directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
