/*
 * Wraps a native action class with no fields: one static SendAction with no arguments and a
 * constructor. Both resolve their native methods once in the static constructor. Each call
 * forwards to il2cpp_runtime_invoke and then converts any reported native exception into a managed
 * throw before returning.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
        public class Ac_BagUnread_OnInit: BaseReduxAction
        {
                private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Registers and initializes the runtime class before resolving its two methods, so
                /// the later invokes and allocations have valid pointers.
                /// </summary>
                static Ac_BagUnread_OnInit()
                {
                        Il2CppClassPointerStore<Ac_BagUnread_OnInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BagUnread_OnInit");
                        IntPtr classPtr = Il2CppClassPointerStore<Ac_BagUnread_OnInit>.NativeClassPtr;
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675963);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675964);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 151728, RefRangeStart = 151726, XrefRangeStart = 151711, XrefRangeEnd = 151726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void SendAction()
        {
                IntPtr exception;
                // Passes a zero instance for the static method and no argument array, since the
                // method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
                // Returns normally only when the runtime reported no exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Ac_BagUnread_OnInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BagUnread_OnInit>.NativeClassPtr))
                {
                        IntPtr exception;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// For instances the runtime already created; no native constructor runs here.
                /// </summary>
                public Ac_BagUnread_OnInit(System.IntPtr pointer) : base(pointer) { }
        }
}
