/*
 * Lets managed code reach the native Ac_CoreUI1_OnTrapClick action, which carries a 64-bit
 * TrapInstanceId, and offers two ways to get at that value. The TrapInstanceId property calls the
 * native getter through il2cpp_runtime_invoke and unboxes the object it returns.
 * _TrapInstanceId_k__BackingField instead reads and writes the object's memory directly, at the
 * field offset the runtime reports. Both paths depend on handles the static constructor caches, so
 * it must finish first: it resolves and initializes the class, then looks up the field by name and
 * the methods by token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_OnTrapClick : BaseReduxAction
    {
        private static readonly nint NativeFieldInfoPtr__TrapInstanceId_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_TrapInstanceId_Public_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe long TrapInstanceId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns the long as a boxed object. il2cpp_object_unbox gives
                // the address of the value inside that box, and eight bytes are read from there.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        static Ac_CoreUI1_OnTrapClick()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_OnTrapClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_OnTrapClick");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_OnTrapClick>.NativeClassPtr);
            // The field is looked up by its backing-field name rather than by a token. The handle
            // is then used on each access to ask the runtime for the field's byte offset.
            NativeFieldInfoPtr__TrapInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_OnTrapClick>.NativeClassPtr, "<TrapInstanceId>k__BackingField");
            NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OnTrapClick>.NativeClassPtr, 100676757);
            NativeMethodInfoPtr_set_TrapInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OnTrapClick>.NativeClassPtr, 100676758);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OnTrapClick>.NativeClassPtr, 100676759);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OnTrapClick>.NativeClassPtr, 100676760);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_CoreUI1_OnTrapClick()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_OnTrapClick>.NativeClassPtr))
        {
            // Runs only after il2cpp_object_new in the chained constructor has allocated the
            // native object. The native constructor therefore receives a live instance.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Ac_CoreUI1_OnTrapClick(nint pointer)
            : base(pointer)
        {
        }

        public unsafe long _TrapInstanceId_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at 0x1000 with offset 0x18 gives 0x1018, where the eight-byte value is read
                // without running any native method.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapInstanceId_k__BackingField);
                return *(long*)(void*)intPtr;
            }
            set
            {
                // The write goes straight into the native object's memory at the same offset, so
                // no native setter runs.
                nint b = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapInstanceId_k__BackingField);
                *(long*)(void*)b = value;
            }
        }
    }
}
