/*
 * Gives managed code a handle on a native action object that carries one VasePanelOpenData
 * payload. The static constructor looks up the native class, its backing field and four methods
 * once, and every other member goes through those handles. The Data property and SendAction call
 * native methods through il2cpp_runtime_invoke. _Data_k__BackingField reads and writes the field
 * memory directly. Native objects come back as pooled managed wrappers. A native exception
 * reported by any invoke is rethrown in managed code once the call returns.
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
    public class Ac_VasePanel_Open : BaseReduxAction
    {
        /// <summary>
        /// Goes through the native get and set methods, unlike _Data_k__BackingField, which works
        /// on the field memory itself.
        /// </summary>
        public unsafe VasePanelOpenData Data {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                // The instance pointer is the call target and no argument array is needed; a
                // native exception is reported through num rather than unwinding through this
                // frame.
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_Open.NativeMethodInfoPtr_get_Data_Public_get_VasePanelOpenData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
                // Turns a non-zero exception pointer into a managed throw, so a failed getter
                // never reaches the null check below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr = num2;
                VasePanelOpenData vasePanelOpenData;
                // A zero pointer means the native value is null and maps to a managed null without
                // touching the pool.
                if (num2 == IntPtr.Zero) {
                    vasePanelOpenData = null;
                } else {
                    // The pool hands back a managed wrapper for this native object pointer.
                    vasePanelOpenData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VasePanelOpenData>(intPtr);
                }
                return vasePanelOpenData;
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                // One-slot argument array on the stack for the single parameter;
                // Il2CppObjectBaseToPtr, not the NotNull form, lets a null value go through as a
                // zero pointer.
                IntPtr* num2 = stackalloc IntPtr[1];
                *num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_Open.NativeMethodInfoPtr_set_Data_Public_set_Void_VasePanelOpenData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Forwards Data to the native static SendAction, building the same one-slot argument array
        /// as the setter.
        /// </summary>
        public unsafe static void SendAction(VasePanelOpenData Data)
        {
            IntPtr num;
            IntPtr* num2 = stackalloc IntPtr[1];
            *num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Data);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_Open.NativeMethodInfoPtr_SendAction_Public_Static_Void_VasePanelOpenData_0, IntPtr.Zero, (void**)num2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; skipping the second step would leave out whatever setup
        /// that constructor does.
        /// </summary>
        public unsafe Ac_VasePanel_Open()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_Open>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_Open.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public Ac_VasePanel_Open(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the property's backing field straight from object memory, bypassing the
        /// native accessors that Data calls.
        /// </summary>
        public unsafe VasePanelOpenData _Data_k__BackingField {
            get {
                // The field address is the object pointer plus the field's offset in the native
                // layout; an offset of 16 on an object at base B reads the pointer stored at B +
                // 16.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ac_VasePanel_Open.NativeFieldInfoPtr__Data_k__BackingField));
                IntPtr num2 = *(IntPtr*)num;
                VasePanelOpenData vasePanelOpenData;
                if (num2 == IntPtr.Zero) {
                    vasePanelOpenData = null;
                } else {
                    vasePanelOpenData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VasePanelOpenData>(num2);
                }
                return vasePanelOpenData;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                int num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ac_VasePanel_Open.NativeFieldInfoPtr__Data_k__BackingField);
                // Stores the reference through the GC write barrier instead of a raw write, so the
                // collector learns of the new reference this object holds; a null value stores
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)num3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Runs once before any member is used and fills the handles that every other member reads;
        /// until then they are zero.
        /// </summary>
        static Ac_VasePanel_Open()
        {
            // Finds the class by assembly, namespace and class name in the loaded runtime.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_Open>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_VasePanel_Open");
            // Triggers the native class's own static initialisation before its field and methods
            // are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_Open>.NativeClassPtr);
            Ac_VasePanel_Open.NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_Open>.NativeClassPtr, "<Data>k__BackingField");
            // Getter, setter, SendAction and constructor are resolved by metadata token, so these
            // numbers must match the loaded HotUpdate.dll.
            Ac_VasePanel_Open.NativeMethodInfoPtr_get_Data_Public_get_VasePanelOpenData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_Open>.NativeClassPtr, 100679447);
            Ac_VasePanel_Open.NativeMethodInfoPtr_set_Data_Public_set_Void_VasePanelOpenData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_Open>.NativeClassPtr, 100679448);
            Ac_VasePanel_Open.NativeMethodInfoPtr_SendAction_Public_Static_Void_VasePanelOpenData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_Open>.NativeClassPtr, 100679449);
            Ac_VasePanel_Open.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_Open>.NativeClassPtr, 100679450);
        }
        /// <summary>
        /// Native handles assigned only in the static constructor and fixed after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_VasePanelOpenData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_VasePanelOpenData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_VasePanelOpenData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
