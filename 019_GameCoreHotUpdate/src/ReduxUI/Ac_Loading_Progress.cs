/*
 * Wraps a native action from HotUpdate.dll that carries a float Progress value. The static
 * constructor resolves the class, a field handle for the property's backing field, and method
 * handles for the getter, the setter, a float SendAction and the native constructor. Progress
 * reads the value by calling the native getter and unboxing its result. _Progress_k__BackingField
 * reads and writes the float directly in the object's memory at the field's offset.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Loading_Progress : BaseReduxAction
{
    static Ac_Loading_Progress()
    {
        Il2CppClassPointerStore<Ac_Loading_Progress>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Loading_Progress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Loading_Progress>.NativeClassPtr);
        // The field is looked up by name rather than token, and its handle supplies the offset
        // used by the direct accessors.
        NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Loading_Progress>.NativeClassPtr, "<Progress>k__BackingField");
        NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Loading_Progress>.NativeClassPtr, 100677841);
        NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Loading_Progress>.NativeClassPtr, 100677842);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Loading_Progress>.NativeClassPtr, 100677843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Loading_Progress>.NativeClassPtr, 100677844);
    }

    public unsafe float Progress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns its float as a boxed object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw float inside the box, which is dereferenced to
            // get the value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public unsafe Ac_Loading_Progress(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Loading_Progress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Loading_Progress>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float _Progress_k__BackingField
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The offset is fetched from the field handle on every access and added to the
            // object's base address. No native getter runs, so this reads the stored value as it
            // is.
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
        }

        set
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
