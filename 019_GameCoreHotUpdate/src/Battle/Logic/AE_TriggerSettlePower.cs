/*
 * Exposes a native IL2CPP object of the class AE_TriggerSettlePower from HotUpdate.dll to managed
 * code, with no fields, only a Run method and constructors. The static constructor resolves the
 * class and its two method handles once. Run passes args to the native method and returns its
 * bool. The parameterless constructor creates and initialises a new native object, while the
 * pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_TriggerSettlePower : BtNode
    {
        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AE_TriggerSettlePower()
        {
            // The class pointer is stored first because both method lookups take it as input.
            // class_init makes sure the native static state is ready.
            Il2CppClassPointerStore<AE_TriggerSettlePower>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TriggerSettlePower");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_TriggerSettlePower>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TriggerSettlePower>.NativeClassPtr, 100709083);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TriggerSettlePower>.NativeClassPtr, 100709084);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413927, XrefRangeEnd = 413928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            // The returned pointer is discarded. The call only checks that this wrapper refers to
            // a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single stack slot carries the native pointer of args as the argument list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Any native exception comes back through exc and is raised here as a managed
            // exception. Without this, the unbox would run on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is returned boxed, and unboxing gives a pointer to its value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// This constructor allocates a native object, wraps it, and then runs the native
        /// constructor on it. The order matters because that call needs the wrapper's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_TriggerSettlePower()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_TriggerSettlePower>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and skips both allocation and the native constructor.
        /// </summary>
        public AE_TriggerSettlePower(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
