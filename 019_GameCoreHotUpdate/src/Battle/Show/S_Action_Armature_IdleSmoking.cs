/*
 * Lets managed code build and construct the native class S_Action_Armature_IdleSmoking from
 * HotUpdate.dll, a BaseBtShowHandMadeConfig, with all behaviour running inside the IL2CPP runtime.
 * Its static constructor looks up the class pointer and the method handles a single time. Each
 * later call hands il2cpp_runtime_invoke the native object pointer and a handle, then rethrows any
 * native exception in managed code. The nested __c type exposes two static fields of the native
 * nested type, a shared __c instance and a cached Action<AS_PlayAnimation>, and forwards one
 * method taking an AS_PlayAnimation.
 */
#pragma warning disable CS0108
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_IdleSmoking : global::GameCore.HotUpdate.Battle.Show.BaseBtShowHandMadeConfig
    {
        /// <summary>
        /// Handle of the native Build method, set by the static constructor; it is the base slot
        /// from which the runtime finds the override for this object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368411, XrefRangeEnd = 368437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override unsafe void Build()
        {
            // Checks the wrapped pointer; the value is thrown away and taken again in the call
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The virtual-method lookup picks the override for this object's runtime class, so a
            // native subclass gets its own Build. Build has no parameters, so args is null, and
            // the returned pointer is ignored because nothing is returned.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), S_Action_Armature_IdleSmoking.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Any native exception reported through exc is raised here as a managed exception
            // instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object of this class, wraps it via the pointer constructor and then
        /// calls the native parameterless constructor, so native initialisation has run before the
        /// object is used.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368437, XrefRangeEnd = 368442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S_Action_Armature_IdleSmoking() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_IdleSmoking>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_IdleSmoking.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any other member is used: the class pointer is stored and the native
        /// class initialised, and only then can the method handles be fetched by token from that
        /// class.
        /// </summary>
        static unsafe S_Action_Armature_IdleSmoking()
        {
            Il2CppClassPointerStore<S_Action_Armature_IdleSmoking>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_IdleSmoking");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_IdleSmoking>.NativeClassPtr);
            S_Action_Armature_IdleSmoking.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_IdleSmoking>.NativeClassPtr, 100705750);
            S_Action_Armature_IdleSmoking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_IdleSmoking>.NativeClassPtr, 100705751);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is called.
        /// </summary>
        public S_Action_Armature_IdleSmoking(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Mirrors the native nested type "&lt;&gt;c"; its static properties go straight to native
        /// static fields, so managed and native code share the same values.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_IdleSmoking+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public static unsafe S_Action_Armature_IdleSmoking.__c __9
            {
                get
                {
                    IntPtr result;
                    // Null is returned for a zero pointer, otherwise the wrapper for that pointer
                    // is taken from the object pool.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&result));
                    return (IntPtr)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<S_Action_Armature_IdleSmoking.__c>(result);
                }
                set
                {
                    // Stores the native pointer of value in the static field.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<AS_PlayAnimation> __9__0_0
            {
                get
                {
                    IntPtr result;
                    // Same pattern as __9: zero means no delegate is stored yet, so null is
                    // returned.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, (void*)(&result));
                    return (IntPtr)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AS_PlayAnimation>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368406, XrefRangeEnd = 368411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Build_b__0_0(AS_PlayAnimation n)
            {
                // The forwarded method is an instance method of __c, so this must wrap a live
                // native object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_runtime_invoke expects an array of argument pointers, and reference types
                // are passed as their native object pointer; with n wrapping native object p, the
                // one slot holds p.
                IntPtr* array = stackalloc IntPtr[1];
                *(long*)array = (long)IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0, ptr, (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Handles resolved once by the static constructor below and used by every property and
            /// method of __c.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0;
            static unsafe __c()
            {
                // Resolved as a nested type of the outer class, so it depends on the outer static
                // constructor having set that class pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S_Action_Armature_IdleSmoking>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are resolved by native name, methods by token.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705753);
                __c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705754);
            }

            /// <summary>
            /// Wraps an existing native __c object; its native constructor is not run.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
