/*
 * Wraps a native IL2CPP instance of the ReduxUI action class so managed code can create one and
 * read its integer buff config id. The static constructor first resolves and initializes the
 * native class, then looks up the backing field by name and the native methods by token. The
 * members that touch native code rely on those handles being set first. Reads go either through
 * the native getter via runtime invoke, or straight to the backing field at its runtime byte
 * offset. Native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_ReleasableBuffClick : BaseReduxAction
{
    /// <summary>
    /// Handle to the auto-property's backing field; its byte offset inside the native object is
    /// fetched again on each access through _BuffConfigId_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BuffConfigId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int BuffConfigId
    {
        [CallerCount(0)]
        get
        {
            var intPtr = base.Pointer;
            // Instance call with a null argument array, since the getter takes no parameters; the
            // runtime hands back the int result boxed.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0,
                intPtr, null, out var ex);

            // Throws here if the native getter raised, so the unbox below never runs on a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and binds this wrapper to it through
    /// the pointer constructor, then runs the native parameterless .ctor on it, because allocation
    /// alone does not run constructor code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(687)]
    public unsafe Ac_CoreUI1_ReleasableBuffClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_ReleasableBuffClick>.NativeClassPtr))
    {
        var intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any native constructor; the
    /// pointer goes to BaseReduxAction as given.
    /// </summary>
    public Ac_CoreUI1_ReleasableBuffClick(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized before the lookups below, because
    /// every field and method lookup is made against that pointer.
    /// </summary>
    static Ac_CoreUI1_ReleasableBuffClick()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_ReleasableBuffClick>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_ReleasableBuffClick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_ReleasableBuffClick>.NativeClassPtr);
        NativeFieldInfoPtr__BuffConfigId_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_ReleasableBuffClick>.NativeClassPtr,
                "<BuffConfigId>k__BackingField");
        // Method handles are found by token, one consecutive token per native member.
        NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ReleasableBuffClick>.NativeClassPtr,
                100676829);
        NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ReleasableBuffClick>.NativeClassPtr,
                100676830);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ReleasableBuffClick>.NativeClassPtr,
                100676831);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ReleasableBuffClick>.NativeClassPtr,
                100676832);
    }

    public unsafe int _BuffConfigId_k__BackingField
    {
        get
        {
            // Address is the wrapped object's pointer plus the field offset; for example, with
            // offset 16 the int is read from the four bytes at Pointer+16, bypassing the native
            // getter, so no exception check applies.
            var ptr = (nint)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            // Plain int store: the field holds no object reference, so no GC write barrier is
            // involved.
            var ptr = (nint)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField));
            *(int*)ptr = value;
        }
    }
}
