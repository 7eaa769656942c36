/*
 * Binds a native IL2CPP class in HotUpdate.dll, and its nested "<>c" type, to managed wrappers so
 * managed code can construct the class, call Build and reach the nested members. The static
 * constructors resolve class, method and field handles once, and every later call passes those
 * handles, together with the wrapped object's native pointer, to il2cpp_runtime_invoke or to the
 * static field get and set calls. Each invoke returns any native exception through an out pointer,
 * which RaiseExceptionIfNecessary then rethrows as a managed exception. The nested type exposes a
 * shared instance, a cached Action<AE_AddCountDownTime> and a method with that Action's signature.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    using Cysharp.Threading.Tasks;
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    public unsafe class E_Buff_PreDisaster_AddCountDownTime : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Native handle for Build, used as the base slot when the override for an object's actual
        /// class is looked up.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        /// <summary>
        /// Native constructor handle, which the parameterless constructor invokes directly rather
        /// than through a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static E_Buff_PreDisaster_AddCountDownTime()
        {
            // Finds the native class by assembly, namespace and name, and stores it where the
            // parameterless constructor's allocation and the nested type's lookup read it.
            Il2CppClassPointerStore<E_Buff_PreDisaster_AddCountDownTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_PreDisaster_AddCountDownTime");
            // Runs the native class initializer before any method handle is resolved or used, so
            // native static state is in place first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_PreDisaster_AddCountDownTime>.NativeClassPtr);
            // Method handles are found by metadata token rather than by name, so these tokens have
            // to match the metadata of the loaded HotUpdate.dll.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_PreDisaster_AddCountDownTime>.NativeClassPtr, 100711929);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_PreDisaster_AddCountDownTime>.NativeClassPtr, 100711930);
        }

        //Metadata: HotUpdate.dll - GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440100, XrefRangeEnd = 440122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Build()
        {
            // Rejects a wrapper that holds no native object before any invoke is attempted; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exceptionPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves Build against the object's actual native
            // class, so an override in a native subclass runs instead of this class's body; Build
            // takes no arguments, so the argument list is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __cil2cpp_exceptionPtr);
            // A zero exception pointer means the call completed; a non-zero one is turned into a
            // thrown managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
            return;
        }

        //Metadata: HotUpdate.dll - GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime
        [Il2CppInterop.Common.Attributes.CallerCount(255)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E_Buff_PreDisaster_AddCountDownTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_PreDisaster_AddCountDownTime>.NativeClassPtr))
        {
            // The chained IntPtr constructor has already wrapped a native object freshly allocated
            // by il2cpp_object_new; the invoke below runs the native constructor body on it, and
            // without that step the object would keep only its allocated default state.
            var __cil2cpp_exceptionPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __cil2cpp_exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor;
        /// the parameterless constructor chains through here after allocating.
        /// </summary>
        public E_Buff_PreDisaster_AddCountDownTime(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c", which holds a shared instance in static
        /// field "&lt;&gt;9", a cached Action in "&lt;&gt;9__0_0", and a method that matches that
        /// Action.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by native name and method handles by token, all in the
            /// static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCountDownTime_0;

            static __c()
            {
                // The nested type is found through the outer class's stored pointer, so it can
                // only be resolved after the outer lookup has succeeded.
                Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_PreDisaster_AddCountDownTime>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime.__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime.__c>.NativeClassPtr, 100711932);
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCountDownTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime.__c>.NativeClassPtr, 100711933);
            }

            /// <summary>
            /// Shared instance kept in the native static field "&lt;&gt;9".
            /// </summary>
            public static unsafe GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime.__c __9
            {
                get
                {
                    var __cil2cpp_local___result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__cil2cpp_local___result);
                    var __result = default(GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime.__c);
                    // A zero field value maps to null; any other value is handed to the object
                    // pool, which returns a managed wrapper for that native pointer.
                    if (__cil2cpp_local___result == IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime.__c>(__cil2cpp_local___result);
                    return __result;
                }
                set
                {
                    // Writes the native pointer of the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate kept in native static field "&lt;&gt;9__0_0"; the getter returns
            /// null while that field holds zero.
            /// </summary>
            public static unsafe Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_AddCountDownTime> __9__0_0
            {
                get
                {
                    var __cil2cpp_local___result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &__cil2cpp_local___result);
                    var __result = default(Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_AddCountDownTime>);
                    if (__cil2cpp_local___result == IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_AddCountDownTime>>(__cil2cpp_local___result);
                    return __result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            //Metadata: HotUpdate.dll - GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime+<>c
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime.__c>.NativeClassPtr))
            {
                // Follows the same allocate-then-construct order as the outer class, but against
                // the nested class pointer.
                var __cil2cpp_exceptionPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __cil2cpp_exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
                return;
            }

            //Metadata: HotUpdate.dll - GameCore.HotUpdate.Battle.Logic.E_Buff_PreDisaster_AddCountDownTime+<>c::<Build>b__0_0
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _Build_b__0_0(GameCore.HotUpdate.Battle.Logic.AE_AddCountDownTime n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cil2cpp_exceptionPtr = default(IntPtr);
                // One-slot argument array on the stack; il2cpp_runtime_invoke reads argument i
                // from slot i, so the array's length must match the native method's single
                // parameter.
                var __cil2cpp_paramList = stackalloc void*[1];
                // The slot holds the native pointer of n, not the managed wrapper.
                __cil2cpp_paramList[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(n));
                // Unlike the outer Build, this call runs directly on this instance without a
                // virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCountDownTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __cil2cpp_paramList, out __cil2cpp_exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
                return;
            }

            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
