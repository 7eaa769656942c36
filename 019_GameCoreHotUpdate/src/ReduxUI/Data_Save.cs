/*
 * Wraps a native IL2CPP object of class Data_Save from HotUpdate.dll so managed code can use it.
 * The static constructor resolves the class, field and method handles once, and every member below
 * relies on them. Properties come in two forms. The public ones call the native getter or setter
 * through il2cpp_runtime_invoke. The underscore-prefixed ones read or write the native field in
 * place at its offset. After each invoke, any native exception is rethrown as a managed one.
 * Reference results are mapped to managed wrappers through Il2CppObjectPool, and a zero native
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy over the native object. It holds an integer index, a file name, two reactive
/// string values and a click callback. Each access goes to native memory or native methods, and no
/// managed copy of the state is kept here.
/// </summary>
public class Data_Save : BaseStateData
{
    public unsafe int Index
    {
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            // The native getter returns an int, so il2cpp_runtime_invoke hands back a boxed object
            // and not the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native getter threw, this rethrows it before the boxed result is dereferenced
            // on the next line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and reading it as int*
            // gives the value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237432, XrefRangeEnd = 237433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _get_Btn_ClickCaller_b__17_0()
    {
        // Invokes the private native method on this object with no arguments. Its return value is
        // not read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_ClickCaller_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int _Index_k__BackingField
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the int there. No
            // native getter runs, so any logic in the Index getter is skipped.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    public unsafe string _FileName_k__BackingField
    {
        get
        {
            // The field stores a native string pointer, and it is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is turned into a new IL2CPP string and stored through the GC
            // write barrier. A plain pointer store could let the native collector miss the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ReactiveProperty<string> _Text_Info0_k__BackingField
    {
        get
        {
            // Reads the raw object pointer kept in the backing field.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Info0_k__BackingField));
            // A zero pointer means no object is assigned, so null is returned. Otherwise the pool
            // supplies a managed wrapper for that pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the wrapper's native pointer through the write barrier, like the string
            // setter above, so the collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Info0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ReactiveProperty<string> _Text_Info1_k__BackingField
    {
        get
        {
            // Same raw-field read as _Text_Info0_k__BackingField, against the second text field's
            // offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Info1_k__BackingField));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the second text field. No native setter logic runs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Info1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string FileName
    {
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            // Unlike _FileName_k__BackingField, this runs the native getter, so any behaviour
            // inside it takes effect.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot array
            // is built on the stack. For a reference-type argument the slot holds the object
            // pointer itself. A null string is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value == null) ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            // Calls the native setter with that single argument on this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ReactiveProperty<string> Text_Info0
    {
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(226)]
        get
        {
            // Runs the native getter and receives a pointer to a ReactiveProperty<string> object,
            // which may be zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Info0_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero pointer to null and any other pointer to a pooled managed wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr) : null;
        }
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            // One stack slot holds the native pointer of the new ReactiveProperty, and it becomes
            // the setter's only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes that slot to the native setter, which decides how the value is stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Info0_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ReactiveProperty<string> Text_Info1
    {
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            // Same pattern as Text_Info0, calling the second text property's native getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Info1_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr) : null;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            // Builds the single-argument array for the native Text_Info1 setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Info1_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe UnityAction Btn_ClickCaller
    {
        [CachedScanResults(RefRangeStart = 237410, RefRangeEnd = 237413, XrefRangeStart = 237403, XrefRangeEnd = 237410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            // Invokes the native getter for the click callback. Its result is a UnityAction object
            // pointer or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ClickCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps a non-zero result as a managed UnityAction via the pool, and returns null for
            // zero.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(intPtr) : null;
        }
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            // Stores the callback's native pointer as the only invoke argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native setter with the callback, so any native logic on assignment runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ClickCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe UnityAction _Btn_ClickCaller
    {
        get
        {
            // Reads the _Btn_ClickCaller field directly. No native getter is called, so this only
            // shows what is currently stored.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ClickCaller));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the stored callback through the write barrier, without running the native
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ClickCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237413, XrefRangeEnd = 237418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnDestroy()
    {
        // il2cpp_object_get_virtual_method resolves the method against this object's actual
        // runtime class. That way a native subclass override of OnDestroy runs, not only this
        // class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handle resolved in the static constructor. il2cpp_field_get_offset turns it into the
    /// byte offset used by the raw-field properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Text_Info0_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Text_Info1_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Btn_ClickCaller;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Info0_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Info0_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Info1_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Info1_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ClickCaller_Public_get_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ClickCaller_Public_set_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handle to the native instance constructor, which the parameterless constructor invokes after
    /// allocating.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__get_Btn_ClickCaller_b__17_0_Private_Void_0;

    /// <summary>
    /// Allocates a fresh native object and then runs the native constructor on it. Allocation alone
    /// would leave the object's native fields at their defaults.
    /// </summary>
    [CachedScanResults(RefRangeStart = 237431, RefRangeEnd = 237432, XrefRangeStart = 237418, XrefRangeEnd = 237431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Data_Save()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Save>.NativeClassPtr))
    {
        // Invokes the native .ctor on the newly allocated object. A native exception is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Data_Save()
    {
        // Looks up the native class by assembly, namespace and name. The result is stored in the
        // shared Il2CppClassPointerStore, which the parameterless constructor reads when
        // allocating.
        Il2CppClassPointerStore<Data_Save>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Save");
        // Runs the native class's static initialisation before any field or method is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Save>.NativeClassPtr);
        // Fields are found by their native names. The <Name>k__BackingField form is the C# name
        // for an auto-property's storage.
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, "<FileName>k__BackingField");
        NativeFieldInfoPtr__Text_Info0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, "<Text_Info0>k__BackingField");
        NativeFieldInfoPtr__Text_Info1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, "<Text_Info1>k__BackingField");
        NativeFieldInfoPtr__Btn_ClickCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, "_Btn_ClickCaller");
        // Methods are resolved by metadata token, not by name, so each token must match the loaded
        // HotUpdate.dll. A mismatch makes every later invoke through that handle fail.
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685207);
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685208);
        NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685209);
        NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685210);
        NativeMethodInfoPtr_get_Text_Info0_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685211);
        NativeMethodInfoPtr_set_Text_Info0_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685212);
        NativeMethodInfoPtr_get_Text_Info1_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685213);
        NativeMethodInfoPtr_set_Text_Info1_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685214);
        NativeMethodInfoPtr_get_Btn_ClickCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685215);
        NativeMethodInfoPtr_set_Btn_ClickCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685216);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685217);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685218);
        NativeMethodInfoPtr__get_Btn_ClickCaller_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Save>.NativeClassPtr, 100685219);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without calling any native code. Il2CppObjectPool
    /// uses this to create wrappers, and the parameterless constructor chains to it after
    /// allocation.
    /// </summary>
    public Data_Save(IntPtr pointer)
        : base(pointer)
    {
    }
}
