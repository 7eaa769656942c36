/*
 * Wraps a native behaviour-tree action object so managed code can use it. WeightType and
 * TargetKeyList read and write that object's fields in place. Run forwards to the native Run
 * method and returns its bool. The static constructor resolves the native class, initializes it
 * and caches field and method handles, and the runtime finishes it before any member below runs.
 * An instance holds only the native pointer kept by its base, so all node state lives in native
 * memory.
 */
using System;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class ACT_CalculateWeight : BtNode
    {
        /// <summary>
        /// Reads and writes the enum directly at the field's byte offset inside the native object.
        /// As a value type it needs no GC write barrier. The offset is fetched from the runtime on
        /// every access.
        /// </summary>
        public unsafe TargetWeightType WeightType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ACT_CalculateWeight.NativeFieldInfoPtr_WeightType));
                return *(TargetWeightType*)intPtr;
            }
            set
            {
                *(TargetWeightType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ACT_CalculateWeight.NativeFieldInfoPtr_WeightType)) = value;
            }
        }

        public unsafe List<GoalsType> TargetKeyList
        {
            get
            {
                // Loads the stored object reference. A zero pointer yields null; any other value
                // is handed to the object pool, which returns a managed wrapper for that native
                // list.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ACT_CalculateWeight.NativeFieldInfoPtr_TargetKeyList));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                List<GoalsType> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<GoalsType>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector sees the new reference. A
                // null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ACT_CalculateWeight.NativeFieldInfoPtr_TargetKeyList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles are filled once by the static constructor and then used by every accessor and
        /// call in the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WeightType;

        private static readonly IntPtr NativeFieldInfoPtr_TargetKeyList;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ACT_CalculateWeight()
        {
            // The class pointer has to be resolved and initialized first, because each field and
            // method lookup below takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_CalculateWeight>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ACT_CalculateWeight");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_CalculateWeight>.NativeClassPtr);
            ACT_CalculateWeight.NativeFieldInfoPtr_WeightType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_CalculateWeight>.NativeClassPtr, "WeightType");
            ACT_CalculateWeight.NativeFieldInfoPtr_TargetKeyList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_CalculateWeight>.NativeClassPtr, "TargetKeyList");
            // Methods are looked up by metadata token and fields by name, so both must match the
            // loaded assembly.
            ACT_CalculateWeight.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_CalculateWeight>.NativeClassPtr, 100712081);
            ACT_CalculateWeight.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_CalculateWeight>.NativeClassPtr, 100712082);
        }

        /// <summary>
        /// Puts args into a one-slot argument array, with null becoming a zero pointer. It then
        /// invokes the native method on this object, rethrows any native exception as a managed one
        /// and unboxes the boxed bool that comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441553, XrefRangeEnd = 441596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(ThinkingBtArgs args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ACT_CalculateWeight.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This has to come before the unbox, since after a native exception the result is not
            // a valid boxed bool.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. It then
        /// runs the native parameterless constructor on it, turning any native exception into a
        /// managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441596, XrefRangeEnd = 441604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ACT_CalculateWeight()
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ACT_CalculateWeight>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ACT_CalculateWeight.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// </summary>
        public ACT_CalculateWeight(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
