/*
 * Wraps a runtime object that holds one long field and five native methods: Initialize, OnUpdate,
 * HideCurrentHover, OnDestroy and the constructor. Each method forwards to the runtime with this
 * object's pointer and no arguments, then rethrows any exception raised there. The long field is
 * read and written in place in the object's native memory. The static constructor resolves the
 * handles for the field and the methods before any of them can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public class PowerFloatShowManager : Il2CppSystem.Object
{
    public unsafe long _hoveredId
    {
        get
        {
            // The long is stored inline in the native object at the offset held by the field
            // handle. It is read straight from memory, with no pointer wrapping and no null case.
            return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoveredId));
        }
        // Because this is a value-type field, the value is written directly. No GC write barrier
        // is needed, since no object reference is stored.
        set
        {
            *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoveredId)) = value;
        }
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        // Forwards to the native Initialize on this object; an exception raised there is rethrown
        // by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380836, RefRangeEnd = 380837, XrefRangeStart = 380815, XrefRangeEnd = 380836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUpdate()
    {
        // Forwards to the native per-update method. Like every call here, it passes this object's
        // native pointer and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380837, XrefRangeEnd = 380839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideCurrentHover()
    {
        // The handle points at a method that is private on the runtime side. Calling it through
        // the handle lets this public wrapper invoke it from outside the class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCurrentHover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by address without running its constructor.
    /// </summary>
    public PowerFloatShowManager(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380839, RefRangeEnd = 380840, XrefRangeStart = 380839, XrefRangeEnd = 380839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // Forwards to the native OnDestroy; exceptions from the runtime surface through the check
        // that follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380841, RefRangeEnd = 380842, XrefRangeStart = 380840, XrefRangeEnd = 380841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PowerFloatShowManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerFloatShowManager>.NativeClassPtr))
    {
        // The chained constructor has allocated the native object. This call then runs its native
        // constructor before the wrapper is handed back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PowerFloatShowManager()
    {
        Il2CppClassPointerStore<PowerFloatShowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "PowerFloatShowManager");
        // Runs the runtime's static initialiser for the class before the field and method handles
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerFloatShowManager>.NativeClassPtr);
        NativeFieldInfoPtr__hoveredId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerFloatShowManager>.NativeClassPtr, "_hoveredId");
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerFloatShowManager>.NativeClassPtr, 100706698);
        NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerFloatShowManager>.NativeClassPtr, 100706699);
        NativeMethodInfoPtr_HideCurrentHover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerFloatShowManager>.NativeClassPtr, 100706700);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerFloatShowManager>.NativeClassPtr, 100706701);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerFloatShowManager>.NativeClassPtr, 100706702);
    }

    private static readonly nint NativeFieldInfoPtr__hoveredId;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_HideCurrentHover_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
