/*
 * Wraps a native IL2CPP class that holds a single string, JsonData, and offers a static SendAction
 * that takes a string. Strings cross the boundary by conversion: a managed string becomes a new
 * native string before each call, and native results are converted back to managed strings. A zero
 * pointer maps to null, and null maps to a zero pointer. The static constructor resolves the
 * class, the backing field and four method handles once, and every member depends on them.
 * JsonData goes through the native getter and setter, while the backing-field accessor works on
 * the object's memory at the field offset.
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

public class Ac_PhoneSMS_ClearConvMessages : BaseReduxAction
{
    /// <summary>
    /// Field handle used only for its offset inside the native object.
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
            // No arguments are passed: the native getter takes none, so the argument array is
            // null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed copy; a zero pointer becomes
            // null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The value is converted into a native string and placed in the single argument slot;
            // null is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160873, RefRangeEnd = 160874, XrefRangeStart = 160857, XrefRangeEnd = 160873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction(string JsonData)
    {
        IntPtr exc;
        // The string argument is converted before the call, and the instance pointer is zero
        // because the native method is static.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(JsonData) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object and then runs its native parameterless constructor; allocation
    /// alone would leave it unconstructed.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PhoneSMS_ClearConvMessages()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PhoneSMS_ClearConvMessages>.NativeClassPtr))
    {
        IntPtr exc;
        void* obj = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Ac_PhoneSMS_ClearConvMessages()
    {
        // The class pointer is resolved first, since class initialisation and the field and method
        // lookups all take it.
        Il2CppClassPointerStore<Ac_PhoneSMS_ClearConvMessages>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PhoneSMS_ClearConvMessages");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PhoneSMS_ClearConvMessages>.NativeClassPtr);
        // The field is found by its native name, while the methods below are found by metadata
        // token.
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PhoneSMS_ClearConvMessages>.NativeClassPtr, "<JsonData>k__BackingField");
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ClearConvMessages>.NativeClassPtr, 100678132);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ClearConvMessages>.NativeClassPtr, 100678133);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ClearConvMessages>.NativeClassPtr, 100678134);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ClearConvMessages>.NativeClassPtr, 100678135);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public Ac_PhoneSMS_ClearConvMessages(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            // The slot address is the object's address plus the field offset; for example, 0x2000
            // plus an offset of 0x10 gives 0x2010.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField));
            // Reads the native string pointer in that slot and converts it; a zero pointer gives
            // null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the GC write barrier so that the collector
            // tracks the reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
