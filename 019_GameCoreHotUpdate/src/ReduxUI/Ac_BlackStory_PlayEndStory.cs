/*
 * Lets managed code create an instance of a native runtime class and run its static SendAction,
 * with every call routed through the IL2CPP runtime. The static constructor first resolves the
 * class pointer, then looks up both method pointers on that class. Every other member reads those
 * stored pointers, so none of them works until that setup has finished. Each native call reports
 * failure through an out value, which is checked straight after the call and rethrown as a managed
 * exception.
 */
using System;
#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
        public unsafe class Ac_BlackStory_PlayEndStory : BaseReduxAction
        {
                /// <summary>
                /// Native method handle for the static SendAction, set once by the static
                /// constructor and only read afterwards.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Runs the native static method with a zero instance pointer because the method is
                /// static, and a null argument array because it takes no parameters.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152759, XrefRangeEnd = 152774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static void SendAction()
                {
                        nint exception;
                        nint* args = null;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, (void**)args, out exception);
                        // If the native call reported an exception through the out value, it is
                        // thrown here as a managed exception; otherwise the method returns
                        // normally.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Allocates a native object of this class, hands it to the pointer constructor to
                /// bind this instance to it, then runs the native constructor on that object.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Ac_BlackStory_PlayEndStory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BlackStory_PlayEndStory>.NativeClassPtr))
                {
                        nint exception;
                        nint* args = null;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Binds this instance to a native object that already exists and does not run its
                /// native constructor.
                /// </summary>
                public Ac_BlackStory_PlayEndStory(IntPtr pointer)
                         : base(pointer)
                {
                }

                static Ac_BlackStory_PlayEndStory()
                {
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BlackStory_PlayEndStory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BlackStory_PlayEndStory");
                        // The native class is initialized before any of its methods are looked up
                        // or invoked.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BlackStory_PlayEndStory>.NativeClassPtr);
                        // Both lookups take the class pointer stored above, so they must come
                        // after it; each token selects one method of this class.
                        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BlackStory_PlayEndStory>.NativeClassPtr, 100676147);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BlackStory_PlayEndStory>.NativeClassPtr, 100676148);
                }
        }
}
