using System;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace Unity.Entities
{
    public class WriteGroupAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_TargetType;

        static unsafe WriteGroupAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WriteGroupAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WriteGroupAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WriteGroupAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_TargetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WriteGroupAttribute>.NativeClassPtr, "TargetType");
        }

        public WriteGroupAttribute(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Type TargetType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Type result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public class DisableAutoTypeRegistrationAttribute : Il2CppSystem.Attribute
    {
        static unsafe DisableAutoTypeRegistrationAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableAutoTypeRegistrationAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DisableAutoTypeRegistrationAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableAutoTypeRegistrationAttribute>.NativeClassPtr);
        }

        public DisableAutoTypeRegistrationAttribute(IntPtr pointer) : base(pointer) { }
    }
    public class TemporaryBakingTypeAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe TemporaryBakingTypeAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TemporaryBakingTypeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TemporaryBakingTypeAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemporaryBakingTypeAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemporaryBakingTypeAttribute>.NativeClassPtr, 100665726);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TemporaryBakingTypeAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemporaryBakingTypeAttribute>.NativeClassPtr)) { IntPtr exc; void** param = null; IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
        public TemporaryBakingTypeAttribute(IntPtr pointer) : base(pointer) { }
    }
}
