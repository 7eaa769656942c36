/*
 * Wraps a native entity class that holds a single bool for the plant growing state. VisualRestored
 * reads the flag through the native getter. _VisualRestored_k__BackingField reads and writes the
 * same storage directly at its field offset, bypassing native code. The static constructor
 * resolves the class pointer first and then the field and method handles from it; C# runs it
 * before any member is used. OnDestroy is dispatched through the object's runtime class, so a
 * native override of it runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;
public class Plant_GrowingStateArgs : BaseEntity
{
    /// <summary>
    /// Handle for the flag's backing storage, turned into a byte offset on each direct access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__VisualRestored_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_VisualRestored_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_VisualRestored_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Plant_GrowingStateArgs()
    {
        // The class pointer has to be stored before the field and token lookups below, because
        // each of them reads it from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingStateArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Plant_GrowingStateArgs");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingStateArgs>.NativeClassPtr);
        // The name here must match the native field's metadata name exactly for the lookup to
        // resolve it.
        NativeFieldInfoPtr__VisualRestored_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingStateArgs>.NativeClassPtr, "<VisualRestored>k__BackingField");
        NativeMethodInfoPtr_get_VisualRestored_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingStateArgs>.NativeClassPtr, 100713872);
        NativeMethodInfoPtr_set_VisualRestored_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingStateArgs>.NativeClassPtr, 100713873);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingStateArgs>.NativeClassPtr, 100713874);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingStateArgs>.NativeClassPtr, 100713875);
    }

    public unsafe bool VisualRestored
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; this only makes a null wrapper fail before the native
            // getter runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            // The getter has no parameters, so a null argument array is passed.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisualRestored_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool comes back boxed, and unboxing yields a pointer to it. For example, a
            // stored true is read back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Resolves the override of OnDestroy for the object's actual native class, then invokes it. A
    /// native subclass that overrides OnDestroy gets its own version run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Rethrows, as a managed exception, any exception that OnDestroy reported.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(64)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Plant_GrowingStateArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingStateArgs>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Surfaces a failure reported by the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object by address without running its native constructor.
    /// </summary>
    public Plant_GrowingStateArgs(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the bool in place at the object address plus the field offset, without calling the
    /// native accessors, so any logic in them is skipped. Il2CppObjectBaseToPtrNotNull fails on a
    /// null wrapper before memory is read or written.
    /// </summary>
    public unsafe bool _VisualRestored_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualRestored_k__BackingField));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualRestored_k__BackingField)) = value;
        }
    }
}
