/*
 * Exposes a native action that carries a ShredderPanelData payload to managed code. The static
 * constructor resolves the class, the Data backing field and the method handles for the Data
 * getter, the setter, the static SendAction and the constructor. The Data property and SendAction
 * go through the native methods with il2cpp_runtime_invoke. _Data_k__BackingField instead reads
 * and writes the field's memory directly at its runtime offset, so it skips any logic in the
 * native accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;
using Color = UnityEngine.Color;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Shredder_RefreshState : BaseReduxAction
{
    private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ShredderPanelData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_ShredderPanelData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_ShredderPanelData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_Shredder_RefreshState()
    {
        Il2CppClassPointerStore<Ac_Shredder_RefreshState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shredder_RefreshState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Shredder_RefreshState>.NativeClassPtr);
        // The field is found by its name string rather than by a token, and its handle is only
        // used to ask the runtime for the field's byte offset.
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Shredder_RefreshState>.NativeClassPtr, "<Data>k__BackingField");
        NativeMethodInfoPtr_get_Data_Public_get_ShredderPanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_RefreshState>.NativeClassPtr, 100678860);
        NativeMethodInfoPtr_set_Data_Public_set_Void_ShredderPanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_RefreshState>.NativeClassPtr, 100678861);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_ShredderPanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_RefreshState>.NativeClassPtr, 100678862);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_RefreshState>.NativeClassPtr, 100678863);
    }

    public unsafe ShredderPanelData Data
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter on this object, which returns a raw object pointer that
            // must be wrapped before managed code can use it.
            IntPtr intPtr = IL2CPP
                .il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ShredderPanelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc)
                ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShredderPanelData>(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers, so one stack slot holds the
            // single ShredderPanelData pointer.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_ShredderPanelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe static void SendAction(ShredderPanelData Data)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(Data);
        // The address of the local pointer serves as a one-element argument array, and the
        // instance pointer is zero because the method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_ShredderPanelData_0, IntPtr.Zero, (void**)&intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Ac_Shredder_RefreshState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Shredder_RefreshState>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public Ac_Shredder_RefreshState(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ShredderPanelData _Data_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports.
            // For example, with an offset of 16 the slot sits at base + 16.
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
            IntPtr intPtr = *(nint*)intPtr2;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShredderPanelData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a plain pointer write, so the
            // garbage collector records the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
