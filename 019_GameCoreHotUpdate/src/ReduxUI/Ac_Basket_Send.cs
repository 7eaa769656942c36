/*
 * Wraps a native action class with no data: a static SendAction with no arguments and a
 * constructor. The static constructor resolves both native methods once against the runtime class.
 * Each call then forwards through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
        public class Ac_Basket_Send: BaseReduxAction
        {
                private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Must finish before the first constructor call, because the constructor allocates
                /// from the class pointer stored here.
                /// </summary>
                static Ac_Basket_Send()
                {
                        Il2CppClassPointerStore<Ac_Basket_Send>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Basket_Send");
                        IntPtr classPtr = Il2CppClassPointerStore<Ac_Basket_Send>.NativeClassPtr;
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675959);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675960);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 151696, RefRangeStart = 151695, XrefRangeStart = 151680, XrefRangeEnd = 151695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void SendAction()
        {
                IntPtr exception;
                // A zero instance and a null argument array match a static native method with no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Ac_Basket_Send() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Basket_Send>.NativeClassPtr))
                {
                        IntPtr exception;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Adopts a native pointer the runtime already owns; no allocation or constructor
                /// call happens here.
                /// </summary>
                public Ac_Basket_Send(System.IntPtr pointer) : base(pointer) { }
        }
}
