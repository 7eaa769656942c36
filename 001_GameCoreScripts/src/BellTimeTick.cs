/*
 * Lets managed code drive a native IL2CPP object of the BellTimeTick class from AOT.dll. The
 * static constructor looks up the native class, its fields and its methods once, and every member
 * afterwards goes through those cached pointers. The property getters, Update and UpdateDisplay
 * call the native method through il2cpp_runtime_invoke with no arguments and turn any native
 * exception into a managed one. The field properties instead read and write the object's memory
 * directly at the field's offset. The runtime runs the static constructor before any member, so
 * the pointers are always set before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.Scripts;

public class BellTimeTick : MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, filled once by the static constructor; FieldAddress turns each one
    /// into an address inside a given instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsPaused_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsInitialized_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxTime_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxTime_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Time_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Time_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplay_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get24TimeText_Public_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BellTimeTick()
    {
        // The class pointer is kept in the generic store so the parameterless constructor can
        // allocate native instances of this exact class.
        Il2CppClassPointerStore<BellTimeTick>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "BellTimeTick");
        // Runs the native class's static initialization before its fields or methods are looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BellTimeTick>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<BellTimeTick>.NativeClassPtr;
        // Fields are found by name; the angle-bracket names are the standard backing fields of
        // auto-properties, so they reach the same storage the native getters return.
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(classPtr, "rectTransform");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
        NativeFieldInfoPtr__IsInitialized_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInitialized>k__BackingField");
        NativeFieldInfoPtr__IsPaused_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPaused>k__BackingField");
        NativeFieldInfoPtr__MaxTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxTime>k__BackingField");
        NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Time>k__BackingField");
        // Methods are found by metadata token, not by name, so each number must match the method's
        // token in the AOT.dll that is loaded.
        NativeMethodInfoPtr_get_IsInitialized_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
        NativeMethodInfoPtr_set_IsInitialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
        NativeMethodInfoPtr_get_IsPaused_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
        NativeMethodInfoPtr_set_IsPaused_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
        NativeMethodInfoPtr_get_MaxTime_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
        NativeMethodInfoPtr_set_MaxTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
        NativeMethodInfoPtr_get_Time_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
        NativeMethodInfoPtr_set_Time_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
        NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
        NativeMethodInfoPtr_SetRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
        NativeMethodInfoPtr_OnPause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
        NativeMethodInfoPtr_UpdateDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
        NativeMethodInfoPtr_Get24TimeText_Public_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
    }

    /// <summary>
    /// Read-only here; the value comes from the native getter, not from the backing-field property
    /// further down.
    /// </summary>
    public unsafe bool IsInitialized
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_IsInitialized_Private_get_Boolean_0);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
            // pointer to the raw bool and dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsPaused
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_IsPaused_Private_get_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float MaxTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_MaxTime_Private_get_Single_0);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float Time
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_Time_Private_get_Single_0);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Shared by the four getters: passes a null argument array because getters take none, and
    /// returns the boxed result for the caller to unbox as its own type.
    /// </summary>
    private unsafe IntPtr InvokeGetter(IntPtr methodPtr)
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // exception is set only when the native method threw; this rethrows it as a managed
        // exception, so a failed getter never returns a result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1406488L, XrefRangeEnd = 1406490L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Same invoke pattern as InvokeGetter, but the result is ignored because the native method
        // returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 1406499L, RefRangeEnd = 1406501L, XrefRangeStart = 1406490L, XrefRangeEnd = 1406499L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void UpdateDisplay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Calls the native display routine directly, outside Update, with the same error handling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 124185L, RefRangeEnd = 124298L, XrefRangeStart = 124185L, XrefRangeEnd = 124298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(113)]
    public unsafe BellTimeTick()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BellTimeTick>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, for example one handed out by
    /// Il2CppObjectPool.Get; no native constructor runs.
    /// </summary>
    public BellTimeTick(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RectTransform rectTransform
    {
        get
        {
            // The field holds a native object reference; zero maps to null, and any other value is
            // turned into a managed RectTransform wrapper by the pool.
            IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr_rectTransform);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a plain write so the
            // native collector sees the new reference; a null value stores zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text text
    {
        get
        {
            // Same pattern as rectTransform: a zero pointer gives null, otherwise the pool wraps
            // the native Text object.
            IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr_text);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as for rectTransform; assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the backing field, bypassing the native getter; these setters are
    /// the only way this proxy can change the value, since IsInitialized has no setter.
    /// </summary>
    public unsafe bool _IsInitialized_k__BackingField
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__IsInitialized_k__BackingField);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__IsInitialized_k__BackingField) = value;
    }

    /// <summary>
    /// Value-type field, so a plain store is enough and no write barrier is needed.
    /// </summary>
    public unsafe bool _IsPaused_k__BackingField
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__IsPaused_k__BackingField);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__IsPaused_k__BackingField) = value;
    }

    /// <summary>
    /// Raw float read and write at the field's offset; the value is not range-checked.
    /// </summary>
    public unsafe float _MaxTime_k__BackingField
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__MaxTime_k__BackingField);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__MaxTime_k__BackingField) = value;
    }

    /// <summary>
    /// Holds the same value that the Time getter returns through its native call.
    /// </summary>
    public unsafe float _Time_k__BackingField
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__Time_k__BackingField);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__Time_k__BackingField) = value;
    }

    /// <summary>
    /// Adds the field's offset to the native object's address; for an object at 4096 with offset 32
    /// this gives 4128, which the callers then dereference as the field's type.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr fieldInfoPtr)
    {
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
    }
}
