/*
 * Wraps a native Ac_BackpackUI_SwitchTab object from the hot-update assembly so managed code can
 * create one and read its integer Tab. The static constructor resolves the native class, the
 * backing-field handle and the method handles once. Every later member uses those handles, either
 * invoking a native method through il2cpp_runtime_invoke or reading and writing object memory at
 * the field's offset. The parameterless constructor allocates a new native object and runs its
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BackpackUI_SwitchTab : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__Tab_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Tab_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Tab_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below passes
    /// it. il2cpp_runtime_class_init then runs the native class's static initialisation before any
    /// member is touched. Methods are found by metadata token, not by name.
    /// </summary>
    static Ac_BackpackUI_SwitchTab()
    {
        Il2CppClassPointerStore<Ac_BackpackUI_SwitchTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BackpackUI_SwitchTab");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTab>.NativeClassPtr);
        NativeFieldInfoPtr__Tab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTab>.NativeClassPtr, "<Tab>k__BackingField");
        NativeMethodInfoPtr_get_Tab_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTab>.NativeClassPtr, 100675921);
        NativeMethodInfoPtr_set_Tab_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTab>.NativeClassPtr, 100675922);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTab>.NativeClassPtr, 100675923);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTab>.NativeClassPtr, 100675924);
    }

    public unsafe int Tab
    {
        [CallerCount(0)]
        get
        {
            // The result of this first conversion is discarded. It serves to throw when the
            // wrapper has no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            // The native getter returns its int boxed, so the result is unboxed and dereferenced
            // below. A native exception is rethrown as a managed one before the unbox happens.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tab_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_BackpackUI_SwitchTab()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BackpackUI_SwitchTab>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it. This call runs the native constructor body on that object.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and does not run the native constructor.
    /// </summary>
    public Ac_BackpackUI_SwitchTab(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Tab_k__BackingField
    {
        get
        {
            // Reads the int directly at the object's address plus the field offset, skipping the
            // native getter. For example, with an offset of 16 the value occupies bytes 16 to 19
            // of the object.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tab_k__BackingField));
        }
        // Writes the field in place with no native call, so nothing on the native side sees the
        // change as a setter call.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tab_k__BackingField)) = value;
        }
    }
}
