/*
 * Wraps a native action class whose payload is a string, JsonData, and exposes a static SendAction
 * that passes such a string into the native method of that name. Strings cross the boundary by
 * conversion: ManagedStringToIl2Cpp builds a native string for calls and field writes, and
 * Il2CppStringToManaged copies results back. As with the other wrappers, the static constructor
 * must resolve the class, field and method handles before anything else runs. JsonData goes
 * through the native getter and setter, while _JsonData_k__BackingField accesses the field
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_FloorSwitch : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string JsonData
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A string return is a reference, so there is no unboxing; the native string pointer
            // is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native invoke takes an array of argument pointers. This one-slot stack array
            // holds the converted string, and because a string is a reference type, the object
            // pointer itself is passed as the argument.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static Ac_CoreUI1_FloorSwitch()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_FloorSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_FloorSwitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_FloorSwitch>.NativeClassPtr);
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_FloorSwitch>.NativeClassPtr, "<JsonData>k__BackingField");
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorSwitch>.NativeClassPtr, 100676687);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorSwitch>.NativeClassPtr, 100676688);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorSwitch>.NativeClassPtr, 100676689);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorSwitch>.NativeClassPtr, 100676690);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 155245, RefRangeEnd = 155247, XrefRangeStart = 155229, XrefRangeEnd = 155245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction(string JsonData)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(JsonData);
        // Passing IntPtr.Zero as the instance makes this a static call, and the one-element array
        // carries the converted JsonData argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI1_FloorSwitch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_FloorSwitch>.NativeClassPtr))
    {
        // This follows the same order as the other action wrappers: allocation happens in the
        // this(...) chain, and the native constructor runs here.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Ac_CoreUI1_FloorSwitch(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            // The field holds a pointer to a native string, so the nint at base + offset is read
            // first and then converted; no native getter runs.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField) * 1u));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through the GC write barrier so the
            // collector sees the new string. A raw pointer write, like the ones used for the bool
            // and int fields, would bypass the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField) * 1u), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
