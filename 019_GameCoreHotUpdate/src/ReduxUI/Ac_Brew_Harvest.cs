/*
 * Gives managed code access to a native runtime class, so it can construct instances and call the
 * class's static SendAction, which takes no arguments. The static constructor resolves the class
 * by assembly, namespace and name, initializes it, and then looks up two methods on it by token.
 * The instance constructor and SendAction both depend on the method pointers that are saved at
 * that point. Each invocation passes an out value that is checked immediately afterwards, so
 * native exceptions come back as managed throws.
 */
using System;
#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
        public unsafe class Ac_Brew_Harvest : BaseReduxAction
        {
                /// <summary>
                /// Holds the native handle of the static SendAction; only the static constructor
                /// writes it.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// The instance pointer is zero since the method is static, and the argument array
                /// is null since no parameters are passed.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152812, RefRangeEnd = 152813, XrefRangeStart = 152797, XrefRangeEnd = 152812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static void SendAction()
                {
                        nint exception;
                        nint* args = null;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, (void**)args, out exception);
                        // Converts a native exception reported in the out value into a managed
                        // throw, and does nothing if none was reported.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// The native object is allocated and bound to this instance through the pointer
                /// constructor before the native constructor is invoked on it.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Ac_Brew_Harvest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_Harvest>.NativeClassPtr))
                {
                        nint exception;
                        nint* args = null;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Takes ownership of a reference to an already allocated native object; its native
                /// constructor is not called.
                /// </summary>
                public Ac_Brew_Harvest(IntPtr pointer)
                         : base(pointer)
                {
                }

                static Ac_Brew_Harvest()
                {
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_Harvest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Brew_Harvest");
                        // Initializes the native class before any lookup or call that depends on
                        // it.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_Harvest>.NativeClassPtr);
                        // The method lookups depend on the class pointer set above and must follow
                        // it; each token names one method of this class.
                        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_Harvest>.NativeClassPtr, 100676151);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_Harvest>.NativeClassPtr, 100676152);
                }
        }
}
