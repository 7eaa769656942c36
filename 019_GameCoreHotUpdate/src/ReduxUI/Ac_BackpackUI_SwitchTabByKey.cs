/*
 * Wraps a native Ac_BackpackUI_SwitchTabByKey object from the hot-update assembly and exposes its
 * integer Dir. Handles for the class, the Dir backing field and the methods are looked up once in
 * the static constructor. Instances then use those handles in two ways: the Dir property invokes
 * the native getter, while _Dir_k__BackingField reads and writes the object's memory at the field
 * offset. New objects are allocated natively and then constructed; existing ones are wrapped by
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BackpackUI_SwitchTabByKey : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__Dir_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Dir_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Dir_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer before the field and token lookups that depend on it. The class is
    /// initialised natively so its static state is ready before any instance member runs.
    /// </summary>
    static Ac_BackpackUI_SwitchTabByKey()
    {
        Il2CppClassPointerStore<Ac_BackpackUI_SwitchTabByKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BackpackUI_SwitchTabByKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTabByKey>.NativeClassPtr);
        NativeFieldInfoPtr__Dir_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTabByKey>.NativeClassPtr, "<Dir>k__BackingField");
        NativeMethodInfoPtr_get_Dir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTabByKey>.NativeClassPtr, 100675925);
        NativeMethodInfoPtr_set_Dir_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTabByKey>.NativeClassPtr, 100675926);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTabByKey>.NativeClassPtr, 100675927);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTabByKey>.NativeClassPtr, 100675928);
    }

    public unsafe int Dir
    {
        [CallerCount(0)]
        get
        {
            // This call's result is unused. It throws early when the wrapper is not bound to a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            // Passes a null argument array because the getter takes no parameters. The int comes
            // back boxed and is unboxed after any native exception has been raised.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_BackpackUI_SwitchTabByKey()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTabByKey>.NativeClassPtr))
    {
        // At this point this wrapper already points at freshly allocated native memory. The native
        // constructor is run on it here, and any exception it raises propagates.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. Its constructor is not invoked again.
    /// </summary>
    public Ac_BackpackUI_SwitchTabByKey(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Dir_k__BackingField
    {
        get
        {
            // Computes the field's address as object pointer plus field offset and reads four
            // bytes there as an int. No native method runs.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir_k__BackingField));
        }
        // Stores the int at the same computed address. This is the only member that changes Dir
        // from managed code.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir_k__BackingField)) = value;
        }
    }
}
