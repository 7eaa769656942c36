/*
 * Exposes the native battle effect class E_Buff_IvyShield from HotUpdate.dll to managed code, with
 * each call forwarded to the IL2CPP runtime. The static constructors resolve the class and method
 * handles once, and every later call depends on them. Build and the constructors pass the
 * wrapper's native object pointer to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one. The nested __c class does the same for three static fields and two single-argument
 * methods of a nested native type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_IvyShield : GameCore.HotUpdate.Battle.Logic.BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Method handle for the native Build, set in the static constructor; it is the base slot
        /// that is then resolved against the object's real class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435638, XrefRangeEnd = 435679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Build()
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle goes through il2cpp_object_get_virtual_method first, so an override in
            // the object's runtime class runs rather than the slot stored in the field. No
            // arguments are passed, and the return pointer is unused because the method is void.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            // A native exception comes back through the out parameter instead of unwinding, so it
            // has to be raised here or it would be silently lost.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native instance through the IntPtr constructor, then runs the native
        /// constructor on it, so the two steps must stay in this order.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E_Buff_IvyShield() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_IvyShield>.NativeClassPtr))
        {
            var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static E_Buff_IvyShield()
        {
            // Every later handle lookup in this class and in __c uses this class pointer, so it
            // has to be assigned first.
            Il2CppClassPointerStore<E_Buff_IvyShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_IvyShield");
            // Runs the native class initializer before any handle or method on the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_IvyShield>.NativeClassPtr);
            // Methods are found by metadata token, not by name, so the tokens must match the
            // loaded HotUpdate.dll.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_IvyShield>.NativeClassPtr, 100711556);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_IvyShield>.NativeClassPtr, 100711557);
        }

        /// <summary>
        /// Wraps a native object that already exists without calling the native constructor. The
        /// default constructor chains through this one.
        /// </summary>
        public E_Buff_IvyShield(System.IntPtr pointer) : base(pointer) {}


        /// <summary>
        /// Managed view of the native nested type named "&lt;&gt;c" that is declared inside
        /// E_Buff_IvyShield.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_IvyShield+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5422)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_1;
            
            
            /// <summary>
            /// Each getter copies the native static field into a local pointer and returns null for
            /// a zero pointer. Any other pointer is turned into a wrapper obtained from
            /// Il2CppObjectPool.
            /// </summary>
            public static unsafe GameCore.HotUpdate.Battle.Logic.E_Buff_IvyShield.__c __9
            {
                get
                {
                    System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.E_Buff_IvyShield.__c>(__result);
                }
                // The setter writes the native pointer of the given wrapper straight into the
                // native static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Holds a native Action that takes an AE_AddFurnitureDurabilityMax, read and written
            /// the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_AddFurnitureDurabilityMax> __9__0_0
            {
                get
                {
                    System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_AddFurnitureDurabilityMax>>(__result);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            public static unsafe Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_SetFurnitureModelState> __9__0_1
            {
                get
                {
                    System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.AE_SetFurnitureModelState>>(__result);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddFurnitureDurabilityMax_0;
            [CallerCount(0)]
            public unsafe void _Build_b__0_0(GameCore.HotUpdate.Battle.Logic.AE_AddFurnitureDurabilityMax n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The one argument is packed into a one-slot pointer array on the stack, because
                // il2cpp_runtime_invoke takes its arguments as void**.
                System.IntPtr* __arg = stackalloc System.IntPtr[1];
                *__arg = IL2CPP.Il2CppObjectBaseToPtr(n);
                // Unlike Build, this handle is invoked directly without a virtual lookup, so the
                // method stored in the field is exactly the one that runs.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddFurnitureDurabilityMax_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_SetFurnitureModelState_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435632, XrefRangeEnd = 435638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Build_b__0_1(GameCore.HotUpdate.Battle.Logic.AE_SetFurnitureModelState n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __arg = stackalloc System.IntPtr[1];
                *__arg = IL2CPP.Il2CppObjectBaseToPtr(n);
                // Same pattern as _Build_b__0_0, with an AE_SetFurnitureModelState as the single
                // argument.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_SetFurnitureModelState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c()
            {
                // The nested type is found through the outer class pointer, so this relies on
                // E_Buff_IvyShield's static constructor having set that pointer already.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.E_Buff_IvyShield>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are found by their native names, unlike the methods below, which
                // are found by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711559);
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddFurnitureDurabilityMax_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711560);
                NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_SetFurnitureModelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711561);
            }

            
            
            /// <summary>
            /// Wraps an existing native __c instance and is the path the pool uses when it builds
            /// wrappers in the getters.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) {}

        }

        
    }
}
