/*
 * Wraps a native action class with no native data: a static SendAction with no arguments and a
 * constructor, both resolved once in the static constructor and forwarded to
 * il2cpp_runtime_invoke. It also declares UIType, a managed-only property that no native call
 * reads or writes. Native exceptions from either call are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
        /// <summary>
        /// UIType is a plain auto-property held on this wrapper alone. A second wrapper made from
        /// the same native pointer starts with it null.
        /// </summary>
        public class Ac_ClearAddQueue: BaseReduxAction
        {
                /// <summary>The view named in the reducer's log line.</summary>
                public Type UIType { get; set; }

                private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Stores and initializes the runtime class before resolving method handles, so
                /// allocation and invokes have valid pointers.
                /// </summary>
                static Ac_ClearAddQueue()
                {
                        Il2CppClassPointerStore<Ac_ClearAddQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ClearAddQueue");
                        IntPtr classPtr = Il2CppClassPointerStore<Ac_ClearAddQueue>.NativeClassPtr;
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675969);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675970);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 151760, RefRangeStart = 151759, XrefRangeStart = 151744, XrefRangeEnd = 151759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void SendAction()
        {
                IntPtr exception;
                // Static native call: the instance is zero and the argument array is null because
                // the method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Ac_ClearAddQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ClearAddQueue>.NativeClassPtr))
                {
                        IntPtr exception;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Wraps an existing native object without running its constructor; UIType starts
                /// null on this wrapper.
                /// </summary>
                public Ac_ClearAddQueue(System.IntPtr pointer) : base(pointer) { }
        }
}
