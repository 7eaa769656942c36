/*
 * Wraps a native IL2CPP class from HotUpdate.dll so that managed code can create it and run its
 * Build step. The static constructor resolves the class and method handles once. Every later call
 * turns this wrapper into its native pointer, invokes the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The nested __c type
 * wraps a native helper class that keeps a shared instance and an Action<ACT_SetActionTarget> in
 * static fields, and has a method that takes an ACT_SetActionTarget.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using DelegateSupport = Il2CppInterop.Runtime.DelegateSupport;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class T_Goals_Casual_LifeRandom : BaseBtThinkingHandMadeConfig
    {
        /// <summary>
        /// Handle to the native Build method, set in the static constructor; Build resolves it
        /// against the object's real class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static T_Goals_Casual_LifeRandom()
        {
            // The class pointer is stored first because the class init call and both method
            // lookups below read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<T_Goals_Casual_LifeRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "T_Goals_Casual_LifeRandom");
            // Runs the native class initializer so that native static state exists before any
            // method on this class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T_Goals_Casual_LifeRandom>.NativeClassPtr);
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T_Goals_Casual_LifeRandom>.NativeClassPtr, 100712241);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T_Goals_Casual_LifeRandom>.NativeClassPtr, 100712242);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443420, XrefRangeEnd = 443453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void Build()
        {
            // Throws if this wrapper holds no native object, before any native call is made; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the Build that belongs to the object's actual
            // native class, so a native override runs instead of this class's own body; Build
            // takes no arguments, hence null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception; when exc is empty, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T_Goals_Casual_LifeRandom()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T_Goals_Casual_LifeRandom>.NativeClassPtr))
        {
            // The base call has only allocated the native object; this invoke runs the native
            // parameterless constructor on it, and without it the object would stay unconstructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public T_Goals_Casual_LifeRandom(IntPtr pointer)
            : base(pointer)
        {
        }

        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.T_Goals_Casual_LifeRandom+<>c")]
        public sealed class __c : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0;

            static __c()
            {
                // Looks up the nested native type <>c inside the outer class, so this depends on
                // the outer class pointer already being set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<T_Goals_Casual_LifeRandom>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The two static field handles are found by native name rather than by token; the
                // __9 and __9__0_0 properties read and write through them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712244);
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712245);
            }

            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void _Build_b__0_0(ACT_SetActionTarget n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack holding n's native pointer, because
                // il2cpp_runtime_invoke takes its arguments as an array of pointers.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe static __c __9
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
                    // A null native field gives a null wrapper without touching the pool;
                    // otherwise Il2CppObjectPool returns a wrapper for the pointer.
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(obj) : ((__c)null);
                }
                set
                {
                    // Stores value's native pointer in the static field; a null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Action<ACT_SetActionTarget> __9__0_0
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &obj);
                    // Same null handling as __9: a zero pointer returns null, and any other
                    // pointer is wrapped as an Action<ACT_SetActionTarget>.
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ACT_SetActionTarget>>(obj) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
