/*
 * Wraps a native IL2CPP object so managed code can read its two integer values, BuffConfigId and
 * TimeEndTime. The static constructor resolves the native class once and caches handles to its
 * fields and methods, and every instance shares them. The BuffConfigId and TimeEndTime properties
 * call the native getters through il2cpp_runtime_invoke. The backing-field properties skip those
 * getters and read or write the ints directly in the object's native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BuffTips_OpenUI : BaseReduxAction
    {
        private static readonly nint NativeFieldInfoPtr__BuffConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TimeEndTime_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TimeEndTime_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TimeEndTime_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used. The class pointer must be stored first because
        /// every later field and method lookup passes it, and il2cpp_runtime_class_init readies the
        /// native class before its handles are used.
        /// </summary>
        static Ac_BuffTips_OpenUI()
        {
            Il2CppClassPointerStore<Ac_BuffTips_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuffTips_OpenUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BuffTips_OpenUI>.NativeClassPtr);
            NativeFieldInfoPtr__BuffConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BuffTips_OpenUI>.NativeClassPtr, "<BuffConfigId>k__BackingField");
            NativeFieldInfoPtr__TimeEndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BuffTips_OpenUI>.NativeClassPtr, "<TimeEndTime>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must belong to this native class.
            NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuffTips_OpenUI>.NativeClassPtr, 100676222);
            NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuffTips_OpenUI>.NativeClassPtr, 100676223);
            NativeMethodInfoPtr_get_TimeEndTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuffTips_OpenUI>.NativeClassPtr, 100676224);
            NativeMethodInfoPtr_set_TimeEndTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuffTips_OpenUI>.NativeClassPtr, 100676225);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuffTips_OpenUI>.NativeClassPtr, 100676226);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuffTips_OpenUI>.NativeClassPtr, 100676227);
        }

        public unsafe int BuffConfigId
        {
            [CallerCount(0)]
            get
            {
                // The discarded result serves only as a not-null check on this wrapper before the
                // native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = default(nint*);
                // A null argument array means the native getter takes no parameters. The int comes
                // back boxed, and any native exception arrives in intPtr, which is raised as a
                // managed exception before the unbox.
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int TimeEndTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = default(nint*);
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeEndTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it. il2cpp_object_new only allocates,
        /// so without the invoke the object would stay unconstructed.
        /// </summary>
        [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_BuffTips_OpenUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuffTips_OpenUI>.NativeClassPtr))
        {
            nint intPtr;
            nint* intPtr2 = default(nint*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public Ac_BuffTips_OpenUI(nint pointer) : base(pointer)
        {
        }

        public unsafe int _BuffConfigId_k__BackingField
        {
            get
            {
                // Reads the int straight from object memory at the field's runtime offset,
                // bypassing the native getter. For example, an offset of 16 reads the four bytes
                // that start 16 bytes past the object pointer.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same raw access as the BuffConfigId backing field. A plain store is enough here because
        /// the field holds an int rather than a reference, so the garbage collector has nothing to
        /// track.
        /// </summary>
        public unsafe int _TimeEndTime_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeEndTime_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeEndTime_k__BackingField)) = value;
            }
        }
    }
}
