    /*
     * Wraps a native runtime class with no fields of its own, exposing only a static parameterless
     * SendAction and a constructor. The static constructor resolves the class from HotUpdate.dll,
     * runs its initializer, and caches two method handles by token. Both members invoke those
     * handles through il2cpp_runtime_invoke and turn a reported native exception into a managed
     * throw.
     */
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using System;
    using System.Runtime.CompilerServices;

    namespace GameCore.HotUpdate.ReduxUI
    {
        public class Ac_TipsPopup_ShowUI : BaseReduxAction
        {
            private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The class pointer is set before initialization and before the token lookups, because
            /// each of those calls takes it as an argument.
            /// </summary>
            static Ac_TipsPopup_ShowUI()
            {
                Il2CppClassPointerStore<Ac_TipsPopup_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TipsPopup_ShowUI");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TipsPopup_ShowUI>.NativeClassPtr);
                Ac_TipsPopup_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TipsPopup_ShowUI>.NativeClassPtr, 100679072);
                Ac_TipsPopup_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TipsPopup_ShowUI>.NativeClassPtr, 100679073);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165563, RefRangeEnd = 165564, XrefRangeStart = 165548, XrefRangeEnd = 165563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void SendAction()
            {
                IntPtr num;
                // Because the method is static and takes no parameters, both the instance and the
                // argument array are passed as null pointers.
                IL2CPP.il2cpp_runtime_invoke(Ac_TipsPopup_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// The chained constructor allocates the native object first, and then the native
            /// constructor runs on that allocation.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Ac_TipsPopup_ShowUI()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TipsPopup_ShowUI>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Ac_TipsPopup_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// This constructor wraps an existing native object without running its native
            /// constructor.
            /// </summary>
            public Ac_TipsPopup_ShowUI(IntPtr pointer)
              : base(pointer)
            {
            }
        }
    }
