/*
 * Wraps a native action object whose only payload is the string JsonData. It follows the same
 * pattern as the other action wrappers: the static constructor resolves handles, the property and
 * SendAction invoke native methods, and the backing-field accessor works on raw memory. Strings
 * cross the boundary by conversion, not by sharing. Each write builds a new native string from the
 * managed one, and each read copies the native string into a new managed string. As a result,
 * editing a returned string never changes the native object.
 */
using System;

using MemoryPack;
using R3;
using UnityEngine;
using static Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_VasePanel_SelectFlower : BaseReduxAction
    {
        /// <summary>
        /// Calls the native accessors, so reads and writes go through the native getter and setter
        /// rather than the field.
        /// </summary>
        public unsafe string JsonData {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_SelectFlower.NativeMethodInfoPtr_get_JsonData_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns a native string pointer, which is copied into a managed
                // string here.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* num2 = stackalloc IntPtr[1];
                *num2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_SelectFlower.NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Converts JsonData to a native string and passes it to the native static SendAction with
        /// no instance.
        /// </summary>
        public unsafe static void SendAction(string JsonData)
        {
            IntPtr num;
            IntPtr* num2 = stackalloc IntPtr[1];
            *num2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(JsonData);
            // IntPtr.Zero as the target because the method is static; the string rides in the
            // one-slot array.
            IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_SelectFlower.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)num2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor on the new
        /// pointer.
        /// </summary>
        public unsafe Ac_VasePanel_SelectFlower()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_SelectFlower>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_SelectFlower.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Adopts an already existing native object; no native constructor runs here.
        /// </summary>
        public Ac_VasePanel_SelectFlower(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Works on the field memory directly, skipping the native accessors that JsonData uses.
        /// </summary>
        public unsafe string _JsonData_k__BackingField {
            get {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ac_VasePanel_SelectFlower.NativeFieldInfoPtr__JsonData_k__BackingField));
                // Reads the string pointer stored at object base plus field offset and converts it
                // to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                int num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ac_VasePanel_SelectFlower.NativeFieldInfoPtr__JsonData_k__BackingField);
                // The new native string is stored through the write barrier so the garbage
                // collector tracks the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)num3), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Must complete before any member runs, since every member depends on the handles it sets.
        /// </summary>
        static Ac_VasePanel_SelectFlower()
        {
            // Finds the native class by assembly, namespace and name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_SelectFlower>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_VasePanel_SelectFlower");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_SelectFlower>.NativeClassPtr);
            Ac_VasePanel_SelectFlower.NativeFieldInfoPtr__JsonData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_SelectFlower>.NativeClassPtr, "<JsonData>k__BackingField");
            // Four method handles are resolved by metadata token, and these must agree with the
            // loaded assembly.
            Ac_VasePanel_SelectFlower.NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_SelectFlower>.NativeClassPtr, 100679451);
            Ac_VasePanel_SelectFlower.NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_SelectFlower>.NativeClassPtr, 100679452);
            Ac_VasePanel_SelectFlower.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_SelectFlower>.NativeClassPtr, 100679453);
            Ac_VasePanel_SelectFlower.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_SelectFlower>.NativeClassPtr, 100679454);
        }
        /// <summary>
        /// Set once in the static constructor; zero if accessed before it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
