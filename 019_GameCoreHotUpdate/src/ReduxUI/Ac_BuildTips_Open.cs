/*
 * Wraps a native class carrying an int ConfigId and a bool IsMove. The static constructor resolves
 * the class, both backing fields and the accessor and constructor methods once. The ConfigId and
 * IsMove getters call native code and unbox the result. The _ConfigId_k__BackingField and
 * _IsMove_k__BackingField properties instead read and write the field memory directly at the
 * offsets found at startup. Any native exception raised by an invoked method is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BuildTips_Open : BaseReduxAction
    {
        static Ac_BuildTips_Open()
        {
            Il2CppClassPointerStore<Ac_BuildTips_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuildTips_Open");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BuildTips_Open>.NativeClassPtr);
            // Fields are looked up by name, not by token, so these lookups depend on the native
            // field names matching exactly.
            NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BuildTips_Open>.NativeClassPtr, "<ConfigId>k__BackingField");
            NativeFieldInfoPtr__IsMove_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BuildTips_Open>.NativeClassPtr, "<IsMove>k__BackingField");
            NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_Open>.NativeClassPtr, 100676270);
            NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_Open>.NativeClassPtr, 100676271);
            NativeMethodInfoPtr_get_IsMove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_Open>.NativeClassPtr, 100676272);
            NativeMethodInfoPtr_set_IsMove_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_Open>.NativeClassPtr, 100676273);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_Open>.NativeClassPtr, 100676274);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_Open>.NativeClassPtr, 100676275);
        }

        public unsafe int ConfigId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For a value-type result, il2cpp_runtime_invoke returns a boxed object, not the
                // raw int.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the value inside the box, and the int is copied out
                // of it here.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool IsMove
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMove_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as ConfigId, but the box holds a bool, so only a bool is read from
                // it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Ac_BuildTips_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuildTips_Open>.NativeClassPtr))
        {
            // Runs after the chained constructor has allocated the object, so the native
            // constructor can set up the fields read below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Ac_BuildTips_Open(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int _ConfigId_k__BackingField
        {
            get
            {
                // The field address is the object address plus the field's byte offset. For
                // example, an object at 0x2000 with an offset of 16 gives 0x2010, where four bytes
                // are read as an int.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
                return *(int*)ptr;
            }
            // An int is not a reference, so a plain memory store is enough and no write barrier is
            // needed.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
            }
        }

        public unsafe bool _IsMove_k__BackingField
        {
            get
            {
                // Reads the bool straight from the object's memory at its field offset, without
                // calling the native getter.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMove_k__BackingField));
                return *(bool*)ptr;
            }
            // As with ConfigId, a value-type store needs no garbage-collector write barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMove_k__BackingField)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsMove_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMove_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsMove_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
