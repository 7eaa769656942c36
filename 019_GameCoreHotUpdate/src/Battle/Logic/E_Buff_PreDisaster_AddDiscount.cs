/*
 * Exposes a native IL2CPP class from HotUpdate.dll, and its nested "<>c" type, as managed wrappers
 * whose members forward to native code. Class, field and method handles are resolved in the static
 * constructors. Build, the constructors and the nested methods then pass those handles and the
 * object's native pointer to il2cpp_runtime_invoke, and rethrow any native exception it reports.
 * The nested type holds a shared instance, two cached delegates, an Action<AE_ShelfLifeTest> and
 * an Action<AE_AddDiscount>, and one method matching the signature of each. Its static field
 * getters turn a zero pointer into null and wrap any other pointer through the object pool.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    using Cysharp.Threading.Tasks;
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    public unsafe class E_Buff_PreDisaster_AddDiscount : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Base handle for Build, from which the override for the object's runtime class is looked
        /// up.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        /// <summary>
        /// Handle of the native constructor, which the parameterless constructor invokes on the
        /// object it allocates.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static E_Buff_PreDisaster_AddDiscount()
        {
            // Resolves the native class from assembly, namespace and type name; the stored pointer
            // is later read both for allocation and for finding the nested type.
            Il2CppClassPointerStore<E_Buff_PreDisaster_AddDiscount>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_PreDisaster_AddDiscount");
            // Initializes the native class before any handle is used, so native static state
            // exists before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_PreDisaster_AddDiscount>.NativeClassPtr);
            // Looked up by metadata token, so each token must correspond to this class's methods
            // in the loaded HotUpdate.dll.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_PreDisaster_AddDiscount>.NativeClassPtr, 100711934);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_PreDisaster_AddDiscount>.NativeClassPtr, 100711935);
        }

        //Metadata: HotUpdate.dll - GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440122, XrefRangeEnd = 440162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Build()
        {
            // Checks that the wrapper has a native object before anything is invoked; the result
            // itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exceptionPtr = default(IntPtr);
            // The virtual lookup means a native subclass's Build override is the code that runs,
            // with a null argument list because Build has no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __cil2cpp_exceptionPtr);
            // Raises a managed exception only when the native call reported one through the out
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
            return;
        }

        //Metadata: HotUpdate.dll - GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount
        [Il2CppInterop.Common.Attributes.CallerCount(255)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E_Buff_PreDisaster_AddDiscount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_PreDisaster_AddDiscount>.NativeClassPtr))
        {
            // The chained IntPtr constructor has already wrapped a fresh native object from
            // il2cpp_object_new; the invoke below runs the native constructor on it, and skipping
            // it would leave the object uninitialized beyond its allocation.
            var __cil2cpp_exceptionPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __cil2cpp_exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
            return;
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call; the parameterless constructor chains through here.
        /// </summary>
        public E_Buff_PreDisaster_AddDiscount(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c": static field "&lt;&gt;9" holds a shared
        /// instance, and "&lt;&gt;9__0_0" and "&lt;&gt;9__0_1" hold cached delegates whose
        /// signatures match _Build_b__0_0 and _Build_b__0_1 respectively.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field handle is found by its native name in the static constructor, and each
            /// method handle by its token.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_1;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_ShelfLifeTest_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddDiscount_0;

            static __c()
            {
                // Searches for "<>c" inside the outer class pointer, so this depends on the outer
                // class having been resolved.
                Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_PreDisaster_AddDiscount>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c>.NativeClassPtr, "<>9__0_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c>.NativeClassPtr, 100711937);
                // The two method tokens differ by one and have to stay paired with the right
                // wrapper: b__0_0 takes AE_ShelfLifeTest and b__0_1 takes AE_AddDiscount.
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_ShelfLifeTest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c>.NativeClassPtr, 100711938);
                NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddDiscount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c>.NativeClassPtr, 100711939);
            }

            /// <summary>
            /// Shared instance stored in native static field "&lt;&gt;9".
            /// </summary>
            public static unsafe GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c __9
            {
                get
                {
                    var __cil2cpp_local___result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__cil2cpp_local___result);
                    var __result = default(GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c);
                    // A zero value yields null; any other pointer is wrapped through the object
                    // pool.
                    if (__cil2cpp_local___result == IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c>(__cil2cpp_local___result);
                    return __result;
                }
                set
                {
                    // Stores the native pointer behind the given wrapper in the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Action&lt;AE_ShelfLifeTest&gt; in "&lt;&gt;9__0_0"; it reads back as null
            /// while the native field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_ShelfLifeTest> __9__0_0
            {
                get
                {
                    var __cil2cpp_local___result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &__cil2cpp_local___result);
                    var __result = default(Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_ShelfLifeTest>);
                    // As with the other getters, zero maps to null and any other pointer to a
                    // pooled wrapper of the delegate type.
                    if (__cil2cpp_local___result == IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_ShelfLifeTest>>(__cil2cpp_local___result);
                    return __result;
                }
                set
                {
                    // Replaces the cached delegate in the native field with the given one's
                    // pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Action&lt;AE_AddDiscount&gt; in "&lt;&gt;9__0_1", independent of the first
            /// delegate field; each can be zero while the other is set.
            /// </summary>
            public static unsafe Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_AddDiscount> __9__0_1
            {
                get
                {
                    var __cil2cpp_local___result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &__cil2cpp_local___result);
                    var __result = default(Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_AddDiscount>);
                    // Zero gives null; otherwise the pool wraps the pointer as
                    // Action<AE_AddDiscount>.
                    if (__cil2cpp_local___result == IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_AddDiscount>>(__cil2cpp_local___result);
                    return __result;
                }
                set
                {
                    // Writes the given delegate's native pointer into "<>9__0_1".
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            //Metadata: HotUpdate.dll - GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount+<>c
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount.__c>.NativeClassPtr))
            {
                // Allocation and construction happen in the same order as in the outer class,
                // using the nested class pointer.
                var __cil2cpp_exceptionPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __cil2cpp_exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
                return;
            }

            //Metadata: HotUpdate.dll - GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount+<>c::<Build>b__0_0
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _Build_b__0_0(GameCore.HotUpdate.Battle.Logic.AE_ShelfLifeTest n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cil2cpp_exceptionPtr = default(IntPtr);
                // Single-slot argument block on the stack, sized to the native method's one
                // parameter.
                var __cil2cpp_paramList = stackalloc void*[1];
                // Passes the native pointer of the AE_ShelfLifeTest argument rather than its
                // managed wrapper.
                __cil2cpp_paramList[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(n));
                // Runs the method directly on this instance, with no virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_ShelfLifeTest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __cil2cpp_paramList, out __cil2cpp_exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
                return;
            }

            //Metadata: HotUpdate.dll - GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddDiscount+<>c::<Build>b__0_1
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _Build_b__0_1(GameCore.HotUpdate.Battle.Logic.AE_AddDiscount n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cil2cpp_exceptionPtr = default(IntPtr);
                // Same one-slot layout, here carrying an AE_AddDiscount.
                var __cil2cpp_paramList = stackalloc void*[1];
                __cil2cpp_paramList[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(n));
                // Uses the b__0_1 handle; swapping it with the b__0_0 handle would pass an
                // AE_AddDiscount to a method that expects AE_ShelfLifeTest.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddDiscount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __cil2cpp_paramList, out __cil2cpp_exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
                return;
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without constructing it again.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
