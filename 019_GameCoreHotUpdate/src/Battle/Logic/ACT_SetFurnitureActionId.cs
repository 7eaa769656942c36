/*
 * Wraps a native action node whose only behaviour is its Run method, which takes a ThinkingBtArgs
 * and returns a bool. The static constructor resolves the native class and caches the Run and
 * constructor handles, and both calls below depend on those handles. The node keeps no fields
 * here, so every call simply forwards to native code.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class ACT_SetFurnitureActionId : BtNode
    {
        static ACT_SetFurnitureActionId()
        {
            // The class must be resolved and initialized before the method handles are looked up
            // from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetFurnitureActionId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ACT_SetFurnitureActionId");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetFurnitureActionId>.NativeClassPtr);
            ACT_SetFurnitureActionId.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetFurnitureActionId>.NativeClassPtr, 100712075);
            ACT_SetFurnitureActionId.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetFurnitureActionId>.NativeClassPtr, 100712076);
        }

        /// <summary>
        /// Passes args as the one native argument, with null sent as a zero pointer. It invokes the
        /// native Run, rethrows any native exception and then unboxes the returned boolean.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441432, XrefRangeEnd = 441473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(ThinkingBtArgs args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ACT_SetFurnitureActionId.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This check runs before the unbox because the result is not a valid boxed bool when
            // an exception occurred.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor and surfaces any exception it raised.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ACT_SetFurnitureActionId()
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetFurnitureActionId>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ACT_SetFurnitureActionId.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object with no allocation and no constructor call.
        /// </summary>
        public ACT_SetFurnitureActionId(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Declared after use but assigned in the static constructor, which runs before any member
        /// reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
