/*
 * Exposes a native game class and its nested helper class to managed code through Il2CppInterop,
 * forwarding every call to the native runtime. Static constructors resolve native class pointers
 * and method and field handles once, and the methods then pass those handles to
 * il2cpp_runtime_invoke. The outer class builds its effect through a virtual native call. The
 * nested __c class is located inside the outer native class, so it relies on the outer class
 * pointer being set first. Its static properties read and write native static fields holding one
 * instance and eight delegates, its eight methods each forward one argument to a matching native
 * method, and every call turns a captured native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Managed proxy for the native class of the same name. Each instance stands for one native
    /// object: the pointer constructor passes an existing native address to the base class, and the
    /// parameterless constructor first allocates a new one.
    /// </summary>
    public class E_Action_Furniture_Bar_Toilet_Auto : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Handle to the native Build method, resolved by metadata token in the static constructor.
        /// Build uses it only as a key for a virtual lookup, so the override that matches the
        /// object's runtime class is the one invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle to the native parameterless constructor, which the managed parameterless
        /// constructor invokes on a freshly allocated native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored before class
        /// initialization and the method lookups, because both of those steps take it as input.
        /// </summary>
        static E_Action_Furniture_Bar_Toilet_Auto()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // is stored in the per-type pointer store, where the nested __c static constructor
            // also reads it.
            Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Furniture_Bar_Toilet_Auto");
            // Runs the native class's static initialization, so its static state is ready before
            // any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto>.NativeClassPtr);
            // Methods are looked up by numeric metadata token within the resolved class, so these
            // tokens must match the native assembly actually loaded at runtime.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto>.NativeClassPtr, 100710481);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto>.NativeClassPtr, 100710482);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427100, XrefRangeEnd = 427240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            // Checks that this wrapper has a native object before doing any work; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Resolves Build on the object's runtime class rather than calling the stored handle
            // directly, so a native subclass's override runs. The argument array is null because
            // Build takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // exc stays zero when the native call returns normally; a non-zero value holds a
            // native exception, which is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialized native object and wraps it through the pointer constructor
        /// before this body runs. The body then executes the native constructor on that object, so
        /// the wrapper and the native instance are linked before any native initialization code
        /// sees them.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Action_Furniture_Bar_Toilet_Auto()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto>.NativeClassPtr))
        {
            nint exc = default(nint);
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one handed back by the object pool.
        /// No native code runs here, so the native constructor is not invoked a second time.
        /// </summary>
        public E_Action_Furniture_Bar_Toilet_Auto(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the nested native class "&lt;&gt;c". It exposes a shared instance field
        /// (&lt;&gt;9), eight delegate fields and eight single-argument methods. Field __9__0_k has
        /// the delegate type whose parameter matches method _Build_b__0_k, for k from 0 to 7.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Action_Furniture_Bar_Toilet_Auto+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for "&lt;&gt;9", resolved by name in the static constructor. The
            /// __9 property reads and writes through it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the eight delegate fields "&lt;&gt;9__0_0" through "&lt;&gt;9__0_7".
            /// Each is resolved by name, and its index matches the method of the same index.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0_0;

            private static readonly nint NativeFieldInfoPtr___9__0_1;

            private static readonly nint NativeFieldInfoPtr___9__0_2;

            private static readonly nint NativeFieldInfoPtr___9__0_3;

            private static readonly nint NativeFieldInfoPtr___9__0_4;

            private static readonly nint NativeFieldInfoPtr___9__0_5;

            private static readonly nint NativeFieldInfoPtr___9__0_6;

            private static readonly nint NativeFieldInfoPtr___9__0_7;

            /// <summary>
            /// Handle to the nested class's native parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles, resolved by token. Each target takes exactly one argument, of the
            /// type embedded in the handle's name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_ItemAddBase5Attr_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_3_Internal_Void_Action_UpdateTrigger_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAgentState_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_TriggerFsm_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_ItemTestInterval_0;

            private static readonly nint NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_ItemAddBase5Attr_0;

            /// <summary>
            /// Gets or sets the shared instance stored in the native static field "&lt;&gt;9". The
            /// getter maps a zero pointer to null and wraps any other pointer through the object
            /// pool; the setter writes the native pointer of the given wrapper.
            /// </summary>
            public static unsafe E_Action_Furniture_Bar_Toilet_Auto.__c __9
            {
                get
                {
                    nint val;
                    // Copies the field's pointer-sized value into val by address, which is why the
                    // property is unsafe.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
                    nint val2 = val;
                    E_Action_Furniture_Bar_Toilet_Auto.__c result;
                    // A zero pointer means the native field holds nothing, so null is returned
                    // without asking the pool.
                    if (val2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool turns the raw pointer into a managed wrapper of the requested
                        // type.
                        result = Il2CppObjectPool.Get<E_Action_Furniture_Bar_Toilet_Auto.__c>(val2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate taking AE_TriggerFsm, stored in native field "&lt;&gt;9__0_0". It follows
            /// the same zero-to-null read and pointer write pattern as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_0
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&val));
                    nint val2 = val;
                    Il2CppSystem.Action<AE_TriggerFsm> result;
                    if (val2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(val2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate taking AE_AddAgentState, stored in "&lt;&gt;9__0_1". Same read/write
            /// pattern as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_AddAgentState> __9__0_1
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&val));
                    nint val2 = val;
                    Il2CppSystem.Action<AE_AddAgentState> result;
                    if (val2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAgentState>>(val2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate taking AE_ItemAddBase5Attr, stored in "&lt;&gt;9__0_2". Index 7 has the
            /// same delegate type but a separate field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_ItemAddBase5Attr> __9__0_2
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&val));
                    nint val2 = val;
                    Il2CppSystem.Action<AE_ItemAddBase5Attr> result;
                    if (val2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_ItemAddBase5Attr>>(val2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate taking Action_UpdateTrigger, stored in "&lt;&gt;9__0_3".
            /// </summary>
            public static unsafe Il2CppSystem.Action<Action_UpdateTrigger> __9__0_3
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, (void*)(&val));
                    nint val2 = val;
                    Il2CppSystem.Action<Action_UpdateTrigger> result;
                    if (val2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<Action_UpdateTrigger>>(val2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate taking AE_DelAgentState, stored in "&lt;&gt;9__0_4".
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_DelAgentState> __9__0_4
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, (void*)(&val));
                    nint val2 = val;
                    Il2CppSystem.Action<AE_DelAgentState> result;
                    if (val2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAgentState>>(val2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate of the same type as __9__0_0, but kept in its own native field
            /// "&lt;&gt;9__0_5", so changing one leaves the other untouched.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_5
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, (void*)(&val));
                    nint val2 = val;
                    Il2CppSystem.Action<AE_TriggerFsm> result;
                    if (val2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(val2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate taking AE_ItemTestInterval, stored in "&lt;&gt;9__0_6".
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_ItemTestInterval> __9__0_6
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, (void*)(&val));
                    nint val2 = val;
                    Il2CppSystem.Action<AE_ItemTestInterval> result;
                    if (val2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_ItemTestInterval>>(val2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second AE_ItemAddBase5Attr delegate, separate from __9__0_2 and held in
            /// "&lt;&gt;9__0_7".
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_ItemAddBase5Attr> __9__0_7
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, (void*)(&val));
                    nint val2 = val;
                    Il2CppSystem.Action<AE_ItemAddBase5Attr> result;
                    if (val2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_ItemAddBase5Attr>>(val2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }



            /// <summary>
            /// Resolves the nested class by its name inside the outer native class, so it depends
            /// on the outer class pointer having been stored. Class initialization then runs, and
            /// the field and method handles used by the properties and methods are resolved.
            /// </summary>
            static __c()
            {
                // "<>c" is searched for only among the nested types of the outer native class, not
                // by namespace.
                Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr);
                // Fields are resolved by exact native name, unlike the methods below, which are
                // resolved by token. Renaming a property here does not affect which native field
                // it reaches.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, "<>9__0_3");
                NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, "<>9__0_4");
                NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, "<>9__0_5");
                NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, "<>9__0_6");
                NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, "<>9__0_7");
                // All nine method handles come from this class pointer; each token must name a
                // method of the nested class itself.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, 100710484);
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, 100710485);
                NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, 100710486);
                NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_ItemAddBase5Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, 100710487);
                NativeMethodInfoPtr__Build_b__0_3_Internal_Void_Action_UpdateTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, 100710488);
                NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, 100710489);
                NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, 100710490);
                NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_ItemTestInterval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, 100710491);
                NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_ItemAddBase5Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr, 100710492);
            }

            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object, wraps it through the pointer constructor,
            /// then runs the native constructor on it, in the same order as the outer constructor.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Furniture_Bar_Toilet_Auto.__c>.NativeClassPtr))
            {
                nint exc = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one AE_TriggerFsm argument to the native method. Unlike the outer Build, it
            /// invokes the stored handle directly, with no virtual lookup.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_0(AE_TriggerFsm n)
            {
                // Checks that this wrapper has a native object before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // il2cpp_runtime_invoke expects an array of argument pointers, so the single
                // argument's native pointer is placed in a one-slot stack array that lives only
                // for this call.
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // Rethrows any native exception as a managed one; a zero exc means the call
                // returned normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one AE_AddAgentState argument, packed the same way as in _Build_b__0_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_1(AE_AddAgentState n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one AE_ItemAddBase5Attr argument to the index-2 native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_2(AE_ItemAddBase5Attr n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_ItemAddBase5Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one Action_UpdateTrigger argument to the index-3 native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_3(Action_UpdateTrigger n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_Action_UpdateTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one AE_DelAgentState argument to the index-4 native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_4(AE_DelAgentState n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same parameter type as _Build_b__0_0, but invokes the separate index-5 handle, so
            /// the two reach different native methods.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_5(AE_TriggerFsm n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_TriggerFsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one AE_ItemTestInterval argument to the index-6 native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_6(AE_ItemTestInterval n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_ItemTestInterval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same parameter type as _Build_b__0_2, but dispatched through the index-7 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_7(AE_ItemAddBase5Attr n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(n)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_ItemAddBase5Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object, for example when the __9 getter returns
            /// one from the pool. The native constructor is not run.
            /// </summary>
            public __c(nint pointer)
            : base(pointer)
            {
            }

        }

    }
}
