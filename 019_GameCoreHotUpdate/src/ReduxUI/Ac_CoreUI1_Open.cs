/*
 * Lets managed code reach the native Ac_CoreUI1_Open action, which carries a GameMode value. The
 * GameMode property asks the native getter for it and unboxes the result.
 * _GameMode_k__BackingField reads or writes the field directly in the object's memory, using the
 * offset the runtime reports for the handle found by name. The static constructor must run before
 * any of these members are used. It resolves and initializes the class, then caches the field
 * handle along with the getter, setter, static SendAction and constructor handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_Open : BaseReduxAction
    {
        private static readonly nint NativeFieldInfoPtr__GameMode_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0;

        private static readonly nint NativeMethodInfoPtr_set_GameMode_Public_set_Void_GameMode_0;

        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_GameMode_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe GameMode GameMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter hands back a boxed GameMode. The value is read from the
                // address il2cpp_object_unbox returns, with a size equal to GameMode's managed
                // representation.
                return *(GameMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        static Ac_CoreUI1_Open()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_Open");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_Open>.NativeClassPtr);
            // Found by its backing-field name. Both accessors of _GameMode_k__BackingField use
            // this handle to get the field's offset each time they run.
            NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_Open>.NativeClassPtr, "<GameMode>k__BackingField");
            NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_Open>.NativeClassPtr, 100676763);
            NativeMethodInfoPtr_set_GameMode_Public_set_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_Open>.NativeClassPtr, 100676764);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_Open>.NativeClassPtr, 100676765);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_Open>.NativeClassPtr, 100676766);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_CoreUI1_Open()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_Open>.NativeClassPtr))
        {
            // Runs on the native object the chained constructor allocated. That object must exist
            // before il2cpp_runtime_invoke can run the native constructor on it.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Ac_CoreUI1_Open(nint pointer)
            : base(pointer)
        {
        }

        public unsafe GameMode _GameMode_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's base address and reads a GameMode there,
                // without calling the native getter.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField);
                return *(GameMode*)(void*)intPtr;
            }
            set
            {
                // Writes the value straight into the object's memory at the same offset, so the
                // native setter is skipped.
                nint b = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField);
                *(GameMode*)(void*)b = value;
            }
        }
    }
}
