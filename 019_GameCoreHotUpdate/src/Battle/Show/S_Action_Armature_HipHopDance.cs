/*
 * Lets managed code build and construct the native class S_Action_Armature_HipHopDance from
 * HotUpdate.dll, a BaseBtShowHandMadeConfig, while the real work runs inside the IL2CPP runtime.
 * The static constructor resolves the class and method handles once. Every later call passes the
 * native object pointer and one of those handles to il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. The nested __c type reads and writes two static fields of the
 * matching native nested type, a shared __c instance and a cached Action<AS_PlayAnimation>, and
 * forwards one method that takes an AS_PlayAnimation.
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
    public class S_Action_Armature_HipHopDance : global::GameCore.HotUpdate.Battle.Show.BaseBtShowHandMadeConfig
    {
        /// <summary>
        /// Handle of the native Build method, zero until the static constructor sets it; Build uses
        /// it only as the slot from which this object's own override is found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368374, XrefRangeEnd = 368406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override unsafe void Build()
        {
            // Called for its check on the wrapped pointer; the result is dropped and the pointer
            // is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Because Build is virtual, the handle is first resolved against this object's runtime
            // class, so a native subclass that overrides Build has its own version run. There are
            // no arguments, so args stays null, and the returned pointer is not used since Build
            // returns nothing.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), S_Action_Armature_HipHopDance.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A non-zero exc holds a native exception, which is rethrown here as a managed one;
            // without this step a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it, so the object is both
        /// allocated and initialised natively before managed code touches it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S_Action_Armature_HipHopDance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_HipHopDance>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_HipHopDance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order is required: the class pointer must be stored and the native class initialised
        /// before method handles can be looked up by token on it, and every other member relies on
        /// these fields.
        /// </summary>
        static unsafe S_Action_Armature_HipHopDance()
        {
            Il2CppClassPointerStore<S_Action_Armature_HipHopDance>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_HipHopDance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_HipHopDance>.NativeClassPtr);
            S_Action_Armature_HipHopDance.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_HipHopDance>.NativeClassPtr, 100705745);
            S_Action_Armature_HipHopDance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_HipHopDance>.NativeClassPtr, 100705746);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs, so the object must
        /// already be initialised.
        /// </summary>
        public S_Action_Armature_HipHopDance(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Mirrors the native nested type "&lt;&gt;c" of this class; its static properties read and
        /// write native static fields directly, so a value set here is what native code sees.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_HipHopDance+<>c")]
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

            public static unsafe S_Action_Armature_HipHopDance.__c __9
            {
                get
                {
                    IntPtr result;
                    // A zero pointer in the native field gives null; any other pointer gives the
                    // pooled wrapper for it rather than a new wrapper on every read.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&result));
                    return (IntPtr)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<S_Action_Armature_HipHopDance.__c>(result);
                }
                set
                {
                    // Writes the native pointer of value into the static field.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<AS_PlayAnimation> __9__0_0
            {
                get
                {
                    IntPtr result;
                    // Read like __9: zero means no delegate is stored and returns null.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, (void*)(&result));
                    return (IntPtr)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AS_PlayAnimation>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368369, XrefRangeEnd = 368374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Build_b__0_0(AS_PlayAnimation n)
            {
                // The method runs on a __c instance, so this must wrap a live native object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The runtime takes an array of argument pointers, and a reference-type argument
                // is passed as its native object pointer; if n wraps native object p, the single
                // slot holds p.
                IntPtr* array = stackalloc IntPtr[1];
                *(long*)array = (long)IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0, ptr, (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field and method handles filled once by the static constructor below; the properties
            /// and methods above go through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0;
            static unsafe __c()
            {
                // The nested type is found under the outer class pointer, so that pointer has to
                // be set first by the outer static constructor.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S_Action_Armature_HipHopDance>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are looked up by their native names, while methods are looked up by
                // token.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705748);
                __c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705749);
            }

            /// <summary>
            /// Wraps an existing native __c object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
