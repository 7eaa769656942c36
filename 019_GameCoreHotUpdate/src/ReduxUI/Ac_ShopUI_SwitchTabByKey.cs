/*
 * Gives managed code access to a native IL2CPP action object that holds one Int32, Dir. The static
 * constructor finds the class in HotUpdate.dll and caches handles for the Dir backing field and
 * the native methods. The Dir property calls the native getter through il2cpp_runtime_invoke and
 * unboxes the result. _Dir_k__BackingField reads and writes the field directly at its runtime
 * offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

#nullable enable
public class Ac_ShopUI_SwitchTabByKey : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__Dir_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Dir_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Dir_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Dir
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 result is unboxed and its four bytes are read directly; a stored Dir
            // of -1 reads back as -1.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates the native object, binds the proxy through the IntPtr constructor, then runs the
    /// native parameterless constructor and rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_ShopUI_SwitchTabByKey()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ShopUI_SwitchTabByKey>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Ac_ShopUI_SwitchTabByKey(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Must run before anything else in the class. The method tokens are resolved in getter,
    /// setter, SendAction and constructor order.
    /// </summary>
    static Ac_ShopUI_SwitchTabByKey()
    {
        Il2CppClassPointerStore<Ac_ShopUI_SwitchTabByKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ShopUI_SwitchTabByKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ShopUI_SwitchTabByKey>.NativeClassPtr);
        NativeFieldInfoPtr__Dir_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ShopUI_SwitchTabByKey>.NativeClassPtr, "<Dir>k__BackingField");
        NativeMethodInfoPtr_get_Dir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_SwitchTabByKey>.NativeClassPtr, 100678818);
        NativeMethodInfoPtr_set_Dir_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_SwitchTabByKey>.NativeClassPtr, 100678819);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_SwitchTabByKey>.NativeClassPtr, 100678820);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_SwitchTabByKey>.NativeClassPtr, 100678821);
    }

    public unsafe int _Dir_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset. Reads and writes here skip
            // the native getter and setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir_k__BackingField);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir_k__BackingField);
            *(int*)(void*)intPtr = value;
        }
    }
}
