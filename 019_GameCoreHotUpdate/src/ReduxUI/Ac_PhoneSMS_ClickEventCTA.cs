/*
 * Wraps a native IL2CPP class with one string property, JsonData, and a static SendAction that
 * takes a string, forwarding every call to native code through il2cpp_runtime_invoke. Managed
 * strings are converted to native strings on the way in and back to managed strings on the way
 * out, and null and a zero pointer map onto each other. The static constructor looks up the class,
 * the backing field and four method handles, and all later calls use these handles. The property
 * calls the native accessors, while the backing-field accessor reads and writes the field slot
 * directly.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.ReduxUI;
using UnityEngine.Events;
using Il2CppSystem.Text;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PhoneSMS_ClickEventCTA : BaseReduxAction
{
    /// <summary>
    /// Handle of the backing field, used only to get its offset within the native object.
    /// </summary>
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
            IntPtr exc;
            void* obj = default(void*);
            // Invokes the native getter on this object with a null argument array, since the
            // getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer, converted here to a managed string; zero
            // gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot stack array carries the converted native string; null is sent as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160890, RefRangeEnd = 160891, XrefRangeStart = 160874, XrefRangeEnd = 160890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction(string JsonData)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(JsonData) };
        // The instance pointer is zero because the native method is static; the converted string
        // is its only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object first and wraps it, then invokes the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PhoneSMS_ClickEventCTA()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PhoneSMS_ClickEventCTA>.NativeClassPtr))
    {
        IntPtr exc;
        void* obj = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Ac_PhoneSMS_ClickEventCTA()
    {
        // Resolving the class comes first because initialisation and every lookup after it take
        // this pointer.
        Il2CppClassPointerStore<Ac_PhoneSMS_ClickEventCTA>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PhoneSMS_ClickEventCTA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PhoneSMS_ClickEventCTA>.NativeClassPtr);
        // The backing field is looked up by name, and the method handles below are looked up by
        // metadata token.
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PhoneSMS_ClickEventCTA>.NativeClassPtr, "<JsonData>k__BackingField");
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ClickEventCTA>.NativeClassPtr, 100678136);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ClickEventCTA>.NativeClassPtr, 100678137);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ClickEventCTA>.NativeClassPtr, 100678138);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ClickEventCTA>.NativeClassPtr, 100678139);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor is called.
    /// </summary>
    public Ac_PhoneSMS_ClickEventCTA(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            // Adds the field offset to the object's address, so an object at 0x3000 with offset
            // 0x10 gives 0x3010, the slot that holds the string pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier, so
            // that the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
