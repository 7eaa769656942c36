/*
 * Gives managed code access to the native Ac_Announcement_Start class, a BaseReduxAction. The
 * static constructor resolves the class pointer and then the handles for a static, argument-free
 * SendAction and for the constructor, and every call goes through il2cpp_runtime_invoke followed
 * by an exception check.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Announcement_Start : BaseReduxAction
{
    // ── Native method info pointers ──
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // ── Static constructor: initialise all native pointers ──
    static Ac_Announcement_Start()
    {
        // The class is located by assembly, namespace and type name; the handle lookups and object
        // allocation rely on it.
        Il2CppClassPointerStore<Ac_Announcement_Start>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Announcement_Start");
        // Runs the native type's static initialisation so that the invocations below see it done.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Announcement_Start>.NativeClassPtr);
        // SendAction's handle is bound by metadata token, so the token has to refer to that
        // method.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Announcement_Start>.NativeClassPtr, 100675811);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Announcement_Start>.NativeClassPtr, 100675812);
    }

    // ── Methods generated from metadata ──
    /// <summary>One of 1 C# callers</summary>
    /// <summary>Reached via Il2CppInterop cross-reference scan (151251-151252)</summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151251, RefRangeEnd = 151252, XrefRangeStart = 151236, XrefRangeEnd = 151251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe   static void SendAction() 
    { 
        IntPtr exc; 
        // Because the method is static, IntPtr.Zero takes the place of an instance; null is passed
        // because there are no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc); 
        // Converts any native exception reported in exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    // ── Constructors ──
    /// <summary>One of 687 C# callers</summary>
    /// <summary>Reached via Il2CppInterop cross-reference scan (1410-2097)</summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Announcement_Start() 
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Announcement_Start>.NativeClassPtr))
    { 
        IntPtr exc; 
        // The native object already exists at this point; this call runs its native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    /// <summary>
    /// Wraps a native pointer that already exists and skips the native constructor.
    /// </summary>
    public Ac_Announcement_Start(nint pointer) : base(pointer) { }
}
