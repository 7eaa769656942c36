/*
 * Binds a managed wrapper to a native action node that offers only Run, which takes a
 * ThinkingBtArgs and returns a bool. The static constructor resolves and initializes the native
 * class and stores the handles for Run and the constructor. Each call forwards to native code
 * using those handles, and the node holds no fields of its own here.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class ACT_SetItemActionId : BtNode
    {
        static ACT_SetItemActionId()
        {
            // Class resolution and initialization come first, since the method lookups below need
            // the class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetItemActionId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ACT_SetItemActionId");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetItemActionId>.NativeClassPtr);
            ACT_SetItemActionId.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetItemActionId>.NativeClassPtr, 100712079);
            ACT_SetItemActionId.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetItemActionId>.NativeClassPtr, 100712080);
        }

        /// <summary>
        /// Sends args as the only native argument, with null becoming a zero pointer, and invokes
        /// the native Run on this node. After the exception check it unboxes the returned bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441522, XrefRangeEnd = 441553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(ThinkingBtArgs args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ACT_SetItemActionId.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This is done before reading the result, because after a native exception there is no
            // boxed bool to unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native object through the chained constructor, then runs its native
        /// parameterless constructor and checks for exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ACT_SetItemActionId()
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetItemActionId>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ACT_SetItemActionId.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing it.
        /// </summary>
        public ACT_SetItemActionId(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Assigned in the static constructor and read by Run and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
