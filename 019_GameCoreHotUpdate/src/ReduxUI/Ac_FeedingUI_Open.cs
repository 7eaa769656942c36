/*
 * Wraps the native Ac_FeedingUI_Open object, which carries a 64-bit OwnerId and a 32-bit
 * SourceType. The static constructor caches the native class, both backing fields and the method
 * handles. The backing-field properties then read and write the integers in place at their field
 * offsets, while OwnerId and SourceType call the native getters and unbox the results. The
 * parameterless constructor allocates a native object and runs its native constructor, and the
 * pointer constructor adopts an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_FeedingUI_Open : BaseReduxAction
    {
        /// <summary>
        /// Adopts an existing native object without allocating one or running its constructor.
        /// </summary>
        public Ac_FeedingUI_Open(IntPtr pointer) : base(pointer) { }

        public unsafe long _OwnerId_k__BackingField
        {
            get
            {
                // Reads eight bytes at the field offset from the object address; a plain read is
                // enough because the field holds a value, not a reference.
                return *(long*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_FeedingUI_Open.NativeFieldInfoPtr__OwnerId_k__BackingField));
            }
            // A plain memory write with no write barrier is enough for a value-type field, and it
            // skips any logic in the native setter.
            set
            {
                *(long*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_FeedingUI_Open.NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
            }
        }

        public unsafe int _SourceType_k__BackingField
        {
            get
            {
                // Uses the same offset read as OwnerId, but four bytes wide to match the int
                // field.
                return *(int*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_FeedingUI_Open.NativeFieldInfoPtr__SourceType_k__BackingField));
            }
            set
            {
                *(int*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_FeedingUI_Open.NativeFieldInfoPtr__SourceType_k__BackingField)) = value;
            }
        }

        public unsafe long OwnerId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // il2cpp_runtime_invoke returns value-type results boxed, so the long is unboxed
                // below once the exception check has passed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Ac_FeedingUI_Open.NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed data as a long, so this width must match the native return
                // type.
                return *(long*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe int SourceType
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // Calls the native getter; as with OwnerId, the int result arrives boxed and is
                // unboxed after the exception check.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Ac_FeedingUI_Open.NativeMethodInfoPtr_get_SourceType_Public_get_Int32_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Allocates a native object of the cached class, then invokes its native parameterless
        /// constructor with no arguments.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_FeedingUI_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FeedingUI_Open>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Ac_FeedingUI_Open.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Ac_FeedingUI_Open()
        {
            // The class is resolved first, because every lookup below needs its pointer, and class
            // init makes the native static state ready before use.
            Il2CppClassPointerStore<Ac_FeedingUI_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FeedingUI_Open");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FeedingUI_Open>.NativeClassPtr);
            // The backing fields are found by their auto-property names, and the accessors above
            // need these handles to work out offsets.
            Ac_FeedingUI_Open.NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FeedingUI_Open>.NativeClassPtr, "<OwnerId>k__BackingField");
            Ac_FeedingUI_Open.NativeFieldInfoPtr__SourceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FeedingUI_Open>.NativeClassPtr, "<SourceType>k__BackingField");
            // Each handle is resolved by token, so a token has to stay paired with the handle
            // named for it.
            Ac_FeedingUI_Open.NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_Open>.NativeClassPtr, 100677273);
            Ac_FeedingUI_Open.NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_Open>.NativeClassPtr, 100677274);
            Ac_FeedingUI_Open.NativeMethodInfoPtr_get_SourceType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_Open>.NativeClassPtr, 100677275);
            Ac_FeedingUI_Open.NativeMethodInfoPtr_set_SourceType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_Open>.NativeClassPtr, 100677276);
            Ac_FeedingUI_Open.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_Open>.NativeClassPtr, 100677277);
            Ac_FeedingUI_Open.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_Open>.NativeClassPtr, 100677278);
        }

        private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SourceType_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SourceType_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SourceType_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
