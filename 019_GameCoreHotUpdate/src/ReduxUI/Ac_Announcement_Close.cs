/*
 * Gives managed code access to the native Ac_Announcement_Close class in HotUpdate.dll, a
 * BaseReduxAction. The static constructor resolves the class and two method handles: one for a
 * static, parameterless SendAction and one for the constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Announcement_Close : BaseReduxAction
{
    // ── Native method info pointers ──
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // ── Static constructor: initialise all native pointers ──
    static Ac_Announcement_Close()
    {
        // Resolves the native class by assembly, namespace and type name; both handle lookups
        // below depend on this pointer.
        Il2CppClassPointerStore<Ac_Announcement_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Announcement_Close");
        // Native static initialisation has to run before SendAction is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Announcement_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Announcement_Close>.NativeClassPtr, 100675805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Announcement_Close>.NativeClassPtr, 100675806);
    }

    // ── Methods generated from metadata ──
    /// <summary>One of 2 C# callers</summary>
    /// <summary>Reached via Il2CppInterop cross-reference scan (151199-151201)</summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 151199, RefRangeEnd = 151201, XrefRangeStart = 151177, XrefRangeEnd = 151199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe   static void SendAction() 
    { 
        IntPtr exc; 
        // No instance and no arguments are passed: IntPtr.Zero serves as the target of this static
        // call, and null as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc); 
        // Rethrows any exception raised on the native side as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    // ── Constructors ──
    /// <summary>One of 687 C# callers</summary>
    /// <summary>Reached via Il2CppInterop cross-reference scan (1410-2097)</summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Announcement_Close() 
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Announcement_Close>.NativeClassPtr))
    { 
        IntPtr exc; 
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    /// <summary>
    /// Wraps an existing native pointer; the native constructor is not run.
    /// </summary>
    public Ac_Announcement_Close(nint pointer) : base(pointer) { }
}
