/*
 * Wraps the native S2C_TriggerAutoBehavior class in HotUpdate.dll, a BaseMsg that carries two
 * integers, BehaviorType and Variant. Each integer can be reached in two ways. The read-only
 * properties call the native getter through il2cpp_runtime_invoke, while the backing-field
 * properties read and write the native object's memory directly at the field offset. The static
 * constructor resolves the class, finds both fields by name and finds the getters, setters and
 * constructor by token, and it completes before any of these members is used.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    public class S2C_TriggerAutoBehavior : BaseMsg
    {


        public S2C_TriggerAutoBehavior(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Invokes the native getter, which returns the int boxed, then unboxes it and reads it
        /// through a pointer. Any native exception is rethrown before the unbox, so a failed call
        /// never reads the result.
        /// </summary>
        public unsafe int BehaviorType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BehaviorType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Takes the same path as BehaviorType, but through the native Variant getter.
        /// </summary>
        public unsafe int Variant
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Variant_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112469, XrefRangeEnd = 112470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_TriggerAutoBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_TriggerAutoBehavior>.NativeClassPtr))
        {
            // Allocation already happened in the chained constructor, so this invoke only runs the
            // native constructor on the new object.
            var exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr__BehaviorType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Variant_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_BehaviorType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BehaviorType_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Variant_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Variant_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the int in place without calling any native method. The field offset is
        /// fetched from the runtime on each access and added to the object's address. For example,
        /// if the runtime reports an offset of 16, the value is the 4 bytes starting 16 bytes past
        /// the object's start. Writes here do not go through the native setter.
        /// </summary>
        public unsafe int _BehaviorType_k__BackingField
        {
            get => *(int*)((IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BehaviorType_k__BackingField)));
            set => *(int*)((IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BehaviorType_k__BackingField))) = (int)value;
        }

        /// <summary>
        /// Gives the same direct access as _BehaviorType_k__BackingField, using the Variant field's
        /// offset instead.
        /// </summary>
        public unsafe int _Variant_k__BackingField
        {
            get => *(int*)((IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Variant_k__BackingField)));
            set => *(int*)((IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Variant_k__BackingField))) = (int)value;
        }

        static S2C_TriggerAutoBehavior()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerAutoBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_TriggerAutoBehavior");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerAutoBehavior>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included, while the
            // methods below are looked up by token.
            NativeFieldInfoPtr__BehaviorType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerAutoBehavior>.NativeClassPtr, "<BehaviorType>k__BackingField");
            NativeFieldInfoPtr__Variant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerAutoBehavior>.NativeClassPtr, "<Variant>k__BackingField");
            NativeMethodInfoPtr_get_BehaviorType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerAutoBehavior>.NativeClassPtr, 100674246);
            NativeMethodInfoPtr_set_BehaviorType_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerAutoBehavior>.NativeClassPtr, 100674247);
            NativeMethodInfoPtr_get_Variant_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerAutoBehavior>.NativeClassPtr, 100674248);
            NativeMethodInfoPtr_set_Variant_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerAutoBehavior>.NativeClassPtr, 100674249);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_TriggerAutoBehavior>.NativeClassPtr, 100674250);
        }
    }
}
