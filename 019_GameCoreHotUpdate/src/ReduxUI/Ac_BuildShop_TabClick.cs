/*
 * Wraps a native class that holds one string, JsonData, and a static SendAction that takes that
 * string. The static constructor resolves the class, the backing field and four methods once.
 * JsonData goes through the native getter and setter, while _JsonData_k__BackingField reads and
 * writes the field's memory directly at its offset. Every access converts strings between managed
 * and native form, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BuildShop_TabClick : BaseReduxAction
    {
        static Ac_BuildShop_TabClick()
        {
            Il2CppClassPointerStore<Ac_BuildShop_TabClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuildShop_TabClick");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BuildShop_TabClick>.NativeClassPtr);
            // The field is found by its name, not by token, so this lookup depends on the native
            // field keeping exactly this name.
            NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BuildShop_TabClick>.NativeClassPtr, "<JsonData>k__BackingField");
            NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildShop_TabClick>.NativeClassPtr, 100676262);
            NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildShop_TabClick>.NativeClassPtr, 100676263);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildShop_TabClick>.NativeClassPtr, 100676264);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildShop_TabClick>.NativeClassPtr, 100676265);
        }

        public unsafe string JsonData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter returns a pointer to a native string, which is turned into a managed
                // string here; a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes its arguments as an array of pointers. So the converted
                // string is kept in a local, and that local's address is passed as a one-entry
                // array.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public static unsafe void SendAction(string JsonData)
        {
            // Same conversion as the JsonData setter, but the instance pointer is zero because the
            // native method is static.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(JsonData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Ac_BuildShop_TabClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuildShop_TabClick>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Ac_BuildShop_TabClick(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _JsonData_k__BackingField
        {
            get
            {
                // Bypasses the native getter: the field's byte offset is added to the object's
                // address, and the stored string pointer is read from there. For example, with the
                // object at 0x1000 and an offset of 16, the pointer is read from 0x1010.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored into a native object, so the write goes through the
                // collector's write barrier instead of a plain pointer store; this keeps the
                // collector aware of the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
