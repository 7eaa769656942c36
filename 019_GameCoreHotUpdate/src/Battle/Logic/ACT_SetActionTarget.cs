/*
 * Exposes a native target-setting action node to managed code. SearchType and ItemConfigId read
 * and write the node's native fields in place. Run passes a ThinkingBtArgs to the native Run and
 * returns its bool result. Handles for both fields and both methods are cached by the static
 * constructor, and each member depends on them.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class ACT_SetActionTarget : BtNode
    {
        /// <summary>
        /// Reads and writes the enum at the field's offset from the native object's base address.
        /// Only a plain value is copied, so no write barrier is involved.
        /// </summary>
        public unsafe TargetSearchType SearchType
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ACT_SetActionTarget.NativeFieldInfoPtr_SearchType));
                return *(TargetSearchType*)num;
            }
            set
            {
                *(TargetSearchType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ACT_SetActionTarget.NativeFieldInfoPtr_SearchType)) = value;
            }
        }
        /// <summary>
        /// Reads and writes the raw 32-bit integer at the field's native offset. Any int value is
        /// stored unchanged, with no range check here.
        /// </summary>
        public unsafe int ItemConfigId
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ACT_SetActionTarget.NativeFieldInfoPtr_ItemConfigId));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ACT_SetActionTarget.NativeFieldInfoPtr_ItemConfigId)) = value;
            }
        }

        /// <summary>
        /// Set once in the static constructor and only read after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SearchType;

        private static readonly nint NativeFieldInfoPtr_ItemConfigId;

        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ACT_SetActionTarget()
        {
            // Resolves the native class by assembly, namespace and class name, then runs its class
            // initializer. Only after that are the field and method handles looked up against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetActionTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ACT_SetActionTarget");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetActionTarget>.NativeClassPtr);
            ACT_SetActionTarget.NativeFieldInfoPtr_SearchType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetActionTarget>.NativeClassPtr, "SearchType");
            ACT_SetActionTarget.NativeFieldInfoPtr_ItemConfigId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetActionTarget>.NativeClassPtr, "ItemConfigId");
            // Both methods are found by metadata token, and the Run and constructor calls below
            // depend on these values.
            ACT_SetActionTarget.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetActionTarget>.NativeClassPtr, 100712073);
            ACT_SetActionTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetActionTarget>.NativeClassPtr, 100712074);
        }

        /// <summary>
        /// Marshals args as the single native argument, with null passed as a zero pointer. It
        /// invokes the cached Run method on this node's native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441390, XrefRangeEnd = 441431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(ThinkingBtArgs args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ACT_SetActionTarget.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a native exception into a managed throw before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool, so the value is read through the unboxed data
            // pointer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creates the native object first via the chained pointer constructor, then invokes the
        /// native parameterless constructor on it and checks it for an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441431, XrefRangeEnd = 441432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ACT_SetActionTarget()
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_SetActionTarget>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ACT_SetActionTarget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists. It allocates nothing and
        /// runs no native constructor.
        /// </summary>
        public ACT_SetActionTarget(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
