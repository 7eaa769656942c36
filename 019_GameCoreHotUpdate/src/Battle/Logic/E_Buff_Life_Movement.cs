/*
 * Lets managed code create a native IL2CPP object of this class and call its Build method through
 * the Il2CppInterop runtime. The static constructor resolves the native class pointer and the
 * method handles once. Each wrapper method then passes the object's native pointer and one of
 * those handles to il2cpp_runtime_invoke, and turns any native exception into a managed one
 * afterwards. The nested __c class follows the same pattern for five static Action fields and five
 * one-argument methods. Its fields are read and written as raw pointers and mapped back to managed
 * wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic {
    /// <summary>
    /// Managed proxy over a native object. It adds no instance fields of its own: the native
    /// pointer goes to the base constructor, and every member forwards into the native runtime
    /// using the static handles below.
    /// </summary>
    public class E_Buff_Life_Movement : BaseBtEffectHandMadeConfig {
        /// <summary>
        /// Dispatch is virtual: il2cpp_object_get_virtual_method picks the Build implementation for
        /// the object's actual native class, so an override in a native subclass runs instead of
        /// the one named by the stored handle. The first Il2CppObjectBaseToPtrNotNull call is kept
        /// only for its null check, so a wrapper without a native object fails before any native
        /// work.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435679, XrefRangeEnd = 435766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc is filled in by the runtime. It stays zero unless the native method threw.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws a managed exception only when exc came back non-zero. Otherwise Build returns
            // normally with nothing to report, since the method is void.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two separate steps: il2cpp_object_new allocates a blank native object and hands its
        /// pointer to the pointer constructor, then the native constructor is invoked on it.
        /// Between the steps the object exists natively but is not yet initialised, so nothing
        /// should use it until this constructor returns.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Buff_Life_Movement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Life_Movement>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object as is, without allocating or running the native
        /// constructor.
        /// </summary>
        public E_Buff_Life_Movement(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Handle for the native Build method. It stays zero until the static constructor resolves
        /// it, and Build cannot work without it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the public constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the class is first used. It looks up the native class by assembly,
        /// namespace and class name, runs that class's native static initialisation, then resolves
        /// each method handle by its metadata token. The class pointer has to be stored first,
        /// because both token lookups read it and so does the nested class's static constructor.
        /// </summary>
        static E_Buff_Life_Movement() {
            Il2CppClassPointerStore<E_Buff_Life_Movement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Life_Movement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Life_Movement>.NativeClassPtr);
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Life_Movement>.NativeClassPtr, 100711562);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Life_Movement>.NativeClassPtr, 100711563);
        }

        /// <summary>
        /// Proxy for the native nested class named "&lt;&gt;c". It exposes that class's static
        /// fields as properties and its five methods, each of which takes one attribute object.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Life_Movement+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// The getter copies the static field's raw pointer into a local and returns null when
            /// it is zero. Otherwise the pool supplies a managed wrapper for that pointer. The
            /// setter stores the raw pointer of value straight into the native static field.
            /// </summary>
            public static unsafe __c __9 {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                    if (ptr == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<__c>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, typed as an Action over
            /// AE_AddStrengtheningAttr_Float. __9__0_1 below has the same type and handles its own
            /// field in the same way.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_0 {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &ptr);
                    if (ptr == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_1 {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &ptr);
                    if (ptr == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property and __9__0_3 hold Actions over AE_AddStrengtheningAttr_Int rather than
            /// the Float variant. Only the type argument given to the pool differs.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Int> __9__0_2 {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &ptr);
                    if (ptr == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Int>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Int> __9__0_3 {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &ptr);
                    if (ptr == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Int>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The only field here typed as an Action over AE_DelAttr, matching _Build_b__0_4's
            /// parameter.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_DelAttr> __9__0_4 {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &ptr);
                    if (ptr == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAttr>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running its native
            /// constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Allocates a native instance of the nested class, then runs its native constructor on
            /// it, in the same two steps as the outer class.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The single argument goes into a one-slot stack array of native pointers, which is
            /// the argument layout il2cpp_runtime_invoke takes. The array lives only for this call.
            /// The argument is converted with Il2CppObjectBaseToPtr, while this goes through the
            /// NotNull variant. The call is direct, through the stored handle, with no virtual
            /// lookup.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_0(AE_AddStrengtheningAttr_Float n) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call shape as _Build_b__0_0, with its own method handle and the Float argument
            /// type.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_1(AE_AddStrengtheningAttr_Float n) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddStrengtheningAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call shape, taking AE_AddStrengtheningAttr_Int and using its own handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_2(AE_AddStrengtheningAttr_Int n) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_AddStrengtheningAttr_Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same as _Build_b__0_2 apart from the method handle it invokes.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_3(AE_AddStrengtheningAttr_Int n) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddStrengtheningAttr_Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call shape, passing an AE_DelAttr object to the native method behind its
            /// handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_4(AE_DelAttr n) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAttr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native field handles, looked up by field name in the static constructor. The
            /// matching properties above read and write through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

            /// <summary>
            /// Native method handles for the constructor and the five methods, resolved by metadata
            /// token. Each stays zero until the static constructor has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddStrengtheningAttr_Float_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_AddStrengtheningAttr_Int_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddStrengtheningAttr_Int_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAttr_0;

            /// <summary>
            /// Finds the nested class through the outer class's stored pointer, so that pointer
            /// must already be resolved. It runs the nested class's native static initialisation,
            /// then looks up fields by name and methods by token. If a name or token does not match
            /// the loaded assembly, the corresponding handle is left unusable and only fails when
            /// first used.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_Life_Movement>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
                NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711565);
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711566);
                NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddStrengtheningAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711567);
                NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_AddStrengtheningAttr_Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711568);
                NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddStrengtheningAttr_Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711569);
                NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711570);
            }
        }
    }
}
