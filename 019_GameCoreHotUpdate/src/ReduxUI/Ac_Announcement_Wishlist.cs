/*
 * Gives managed code access to the native Ac_Announcement_Wishlist class in HotUpdate.dll, a
 * BaseReduxAction. The static constructor resolves the class and then handles for a static,
 * parameterless SendAction and for the constructor, and both wrappers invoke them and rethrow
 * native exceptions.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Announcement_Wishlist : BaseReduxAction
{
    // ── Native method info pointers ──
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // ── Static constructor: initialise all native pointers ──
    static Ac_Announcement_Wishlist()
    {
        // This pointer is resolved first; the two method lookups and the allocation in the
        // constructor use it.
        Il2CppClassPointerStore<Ac_Announcement_Wishlist>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Announcement_Wishlist");
        // Native static initialisation must be done before either method handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Announcement_Wishlist>.NativeClassPtr);
        // Looked up by metadata token rather than by name; the token decides which native method
        // SendAction calls.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Announcement_Wishlist>.NativeClassPtr, 100675813);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Announcement_Wishlist>.NativeClassPtr, 100675814);
    }

    // ── Methods generated from metadata ──
    /// <summary>One of 1 C# callers</summary>
    /// <summary>Reached via Il2CppInterop cross-reference scan (151267-151268)</summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151267, RefRangeEnd = 151268, XrefRangeStart = 151252, XrefRangeEnd = 151267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe   static void SendAction() 
    { 
        IntPtr exc; 
        // With no instance and no arguments, IntPtr.Zero and null are passed for the target and
        // the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc); 
        // Rethrows a native exception, if there was one, as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    // ── Constructors ──
    /// <summary>One of 687 C# callers</summary>
    /// <summary>Reached via Il2CppInterop cross-reference scan (1410-2097)</summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Announcement_Wishlist() 
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Announcement_Wishlist>.NativeClassPtr))
    { 
        IntPtr exc; 
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not invoked.
    /// </summary>
    public Ac_Announcement_Wishlist(nint pointer) : base(pointer) { }
}
