/*
 * Gives managed code access to the native Ac_Announcement_Open class, which derives from
 * BaseReduxAction. The static constructor resolves the class pointer and then handles for
 * SendAction and the constructor, and both wrapped methods forward to those handles through
 * il2cpp_runtime_invoke.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Announcement_Open : BaseReduxAction
{
    // ── Native method info pointers ──
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // ── Static constructor: initialise all native pointers ──
    static Ac_Announcement_Open()
    {
        // The class is found by assembly, namespace and name, and the result is stored for every
        // later lookup and allocation for this type.
        Il2CppClassPointerStore<Ac_Announcement_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Announcement_Open");
        // Initialises the native class statics before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Announcement_Open>.NativeClassPtr);
        // Bound by metadata token; a wrong token would make SendAction invoke some other method.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Announcement_Open>.NativeClassPtr, 100675807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Announcement_Open>.NativeClassPtr, 100675808);
    }

    // ── Methods generated from metadata ──
    /// <summary>No direct C# callers found</summary>
    /// <summary>Cross-reference scan: 19 xrefs</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151201, XrefRangeEnd = 151220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe   static void SendAction() 
    { 
        IntPtr exc; 
        // The static call has no target object, so IntPtr.Zero is passed, and no arguments, so
        // null is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc); 
        // A native exception reported through exc is rethrown in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    // ── Constructors ──
    /// <summary>One of 687 C# callers</summary>
    /// <summary>Reached via Il2CppInterop cross-reference scan (1410-2097)</summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Announcement_Open() 
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Announcement_Open>.NativeClassPtr))
    { 
        IntPtr exc; 
        // Allocation happened in the chained constructor call; this step runs the native
        // constructor body on that new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    /// <summary>
    /// Used to wrap a native object that already exists, with no native constructor call.
    /// </summary>
    public Ac_Announcement_Open(nint pointer) : base(pointer) { }
}
