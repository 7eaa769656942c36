/*
 * Wraps the native S2C_TriggerEvent class in HotUpdate.dll, a BaseMsg carrying one integer,
 * EventConfigId. The public property reads it by invoking the native getter, while
 * _EventConfigId_k__BackingField accesses the object's field memory directly. Both rely on
 * pointers that the static constructor resolves once, the field by name and the methods by token.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    public class S2C_TriggerEvent : BaseMsg
    {


        public S2C_TriggerEvent(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Calls the native getter with no arguments. Any native exception is rethrown first, and
        /// only then is the boxed int it returns unboxed and dereferenced.
        /// </summary>
        public unsafe int EventConfigId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112471, XrefRangeEnd = 112472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_TriggerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_TriggerEvent>.NativeClassPtr))
        {
            // The native constructor is invoked on the object that the chained constructor just
            // allocated, so the native initialization runs before the wrapper is used.
            var exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr__EventConfigId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Accesses the int at the field's offset within the native object, asking the runtime for
        /// that offset on every get and set. A write here bypasses the native setter entirely.
        /// </summary>
        public unsafe int _EventConfigId_k__BackingField
        {
            get => *(int*)((IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField)));
            set => *(int*)((IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField))) = (int)value;
        }

        static S2C_TriggerEvent()
        {
            // Stores the class pointer before anything else, since class initialization and every
            // field and method lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_TriggerEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerEvent>.NativeClassPtr);
            NativeFieldInfoPtr__EventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerEvent>.NativeClassPtr, "<EventConfigId>k__BackingField");
            NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerEvent>.NativeClassPtr, 100674252);
            NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerEvent>.NativeClassPtr, 100674253);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerEvent>.NativeClassPtr, 100674254);
        }
    }
}
