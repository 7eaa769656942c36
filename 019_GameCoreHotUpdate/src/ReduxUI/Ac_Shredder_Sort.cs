/*
 * Exposes a native action that carries a string payload, JsonData, to managed code. The static
 * constructor resolves the class, the JsonData backing field and the handles of the getter, the
 * setter, the static SendAction and the constructor. Property access and SendAction call the
 * native methods through il2cpp_runtime_invoke and convert strings between managed and native form
 * at each crossing. _JsonData_k__BackingField instead reads or writes the field's memory at its
 * runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3;
using UnityEngine;
using Color = UnityEngine.Color;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Shredder_Sort : BaseReduxAction
{
    private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_Shredder_Sort()
    {
        Il2CppClassPointerStore<Ac_Shredder_Sort>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shredder_Sort");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Shredder_Sort>.NativeClassPtr);
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Shredder_Sort>.NativeClassPtr, "<JsonData>k__BackingField");
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_Sort>.NativeClassPtr, 100678866);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_Sort>.NativeClassPtr, 100678867);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_Sort>.NativeClassPtr, 100678868);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_Sort>.NativeClassPtr, 100678869);
    }

    public unsafe string JsonData
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns a pointer to a native string object, not a managed string.
            IntPtr ptr = IL2CPP
                .il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc)
                ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Conversion happens after the exception check, so a failed native call throws instead
            // of returning a converted value.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot forms the argument array that il2cpp_runtime_invoke expects, and it
            // holds the native string made from value.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe static void SendAction(string JsonData)
    {
        // The managed string is turned into a native string first, and the address of that local
        // pointer is passed as the single argument.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(JsonData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)&intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Ac_Shredder_Sort()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Shredder_Sort>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public Ac_Shredder_Sort(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField));
            // Dereferences the field slot to get the native string pointer, then converts it to a
            // managed string, and no native accessor runs.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new native string pointer through the runtime's write barrier, so the
            // collector sees the reference now stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
