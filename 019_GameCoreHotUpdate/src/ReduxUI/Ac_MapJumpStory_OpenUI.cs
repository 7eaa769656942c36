/*
 * Exposes a native IL2CPP class from HotUpdate.dll that carries one integer, MapPointId. The
 * static constructor resolves the class, a field handle for the property's backing field, and the
 * method handles. MapPointId reads the value by invoking the native getter.
 * _MapPointId_k__BackingField reads and writes the same object's field memory directly at its
 * native offset. Objects come from the parameterless constructor, which allocates a native object
 * and runs its constructor, or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MapJumpStory_OpenUI : BaseReduxAction
{
    /// <summary>
    /// Handle used only to ask the runtime for the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MapPointId_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_MapPointId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MapPointId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int MapPointId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The instance pointer goes in as the target, and the native result comes back as a
            // boxed int pointer rather than a raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapPointId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing yields a pointer to the int's data, and four bytes are read from it. A
            // native exception has already been raised by the previous line before this runs.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_MapJumpStory_OpenUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MapJumpStory_OpenUI>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor; without
        // it the native object stays allocated but unconstructed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static Ac_MapJumpStory_OpenUI()
    {
        Il2CppClassPointerStore<Ac_MapJumpStory_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MapJumpStory_OpenUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MapJumpStory_OpenUI>.NativeClassPtr);
        // The field is found by its literal name, not by a token like the methods below.
        NativeFieldInfoPtr__MapPointId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_MapJumpStory_OpenUI>.NativeClassPtr, "<MapPointId>k__BackingField");
        NativeMethodInfoPtr_get_MapPointId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MapJumpStory_OpenUI>.NativeClassPtr, 100677915);
        NativeMethodInfoPtr_set_MapPointId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MapJumpStory_OpenUI>.NativeClassPtr, 100677916);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MapJumpStory_OpenUI>.NativeClassPtr, 100677917);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MapJumpStory_OpenUI>.NativeClassPtr, 100677918);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public Ac_MapJumpStory_OpenUI(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _MapPointId_k__BackingField
    {
        get
        {
            // Reads at the object pointer plus the runtime-reported offset. For example, an object
            // at 4096 with offset 16 reads the int at 4112. No native getter runs, and the offset
            // is queried again on each access.
            return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapPointId_k__BackingField));
        }
        // Stores the int straight into native memory without calling the native setter, so
        // anything that setter would do is skipped.
        set
        {
            *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapPointId_k__BackingField)) = value;
        }
    }
}
