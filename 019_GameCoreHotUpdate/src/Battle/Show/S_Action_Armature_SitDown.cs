/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code as a wrapper whose members
 * forward each call into the native runtime. The static constructors resolve the class, its nested
 * "<>c" type, their static fields and their methods into cached pointers, and every later call
 * depends on those pointers. Build, the constructors and the nested callbacks pass the wrapped
 * object's native pointer and an argument array to il2cpp_runtime_invoke, then turn any native
 * exception it reports into a managed throw. The nested type's static properties read and write
 * native static fields that hold a shared instance and three Action slots.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// Wraps one native object by pointer; the object's state lives on the native side, and the
    /// managed object holds only the pointer passed to the base constructor.
    /// </summary>
    public class S_Action_Armature_SitDown : BaseBtShowHandMadeConfig
    {
        /// <summary>
        /// Method info for Build, resolved once in the static constructor; it serves as the key for
        /// a per-object virtual lookup rather than being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        /// <summary>
        /// Method info for the native parameterless constructor, invoked directly after the native
        /// object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static S_Action_Armature_SitDown()
        {
            // Looks up the native class by assembly, namespace and name, then stores it where
            // every Il2CppClassPointerStore reader of this type finds it, including the nested
            // type's static constructor.
            Il2CppClassPointerStore<S_Action_Armature_SitDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_SitDown");
            // Runs the native class's static initialization before any field or method pointer of
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_SitDown>.NativeClassPtr);
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded HotUpdate.dll.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_SitDown>.NativeClassPtr, 100705852);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_SitDown>.NativeClassPtr, 100705853);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369446, XrefRangeEnd = 369514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected unsafe override void Build()
        {
            // The result is discarded; this conversion runs before any native work, and the same
            // pointer is converted again below as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            // Build is first resolved against the object's native runtime type, so a native
            // subclass override runs instead of this entry; it takes no arguments, hence the null
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
            // A non-zero exception pointer filled in by the invoke is rethrown here as a managed
            // exception; zero means the native call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor allocates an uninitialized native
        /// object and binds this wrapper to it, then the body runs the native constructor on it;
        /// without the body the native fields would keep their default values.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S_Action_Armature_SitDown()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_SitDown>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// allocating constructor above chains through it.
        /// </summary>
        public S_Action_Armature_SitDown(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native nested type "&lt;&gt;c", which holds a shared instance in __9 and
        /// three static Action slots whose element types match the parameters of the three
        /// _Build_b__ methods.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_SitDown+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info pointers for the four static fields, resolved by native field name in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method info for the three callbacks, each taking one object argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_Action_UpdateTrigger_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AS_PreLieDownRotation_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AS_AlignToFurnitureCenter_0;

            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The native static field is copied into the local pointer; a zero pointer
                    // yields null, otherwise the object pool supplies a wrapper for that pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    // Writes the native pointer of value into the static field, replacing the
                    // object that every native reader of "<>9" sees.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Static slot typed Action&lt;Action_UpdateTrigger&gt;; reads and writes go straight
            /// to the native field, so a value set here is what native code finds on its next read.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Action_UpdateTrigger> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Action_UpdateTrigger>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            public static unsafe Il2CppSystem.Action<AS_PreLieDownRotation> __9__0_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AS_PreLieDownRotation>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            public static unsafe Il2CppSystem.Action<AS_AlignToFurnitureCenter> __9__0_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AS_AlignToFurnitureCenter>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            static __c()
            {
                // Found by name under the outer class pointer, so that pointer must already have
                // been set by the outer static constructor for this lookup to have a parent class.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S_Action_Armature_SitDown>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field names are the native ones with their angle brackets; the managed property
                // names stand in for those characters with underscores.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705855);
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_Action_UpdateTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705856);
                NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AS_PreLieDownRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705857);
                NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AS_AlignToFurnitureCenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705858);
            }

            /// <summary>
            /// Same allocate-then-construct sequence as the outer class's parameterless
            /// constructor.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Places the single argument's native pointer in a one-slot stack array and invokes
            /// the stored method info directly, without the virtual lookup that Build uses.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_0(Action_UpdateTrigger n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)n);
                // The instance pointer is the receiver and the stack array supplies n as the only
                // argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_Action_UpdateTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same one-argument pattern as _Build_b__0_0, here with an AS_PreLieDownRotation
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369430, XrefRangeEnd = 369442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Build_b__0_1(AS_PreLieDownRotation n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)n);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AS_PreLieDownRotation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same one-argument pattern again, with an AS_AlignToFurnitureCenter argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369442, XrefRangeEnd = 369446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Build_b__0_2(AS_AlignToFurnitureCenter n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)n);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AS_AlignToFurnitureCenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Pointer-binding constructor, as in the outer class; no native constructor runs.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
