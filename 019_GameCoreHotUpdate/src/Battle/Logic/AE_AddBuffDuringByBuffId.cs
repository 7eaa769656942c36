/*
 * Exposes a native battle behaviour-tree node to managed code. The static constructor resolves the
 * class, two instance fields and two methods once, and every later property access, Run call and
 * new instance goes through those cached handles. The properties read and write the native
 * object's memory directly at the field offset. Run and the parameterless constructor call into
 * the runtime through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddBuffDuringByBuffId : BtNode
    {
        /// <summary>
        /// Reads and writes four bytes at this field's offset inside the native object, so a change
        /// is seen by native code at once and no copy is kept on the managed side.
        /// </summary>
        public unsafe int IntValue
        {
            get
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue);
                // For example, with an offset of 16 the getter returns the int stored 16 bytes
                // past the native object's address; the offset is looked up again on every access.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
            }
            set
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue);
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset) = value;
            }
        }

        /// <summary>
        /// Accessed the same way as IntValue, as a four-byte int, through its own field handle.
        /// </summary>
        public unsafe int FloatValue
        {
            get
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue);
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
            }
            set
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue);
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414957, XrefRangeEnd = 414977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            // This pointer is not kept; the same conversion is repeated in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // A single stack slot carries the one argument; args goes through the plain
            // conversion, not the NotNull one used for this.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            // Has to come before the unbox, because a failed native call leaves no boolean to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run its native constructor.
        /// </summary>
        public AE_AddBuffDuringByBuffId(IntPtr pointer)
            : base(pointer)
        {
        }

        static AE_AddBuffDuringByBuffId()
        {
            // The class pointer is stored first, since class init and each lookup below read it
            // back from this store.
            Il2CppClassPointerStore<AE_AddBuffDuringByBuffId>.NativeClassPtr =  IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddBuffDuringByBuffId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_AddBuffDuringByBuffId>.NativeClassPtr);
            NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddBuffDuringByBuffId>.NativeClassPtr, "IntValue");
            NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddBuffDuringByBuffId>.NativeClassPtr, "FloatValue");
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddBuffDuringByBuffId>.NativeClassPtr, 100709206);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddBuffDuringByBuffId>.NativeClassPtr, 100709207);
        }

        private static readonly IntPtr NativeFieldInfoPtr_IntValue;
        private static readonly IntPtr NativeFieldInfoPtr_FloatValue;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_AddBuffDuringByBuffId()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_AddBuffDuringByBuffId>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; its native
            // parameterless constructor now runs with a null argument array.
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

}
