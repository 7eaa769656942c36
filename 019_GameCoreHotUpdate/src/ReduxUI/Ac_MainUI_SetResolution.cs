/*
 * Wraps a native IL2CPP action object from HotUpdate.dll whose payload is a Resolution string, and
 * exposes a static SendAction that takes that string. Every member crosses the managed/native
 * boundary using handles the static constructor resolves once. Strings are converted in both
 * directions: ManagedStringToIl2Cpp on the way in and Il2CppStringToManaged on the way out. The
 * Resolution property goes through the native getter and setter. _Resolution_k__BackingField
 * accesses the field directly and uses a GC write barrier when storing, because the field holds an
 * object reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_SetResolution : BaseReduxAction
{
    /// <summary>
    /// Field handle for the Resolution backing field; only its offset is used, in the direct field
    /// accessor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Resolution_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Resolution_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Resolution_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_MainUI_SetResolution()
    {
        // The class pointer must be stored first, because the field and method lookups that
        // follow, and il2cpp_object_new, all read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetResolution>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_SetResolution");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetResolution>.NativeClassPtr);
        NativeFieldInfoPtr__Resolution_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetResolution>.NativeClassPtr, "<Resolution>k__BackingField");
        // Method handles come from metadata tokens, one each for the getter, setter, static
        // SendAction and constructor.
        NativeMethodInfoPtr_get_Resolution_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetResolution>.NativeClassPtr, 100679611);
        NativeMethodInfoPtr_set_Resolution_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetResolution>.NativeClassPtr, 100679612);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetResolution>.NativeClassPtr, 100679613);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetResolution>.NativeClassPtr, 100679614);
    }

    public unsafe string Resolution
    {
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* args = null;
            // The native getter returns a pointer to a native string object rather than a boxed
            // value, so no unboxing is done.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed one.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Creates a native string from the managed value before the call, since the native
            // setter only accepts native object pointers.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Holds one argument slot on the stack, and that slot receives the native string
            // pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = intPtr;
            // Invokes the native setter on this object with the single string argument. Any native
            // exception is reported through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Resolution_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Static entry point that forwards one string to the native static SendAction.
    /// </summary>
    [CachedScanResults(RefRangeStart = 168087, RefRangeEnd = 168088, XrefRangeStart = 168071, XrefRangeEnd = 168087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void SendAction(string Resolution)
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(Resolution);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = intPtr;
        // IntPtr.Zero is passed as the instance because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and then calls the
    /// native constructor on it. The first two steps alone leave the native constructor unrun.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_MainUI_SetResolution()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetResolution>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already-existing native object without allocating or constructing.
    /// </summary>
    public Ac_MainUI_SetResolution(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Resolution_k__BackingField
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolution_k__BackingField));
            // The field slot holds a pointer to a native string. That pointer is loaded and then
            // converted to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the garbage collector sees that this object now references the string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolution_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
