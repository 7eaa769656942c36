/*
 * Wraps a native IL2CPP object of class E_Action_Music_Stop, found by assembly, namespace and name
 * in HotUpdate.dll, so managed code can create it and call its Build method. Each managed call is
 * forwarded to the runtime through il2cpp_runtime_invoke, and a native exception comes back as a
 * managed one. The static constructor must set the class pointer before the method lookups, since
 * every lookup takes that pointer. The nested __c class wraps the native nested type "<>c" the
 * same way. Its properties read and write five static native fields, and its four _Build_b__
 * methods each pass one argument to a native method found by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Keeps no managed state of its own. The native object's pointer is handed to the base
    /// constructor, and the two static method pointers below are shared by every instance.
    /// </summary>
    public class E_Action_Music_Stop : BaseBtEffectHandMadeConfig
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428838, XrefRangeEnd = 428915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Build()
        {
            // The result is discarded; the call only checks this before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Looks up the Build override for the object's actual native class, so a native
            // subclass's version runs instead of this class's. No arguments are passed, and the
            // returned pointer is unused because Build returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_Music_Stop.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the runtime is turned into a managed
            // Il2CppException and thrown here. Zero means the native Build returned normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor. It then
        /// runs the native parameterless constructor on that object by direct method pointer, with
        /// no virtual lookup, so the object is initialised before this wrapper is used.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Action_Music_Stop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Music_Stop>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Music_Stop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the managed constructor throws too, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the pointer
        /// should refer to an existing E_Action_Music_Stop object.
        /// </summary>
        public E_Action_Music_Stop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer set on the first line feeds
        /// every later lookup here and in __c, so it has to stay first.
        /// </summary>
        static E_Action_Music_Stop()
        {
            Il2CppClassPointerStore<E_Action_Music_Stop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Music_Stop");
            // Has the runtime run the native class's static initialisation before any instance is
            // created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Music_Stop>.NativeClassPtr);
            // Method infos are fetched by metadata token rather than by name, so these tokens must
            // match the HotUpdate.dll that is loaded.
            E_Action_Music_Stop.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Music_Stop>.NativeClassPtr, 100710634);
            E_Action_Music_Stop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Music_Stop>.NativeClassPtr, 100710635);
        }

        /// <summary>
        /// Method info for Build, resolved once in the static constructor. Build uses it only as
        /// the starting point of the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        /// <summary>
        /// Method info for the native parameterless constructor, which the public parameterless
        /// constructor invokes directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" of E_Action_Music_Stop. Its static properties
        /// map to native static fields, so every read or write goes straight to the runtime and
        /// nothing is stored in a managed field.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Action_Music_Stop+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public unsafe static E_Action_Music_Stop.__c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the field's current pointer into the local. Nothing is cached on the
                    // managed side, so each get sees the latest native value.
                    IL2CPP.il2cpp_field_static_get_value(E_Action_Music_Stop.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    E_Action_Music_Stop.__c result;
                    // An unset field reads as a zero pointer and is returned as null instead of
                    // being wrapped.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer,
                        // which callers can use to call into the object.
                        result = Il2CppObjectPool.Get<E_Action_Music_Stop.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of value into the static field. Passing null
                    // stores a zero pointer, which the getter then reads back as null.
                    IL2CPP.il2cpp_field_static_set_value(E_Action_Music_Stop.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, for the static field "&lt;&gt;9__0_0" holding an
            /// Il2CppSystem.Action&lt;AE_TriggerFsm&gt;. The next three properties repeat it for
            /// "&lt;&gt;9__0_1", "&lt;&gt;9__0_2" and "&lt;&gt;9__0_3", each with its own delegate
            /// type.
            /// </summary>
            public unsafe static Il2CppSystem.Action<AE_TriggerFsm> __9__0_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<AE_TriggerFsm> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Action<AE_AddAgentState> __9__0_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_1, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<AE_AddAgentState> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAgentState>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Action<AE_DelAgentState> __9__0_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_2, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<AE_DelAgentState> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAgentState>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Action<AE_TriggerFsm> __9__0_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_3, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<AE_TriggerFsm> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object, then runs its native constructor through the
            /// method pointer that the static constructor below looked up by token.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Music_Stop.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe void _Build_b__0_0(AE_TriggerFsm n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The single argument goes in a one-slot stack array because the runtime takes
                // arguments as an array of pointers. A reference argument is passed as its object
                // pointer, which is zero when n is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                // Invoked on this object by direct method pointer with no virtual lookup, unlike
                // Build in the outer class.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Music_Stop.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same one-argument forwarding as _Build_b__0_0, but with an AE_AddAgentState argument
            /// and its own method pointer. _Build_b__0_2 and _Build_b__0_3 follow the same steps.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_1(AE_AddAgentState n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Music_Stop.__c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe void _Build_b__0_2(AE_DelAgentState n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Music_Stop.__c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe void _Build_b__0_3(AE_TriggerFsm n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Music_Stop.__c.NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            static __c()
            {
                // The nested class is found through the outer class pointer, so
                // E_Action_Music_Stop's class pointer must already be set when this runs. The name
                // "<>c" must match the native nested type exactly.
                Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Action_Music_Stop>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr);
                // These five fields are looked up by name, not by token. Each returned pointer is
                // what the matching property passes to il2cpp_field_static_get_value and
                // il2cpp_field_static_set_value.
                E_Action_Music_Stop.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr, "<>9");
                E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr, "<>9__0_0");
                E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr, "<>9__0_1");
                E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr, "<>9__0_2");
                E_Action_Music_Stop.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr, "<>9__0_3");
                // The constructor and the four _Build_b__ methods are looked up by token against
                // the nested class pointer, the same way as the outer class's methods.
                E_Action_Music_Stop.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr, 100710637);
                E_Action_Music_Stop.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr, 100710638);
                E_Action_Music_Stop.__c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr, 100710639);
                E_Action_Music_Stop.__c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr, 100710640);
                E_Action_Music_Stop.__c.NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Music_Stop.__c>.NativeClassPtr, 100710641);
            }

            /// <summary>
            /// The field and method pointers below are set once by the static constructor and are
            /// read-only afterwards, so every __c property and method shares them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0;
        }
    }
}
