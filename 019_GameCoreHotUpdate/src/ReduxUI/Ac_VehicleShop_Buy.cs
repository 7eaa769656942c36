/*
 * Wraps a native action object that carries one integer, Grade. Grade is read by invoking the
 * native getter, which returns a boxed integer that is unboxed here. _Grade_k__BackingField reads
 * and writes the same value as raw memory. The static constructor resolves the class, the field
 * and the method handles up front. The constructors allocate and initialise a new native object or
 * wrap an existing one.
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
    public class Ac_VehicleShop_Buy : BaseReduxAction
    {
        /// <summary>
        /// Read-only wrapper over the native getter; to write, use _Grade_k__BackingField.
        /// </summary>
        public unsafe int Grade {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                // The native invoke returns an object pointer even for an int result, because
                // value-type results come back boxed.
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VehicleShop_Buy.NativeMethodInfoPtr_get_Grade_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the int inside the box, which is then read; a boxed
                // 7 reads back as 7.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }
        /// <summary>
        /// Allocates the native object and then runs its native parameterless constructor on it.
        /// </summary>
        public unsafe Ac_VehicleShop_Buy()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VehicleShop_Buy>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VehicleShop_Buy.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public Ac_VehicleShop_Buy(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Direct memory access to the Grade backing field, bypassing native accessors.
        /// </summary>
        public unsafe int _Grade_k__BackingField {
            get {
                // Address is object base plus field offset; with offset 16 the int is read from
                // base + 16.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ac_VehicleShop_Buy.NativeFieldInfoPtr__Grade_k__BackingField));
                return *(int*)num;
            }
            // A plain store with no write barrier, since an int holds no object reference for the
            // collector to track.
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ac_VehicleShop_Buy.NativeFieldInfoPtr__Grade_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Runs once before first use to set the class pointer, field handle and method handles.
        /// </summary>
        static Ac_VehicleShop_Buy()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VehicleShop_Buy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_VehicleShop_Buy");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VehicleShop_Buy>.NativeClassPtr);
            // The field is found by its backing-field name, not by token.
            Ac_VehicleShop_Buy.NativeFieldInfoPtr__Grade_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VehicleShop_Buy>.NativeClassPtr, "<Grade>k__BackingField");
            // Four method handles are resolved by metadata token from the loaded HotUpdate.dll.
            Ac_VehicleShop_Buy.NativeMethodInfoPtr_get_Grade_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VehicleShop_Buy>.NativeClassPtr, 100679459);
            Ac_VehicleShop_Buy.NativeMethodInfoPtr_set_Grade_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VehicleShop_Buy>.NativeClassPtr, 100679460);
            Ac_VehicleShop_Buy.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VehicleShop_Buy>.NativeClassPtr, 100679461);
            Ac_VehicleShop_Buy.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VehicleShop_Buy>.NativeClassPtr, 100679462);
        }
        /// <summary>
        /// Handles set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Grade_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Grade_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Grade_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
