/*
 * Exposes a native runtime class to managed code so it can be instantiated and its parameterless
 * static SendAction can be invoked through the IL2CPP runtime. The static constructor stores the
 * class pointer and then two method pointers that are looked up on it. The constructors and
 * SendAction use only those stored pointers, so that setup must run first. After each native call,
 * the out value is checked and any native exception it carries is raised as a managed one.
 */
using System;
#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
        public unsafe class Ac_Brew_Close : BaseReduxAction
        {
                /// <summary>
                /// Method handle used by SendAction; it is assigned once, in the static
                /// constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Because the target method is static and has no parameters, it is invoked with a
                /// zero instance and a null argument array.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152796, RefRangeEnd = 152797, XrefRangeStart = 152774, XrefRangeEnd = 152796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static void SendAction()
                {
                        nint exception;
                        nint* args = null;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, (void**)args, out exception);
                        // Raises a managed exception when the native call reported one; with no
                        // exception reported, nothing happens.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Creates the native object first, binds this instance to it through the pointer
                /// constructor, and only then invokes the native constructor on it.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Ac_Brew_Close() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_Close>.NativeClassPtr))
                {
                        nint exception;
                        nint* args = null;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Attaches this instance to an existing native object without calling its native
                /// constructor.
                /// </summary>
                public Ac_Brew_Close(IntPtr pointer)
                         : base(pointer)
                {
                }

                static Ac_Brew_Close()
                {
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_Close>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Brew_Close");
                        // Initializes the native class so its methods can be looked up and called.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_Close>.NativeClassPtr);
                        // These lookups need the class pointer assigned above, so their order
                        // matters; each token resolves a single method of this class.
                        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_Close>.NativeClassPtr, 100676149);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_Close>.NativeClassPtr, 100676150);
                }
        }
}
