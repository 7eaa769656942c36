/*
 * Exposes the methods of a native IL2CPP class to managed code. The static constructor resolves
 * the class pointer and one method-info pointer per wrapped member. Every wrapper then packs its
 * managed arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke with no
 * instance, turns any native exception into a managed throw and, where there is a result, wraps a
 * non-zero pointer through Il2CppObjectPool. The RA_ methods take an action and a
 * State_Web_WishTipsUI and return a state, while the Trigger_RA_ methods take a BaseReduxAction
 * and return nothing. The nested __c class reads and writes two static fields of a nested native
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Proxy over a native object. The parameterless constructor allocates a new native instance,
    /// and the pointer constructor hands an existing address to BaseStateReducer. The only state
    /// declared here is the static method pointers, which all instances share.
    /// </summary>
    public class Reducer_Web_WishTipsUI : BaseStateReducer
    {
        /// <summary>
        /// Each method-info pointer is written once by the static constructor and then only read by
        /// the wrapper that passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Web_WishTipsUI_Ac_WishTipsUI_OpenUI_State_Web_WishTipsUI_0;
        private static readonly nint NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_WishTipsUI_Ac_WishTipsUI_CloseUI_State_Web_WishTipsUI_0;
        private static readonly nint NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_WishTipsUI_Ac_WishTipsUI_ShowUI_State_Web_WishTipsUI_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_WishTipsUI_Ac_ClearUI_State_Web_WishTipsUI_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Reducer_Web_WishTipsUI()
        {
            // Looks the native class up by assembly, namespace and name, and stores it in the
            // per-type store, where the constructors and the nested __c lookup read it.
            Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_WishTipsUI");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr);
            // Method pointers are resolved by token inside the class found above, so these lookups
            // must come after the class lookup.
            NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Web_WishTipsUI_Ac_WishTipsUI_OpenUI_State_Web_WishTipsUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr, 100690202);
            NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_WishTipsUI_Ac_WishTipsUI_CloseUI_State_Web_WishTipsUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr, 100690203);
            NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_WishTipsUI_Ac_WishTipsUI_ShowUI_State_Web_WishTipsUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr, 100690204);
            NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr, 100690205);
            NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr, 100690206);
            NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr, 100690207);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr, 100690208);
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_WishTipsUI_Ac_ClearUI_State_Web_WishTipsUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr, 100690209);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr, 100690210);
        }

        [CallerCount(1)][CachedScanResults(RefRangeStart = 281328, RefRangeEnd = 281329, XrefRangeStart = 281278, XrefRangeEnd = 281328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_Web_WishTipsUI RA_OpenUI(Ac_WishTipsUI_OpenUI ac, State_Web_WishTipsUI state)
        {
            // Argument array for il2cpp_runtime_invoke, holding the action in slot 0 and the state
            // in slot 1 to match the native parameter order. Because it is stack memory, it lives
            // only for this call.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            IntPtr* intPtr3 = intPtr2;
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            // A null managed argument becomes a zero pointer here, so null is passed on to the
            // native method rather than rejected on the managed side.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The method is static, so the instance argument is IntPtr.Zero. A native exception
            // comes back through the out pointer instead of unwinding through this frame.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Web_WishTipsUI_Ac_WishTipsUI_OpenUI_State_Web_WishTipsUI_0, IntPtr.Zero, (void**)intPtr2, out IntPtr ptr);
            // Throws a managed exception when the out pointer is non-zero, so the result below is
            // only read after a call that did not fail.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result maps to null. Otherwise the pool supplies a managed
            // State_Web_WishTipsUI wrapper for the returned native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<State_Web_WishTipsUI>(intPtr) : null;
        }
        [CallerCount(1)][CachedScanResults(RefRangeStart = 281336, RefRangeEnd = 281337, XrefRangeStart = 281329, XrefRangeEnd = 281336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_Web_WishTipsUI RA_CloseUI(Ac_WishTipsUI_CloseUI ac, State_Web_WishTipsUI state)
        {
            // Same two-slot marshalling as RA_OpenUI, with an Ac_WishTipsUI_CloseUI action in slot
            // 0.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            IntPtr* intPtr3 = intPtr2;
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_WishTipsUI_Ac_WishTipsUI_CloseUI_State_Web_WishTipsUI_0, IntPtr.Zero, (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Null is returned for a zero native result, as in RA_OpenUI.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<State_Web_WishTipsUI>(intPtr) : null;
        }
        [CallerCount(0)]
        public static unsafe State_Web_WishTipsUI RA_ShowUI(Ac_WishTipsUI_ShowUI ac, State_Web_WishTipsUI state)
        {
            // Same two-slot marshalling as RA_OpenUI, with an Ac_WishTipsUI_ShowUI action in slot
            // 0.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            IntPtr* intPtr3 = intPtr2;
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_WishTipsUI_Ac_WishTipsUI_ShowUI_State_Web_WishTipsUI_0, IntPtr.Zero, (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<State_Web_WishTipsUI>(intPtr) : null;
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281337, XrefRangeEnd = 281359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            // One-slot argument array holding the action.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // The native method returns nothing, so the invoke result is discarded and only the
            // exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281359, XrefRangeEnd = 281381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            // Same one-slot marshalling as Trigger_RA_OpenUI, forwarded to the close trigger.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281381, XrefRangeEnd = 281402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            // Same one-slot marshalling as Trigger_RA_OpenUI, forwarded to the show trigger.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281402, XrefRangeEnd = 281423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            // Same one-slot marshalling as Trigger_RA_OpenUI, forwarded to the clear trigger.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(1)][CachedScanResults(RefRangeStart = 281445, RefRangeEnd = 281446, XrefRangeStart = 281423, XrefRangeEnd = 281445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_Web_WishTipsUI RA_ClearUI(Ac_ClearUI ac, State_Web_WishTipsUI state)
        {
            // The action type here is Ac_ClearUI rather than a WishTipsUI-specific type, but the
            // action and state are marshalled in the same order as in RA_OpenUI.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            IntPtr* intPtr3 = intPtr2;
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_WishTipsUI_Ac_ClearUI_State_Web_WishTipsUI_0, IntPtr.Zero, (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<State_Web_WishTipsUI>(intPtr) : null;
        }
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and passes its pointer to the
        /// pointer constructor, then runs the native parameterless constructor on it. The
        /// allocation must come first because the constructor call needs a non-null instance.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Reducer_Web_WishTipsUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr ptr);
            // A native exception thrown during construction surfaces here, after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object, such as one returned by the invoke calls above. It
        /// neither allocates nor runs a native constructor.
        /// </summary>
        public Reducer_Web_WishTipsUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the nested native type named "&lt;&gt;c", found by name inside the outer class
        /// rather than by token. Its static fields are reached only through native field-info
        /// pointers.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_WishTipsUI+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointer for the static field "&lt;&gt;9", read and written by the __9
            /// property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Field-info pointer for the static field "&lt;&gt;9__0_0", read and written by the
            /// __9__0_0 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__RA_OpenUI_b__0_0_Internal_String_Boolean_0;

            static __c()
            {
                // Needs the outer class pointer to be set already, since the nested type is looked
                // up inside it by name.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_WishTipsUI>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are resolved by name here, while the methods below are resolved by token.
                NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, 100690212);
                NativeMethodInfoPtr__RA_OpenUI_b__0_0_Internal_String_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690213);
            }

            /// <summary>
            /// Same allocate-then-construct order as the outer parameterless constructor, but for
            /// the nested native type.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so no argument array is built.
                System.IntPtr* param = null;
                System.IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
            /// </summary>
            public __c(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static field access goes straight to the native field, so every read and write is
            /// seen by native code at once.
            /// </summary>
            public unsafe static Reducer_Web_WishTipsUI.__c __9
            {
                get
                {
                    System.IntPtr value;
                    // Copies the field's pointer value into a local so that it can be checked
                    // before wrapping.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                    // Returns null for a zero pointer; otherwise the pool supplies a managed __c
                    // wrapper.
                    return (value == System.IntPtr.Zero)
                        ? null
                        : Il2CppObjectPool.Get<Reducer_Web_WishTipsUI.__c>(value);
                }
                // Stores the native pointer of the value in the static field, or zero when the
                // value is null.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Uses the same get and set pattern as __9, typed as an Il2CppSystem.Converter from
            /// bool to string.
            /// </summary>
            public unsafe static Il2CppSystem.Converter<bool, string> __9__0_0
            {
                get
                {
                    System.IntPtr value;
                    // Reads the delegate field's pointer into a local before the null check.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)&value);
                    return (value == System.IntPtr.Zero)
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Converter<bool, string>>(value);
                }
                // Assigning null clears the native field to zero.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}
