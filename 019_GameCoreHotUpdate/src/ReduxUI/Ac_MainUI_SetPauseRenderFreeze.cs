/*
 * Wraps a native IL2CPP action object from HotUpdate.dll that carries a boolean Enabled flag, so
 * managed code can construct one and read the flag. All native lookups happen once in the static
 * constructor, and the cached class, field and method pointers are then shared by every instance
 * member. Enabled calls the native getter through il2cpp_runtime_invoke. _Enabled_k__BackingField
 * touches the field memory directly and bypasses the native accessors. Construction is two steps:
 * native allocation, then the native constructor invoked on the new object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_SetPauseRenderFreeze : BaseReduxAction
{
    /// <summary>
    /// Field handle for the Enabled backing field, used below only to obtain its offset within the
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_MainUI_SetPauseRenderFreeze()
    {
        // Stores the resolved class pointer where il2cpp_object_new and the field lookup below
        // read it, so this assignment has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetPauseRenderFreeze>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_SetPauseRenderFreeze");
        // Triggers native static initialization of the class before any of its members are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetPauseRenderFreeze>.NativeClassPtr);
        NativeFieldInfoPtr__Enabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetPauseRenderFreeze>.NativeClassPtr, "<Enabled>k__BackingField");
        // Getter, setter, SendAction and constructor handles are resolved by metadata token. These
        // four tokens are consecutive here, one per method.
        NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetPauseRenderFreeze>.NativeClassPtr, 100679607);
        NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetPauseRenderFreeze>.NativeClassPtr, 100679608);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetPauseRenderFreeze>.NativeClassPtr, 100679609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetPauseRenderFreeze>.NativeClassPtr, 100679610);
    }

    public unsafe bool Enabled
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* args = null;
            // The call is made with a null argument array because the getter has no parameters.
            // Any native exception comes back through exc instead of being thrown.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Converts a non-zero exc into a managed exception, so a failing native getter never
            // returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool arrives boxed, and unboxing yields a pointer to its single byte, which is
            // read as a managed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Two-phase construction: il2cpp_object_new allocates the native object and the pointer
    /// constructor wraps it. The native constructor then runs against that same pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_MainUI_SetPauseRenderFreeze()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetPauseRenderFreeze>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object as-is, with no allocation and no constructor call.
    /// </summary>
    public Ac_MainUI_SetPauseRenderFreeze(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool _Enabled_k__BackingField
    {
        get
        {
            // Computes the field's address as object base plus the runtime-reported field offset,
            // then reads one bool there.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
            return *(bool*)(void*)ptr;
        }
        // Writes the flag straight into native memory. Because a bool is a value type, no GC write
        // barrier is used.
        set
        {
            *(bool*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
        }
    }
}
