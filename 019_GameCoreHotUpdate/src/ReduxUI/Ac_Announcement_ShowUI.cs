/*
 * Gives managed code access to the native Ac_Announcement_ShowUI class in HotUpdate.dll, a
 * BaseReduxAction. The static constructor resolves the class and the handles for a static
 * SendAction with no arguments and for the constructor, and the wrappers below invoke those
 * handles and surface native exceptions as managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Announcement_ShowUI : BaseReduxAction
{
    // ── Native method info pointers ──
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // ── Static constructor: initialise all native pointers ──
    static Ac_Announcement_ShowUI()
    {
        // Everything else in this class depends on this pointer, so it is resolved before any
        // other lookup.
        Il2CppClassPointerStore<Ac_Announcement_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Announcement_ShowUI");
        // Makes sure the native type's static state is set up before SendAction or the constructor
        // run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Announcement_ShowUI>.NativeClassPtr);
        // The handle is resolved by metadata token, not by method name.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Announcement_ShowUI>.NativeClassPtr, 100675809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Announcement_ShowUI>.NativeClassPtr, 100675810);
    }

    // ── Methods generated from metadata ──
    /// <summary>One of 1 C# callers</summary>
    /// <summary>Reached via Il2CppInterop cross-reference scan (151235-151236)</summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151235, RefRangeEnd = 151236, XrefRangeStart = 151220, XrefRangeEnd = 151235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe   static void SendAction() 
    { 
        IntPtr exc; 
        // Static invocation: IntPtr.Zero is passed in place of an instance, and null as the
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc); 
        // Any exception caught in exc is rethrown on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    // ── Constructors ──
    /// <summary>One of 687 C# callers</summary>
    /// <summary>Reached via Il2CppInterop cross-reference scan (1410-2097)</summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Announcement_ShowUI() 
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Announcement_ShowUI>.NativeClassPtr))
    { 
        IntPtr exc; 
        // Invokes the native parameterless constructor on the object allocated by
        // il2cpp_object_new in the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    /// <summary>
    /// Binds this wrapper to an already-existing native object; no native constructor runs.
    /// </summary>
    public Ac_Announcement_ShowUI(nint pointer) : base(pointer) { }
}
