/*
 * Exposes a native IL2CPP battle object from HotUpdate.dll to managed code, forwarding each access
 * across the runtime boundary instead of holding data of its own. The static constructor resolves
 * the native class, runs its class initialiser and caches handles to four backing fields and ten
 * methods, and every other member depends on those handles. The public properties, OnDestroy and
 * the parameterless constructor go through il2cpp_runtime_invoke and rethrow any native exception.
 * The underscore-named properties read and write the backing fields directly at their runtime
 * offsets, skipping the native accessor methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// State lives in the native object, not in this wrapper, so two wrappers over the same pointer
    /// read and write the same values.
    /// </summary>
    public class BuffDuringArgs : BaseEntity
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; the backing-field
        /// properties turn them into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ReleaserId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Config_Buff_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__AddDuring_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FixRatio_k__BackingField;

        /// <summary>
        /// Method handles are looked up by metadata token, so they belong to the loaded
        /// HotUpdate.dll. The setters for ReleaserId, AddDuring and FixRatio have no invoking
        /// wrapper here, so writes to those values go through the backing-field properties.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ReleaserId_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_ReleaserId_Public_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_Config_Buff_Public_get_Config_Buff_0;

        private static readonly nint NativeMethodInfoPtr_set_Config_Buff_Public_set_Void_Config_Buff_0;

        private static readonly nint NativeMethodInfoPtr_get_AddDuring_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_AddDuring_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_FixRatio_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_FixRatio_Public_set_Void_Single_0;

        /// <summary>
        /// Holds the declared OnDestroy slot; the actual method to call is found per instance at
        /// call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only on the managed side; the value comes from the native getter on each read, with
        /// nothing cached.
        /// </summary>
        public unsafe long ReleaserId
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the pointer is fetched again below as the invoke
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The getter takes no arguments, so the argument array is null; exc receives a
                // native exception pointer if the call throws.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaserId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Checked before num is touched, because after a native exception num is not a
                // usable boxed result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed; il2cpp_object_unbox points at the payload,
                // and the 8 bytes there are read as the long.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe Config_Buff Config_Buff
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Buff_Public_get_Config_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num2 = num;
                // A zero pointer means the native field is null and maps to null; otherwise the
                // pointer is handed to the object pool to get a Config_Buff wrapper.
                return (num == 0) ? null : Il2CppObjectPool.Get<Config_Buff>(num2);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke takes an array of argument pointers; a reference-type argument
                // occupies one slot holding the object pointer itself.
                nint* ptr = stackalloc nint[1];
                *ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Config_Buff_Public_set_Void_Config_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe float AddDuring
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 59330, RefRangeEnd = 59331, XrefRangeStart = 59330, XrefRangeEnd = 59331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddDuring_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as ReleaserId, but reads 4 bytes as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe float FixRatio
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 343, RefRangeEnd = 344, XrefRangeStart = 343, XrefRangeEnd = 344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The method is looked up on this object's runtime class, so an override in a native
            // subclass runs instead of the base implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuffDuringArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr))
        {
            // By this point il2cpp_object_new has allocated the native object and the pointer
            // constructor has wrapped it; this runs the native constructor body on it. Allocation
            // must come first because the invoke needs a target object.
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The class
        /// pointer is set first because every lookup after it needs it, and the native class
        /// initialiser runs before any handle is taken.
        /// </summary>
        static BuffDuringArgs()
        {
            // Looks the class up by assembly file, namespace and type name; the pointer is shared
            // through Il2CppClassPointerStore with the allocating constructor.
            Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "BuffDuringArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr);
            NativeFieldInfoPtr__ReleaserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, "<ReleaserId>k__BackingField");
            NativeFieldInfoPtr__Config_Buff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, "<Config_Buff>k__BackingField");
            NativeFieldInfoPtr__AddDuring_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, "<AddDuring>k__BackingField");
            NativeFieldInfoPtr__FixRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, "<FixRatio>k__BackingField");
            // Each handle is found by its token within the class resolved above.
            NativeMethodInfoPtr_get_ReleaserId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, 100709650);
            NativeMethodInfoPtr_set_ReleaserId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, 100709651);
            NativeMethodInfoPtr_get_Config_Buff_Public_get_Config_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, 100709652);
            NativeMethodInfoPtr_set_Config_Buff_Public_set_Void_Config_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, 100709653);
            NativeMethodInfoPtr_get_AddDuring_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, 100709654);
            NativeMethodInfoPtr_set_AddDuring_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, 100709655);
            NativeMethodInfoPtr_get_FixRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, 100709656);
            NativeMethodInfoPtr_set_FixRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, 100709657);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, 100709658);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDuringArgs>.NativeClassPtr, 100709659);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public BuffDuringArgs(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in native memory directly, skipping the native getter and
        /// setter methods.
        /// </summary>
        public unsafe long _ReleaserId_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaserId_k__BackingField);
                // The offset is a byte count from the object start, and dividing by 1 leaves it
                // unchanged. For example, an offset of 24 reads the 8 bytes starting at pointer +
                // 24.
                return *(long*)((byte*)(void*)num + (int)num2 / 1);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaserId_k__BackingField);
                *(long*)((byte*)(void*)num + (int)num2 / 1) = value;
            }
        }

        public unsafe Config_Buff _Config_Buff_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Buff_k__BackingField);
                // The field stores a raw object pointer, which is null-checked and wrapped the
                // same way as the Config_Buff getter.
                nint num3 = *(nint*)((byte*)(void*)num + (int)num2 / 1);
                return (num3 == 0) ? null : Il2CppObjectPool.Get<Config_Buff>(num3);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = num;
                nint num3 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Buff_k__BackingField);
                // A reference store goes through the GC write barrier so the collector records the
                // new reference; the float and long setters can write plainly because those fields
                // hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)(void*)num + (int)num3 / 1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _AddDuring_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddDuring_k__BackingField);
                // Reads 4 bytes at the field offset as a float; the setter below writes them in
                // place.
                return *(float*)((byte*)(void*)num + (int)num2 / 1);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddDuring_k__BackingField);
                *(float*)((byte*)(void*)num + (int)num2 / 1) = value;
            }
        }

        public unsafe float _FixRatio_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixRatio_k__BackingField);
                // Same direct 4-byte access as _AddDuring_k__BackingField, at this field's own
                // offset.
                return *(float*)((byte*)(void*)num + (int)num2 / 1);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixRatio_k__BackingField);
                *(float*)((byte*)(void*)num + (int)num2 / 1) = value;
            }
        }
    }
}
