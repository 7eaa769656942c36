/*
 * Wraps a native action class that carries an integer, Day, letting managed code construct
 * instances and read the value. The static constructor resolves the class pointer, the backing
 * field and the method handles that the other members depend on. Day calls the native getter and
 * unboxes the returned int. _Day_k__BackingField reads and writes the int directly at the offset
 * the runtime reports for the field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_GameDayAdd : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__Day_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Day_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Day
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; this call serves only as the pointer check before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception surfaces here as a managed one, so a failed getter never reaches
            // the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static Ac_CoreUI1_GameDayAdd()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_GameDayAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_GameDayAdd");
        // Runs the native class's static initialization so the class is ready before its fields
        // and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_GameDayAdd>.NativeClassPtr);
        NativeFieldInfoPtr__Day_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_GameDayAdd>.NativeClassPtr, "<Day>k__BackingField");
        NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_GameDayAdd>.NativeClassPtr, 100676691);
        NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_GameDayAdd>.NativeClassPtr, 100676692);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_GameDayAdd>.NativeClassPtr, 100676693);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_GameDayAdd>.NativeClassPtr, 100676694);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI1_GameDayAdd()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_GameDayAdd>.NativeClassPtr))
    {
        // Invokes the native constructor on the freshly allocated object so its native
        // initialization runs.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Ac_CoreUI1_GameDayAdd(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Day_k__BackingField
    {
        get
        {
            // With an offset of 8, the int would be read from the four bytes starting at base + 8.
            // The offset is queried from the runtime on each access rather than cached.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField) * 1u);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField) * 1u) = value;
        }
    }
}
