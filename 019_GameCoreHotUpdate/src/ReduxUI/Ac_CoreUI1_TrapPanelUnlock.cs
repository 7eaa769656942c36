/*
 * Wraps a native redux action that carries an int TrapLevel. The static constructor resolves the
 * class, the backing field and four method handles. TrapLevel reads through the native getter.
 * _TrapLevel_k__BackingField reads and writes the int slot inside the native object directly by
 * offset. Native invocations check the returned exception pointer before their results are used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_TrapPanelUnlock : BaseReduxAction
{
    /// <summary>
    /// Field handle used only to look up the byte offset of the TrapLevel slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TrapLevel_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_TrapLevel_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TrapLevel_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class pointer first, then class initialisation, then the field and token lookups that depend
    /// on it.
    /// </summary>
    static Ac_CoreUI1_TrapPanelUnlock()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_TrapPanelUnlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_TrapPanelUnlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_TrapPanelUnlock>.NativeClassPtr);
        NativeFieldInfoPtr__TrapLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_TrapPanelUnlock>.NativeClassPtr, "<TrapLevel>k__BackingField");
        NativeMethodInfoPtr_get_TrapLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_TrapPanelUnlock>.NativeClassPtr, 100676939);
        NativeMethodInfoPtr_set_TrapLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_TrapPanelUnlock>.NativeClassPtr, 100676940);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_TrapPanelUnlock>.NativeClassPtr, 100676941);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_TrapPanelUnlock>.NativeClassPtr, 100676942);
    }

    public unsafe int TrapLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime returns a value type result boxed, so obj points to a box, not to the
            // int itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the int inside the box, and dereferencing copies it out;
            // for example, a box holding 3 yields 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI1_TrapPanelUnlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_TrapPanelUnlock>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public Ac_CoreUI1_TrapPanelUnlock(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int slot directly, bypassing the native accessors.
    /// </summary>
    public unsafe int _TrapLevel_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapLevel_k__BackingField));
            // The slot holds the int itself, so it is read in place with no unboxing and no object
            // pool.
            return *(int*)(void*)intPtr;
        }
        // Plain write with no GC write barrier, since the slot holds a value, not a reference the
        // collector has to track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapLevel_k__BackingField)) = value;
        }
    }
}
