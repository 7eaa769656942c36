/*
 * Wraps a native action class that carries no data. The static constructor resolves the class and
 * two methods. SendAction invokes the static native method with no arguments, and the
 * parameterless constructor allocates a native instance and runs its native constructor. A native
 * exception from either call surfaces as a managed throw.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
        public class Ac_BagUnread_Clear: BaseReduxAction
        {
                private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Stores the class pointer before the method lookups so the constructor below can
                /// allocate from it. Class init precedes method resolution.
                /// </summary>
                static Ac_BagUnread_Clear()
                {
                        Il2CppClassPointerStore<Ac_BagUnread_Clear>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BagUnread_Clear");
                        IntPtr classPtr = Il2CppClassPointerStore<Ac_BagUnread_Clear>.NativeClassPtr;
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675961);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675962);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 151696, XrefRangeEnd = 151711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void SendAction()
        {
                IntPtr exception;
                // A static call with no parameters takes a zero instance and a null argument
                // array, and returns nothing to read.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Ac_BagUnread_Clear() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BagUnread_Clear>.NativeClassPtr))
                {
                        IntPtr exception;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Wraps an existing native pointer without running the native constructor.
                /// </summary>
                public Ac_BagUnread_Clear(System.IntPtr pointer) : base(pointer) { }
        }
}
