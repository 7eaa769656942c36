/*
 * Forwards to a native action node that exposes only Run, with a ThinkingBtArgs going in and a
 * bool coming out. The static constructor finds the native class, initializes it and caches the
 * two method handles that Run and the constructor invoke. No managed state is kept beyond the
 * base's native pointer, so behaviour depends entirely on the native side.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class ACT_SetFurnitureFuncActionId : BtNode
    {
        static ACT_SetFurnitureFuncActionId()
        {
            // Lookup by assembly, namespace and class name; initialization must follow before the
            // handles below can be fetched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetFurnitureFuncActionId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ACT_SetFurnitureFuncActionId");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetFurnitureFuncActionId>.NativeClassPtr);
            ACT_SetFurnitureFuncActionId.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetFurnitureFuncActionId>.NativeClassPtr, 100712077);
            ACT_SetFurnitureFuncActionId.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetFurnitureFuncActionId>.NativeClassPtr, 100712078);
        }

        /// <summary>
        /// Wraps args in a one-element argument block, passing null as a zero pointer, and calls
        /// the native Run on this object. The native bool comes back boxed and is read after the
        /// exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441473, XrefRangeEnd = 441522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(ThinkingBtArgs args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ACT_SetFurnitureFuncActionId.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws the native exception as a managed one so that the unbox never sees an invalid
            // result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creates the native instance via the chained constructor, then invokes its native
        /// parameterless constructor and surfaces any failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ACT_SetFurnitureFuncActionId()
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetFurnitureFuncActionId>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ACT_SetFurnitureFuncActionId.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ACT_SetFurnitureFuncActionId(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Written only by the static constructor and read by Run and the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
