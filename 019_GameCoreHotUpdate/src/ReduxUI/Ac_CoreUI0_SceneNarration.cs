/*
 * Wraps a native IL2CPP object of the class Ac_CoreUI0_SceneNarration in HotUpdate.dll that
 * carries one int, MapConfigId. The static constructor resolves the class, the backing field by
 * name and the methods by token. MapConfigId calls the native getter through
 * il2cpp_runtime_invoke, while _MapConfigId_k__BackingField reads and writes the field directly at
 * its offset. Since MapConfigId has no managed setter, the backing-field property is how this
 * wrapper writes the value.
 */
using System;
using GameCore;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI0_SceneNarration : BaseReduxAction
{
    public unsafe int MapConfigId
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, and the call fails first if this wrapper holds no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
            // Throws a managed exception if the native getter threw, before any unboxing happens.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int arrives boxed, and unboxing yields a pointer to its 4 bytes.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// This handle is used only to compute the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MapConfigId_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MapConfigId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI0_SceneNarration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_SceneNarration>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Ac_CoreUI0_SceneNarration(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_CoreUI0_SceneNarration()
    {
        // This must come before the lookups below, which all take this class pointer. Class init
        // then runs the native static initialization.
        Il2CppClassPointerStore<Ac_CoreUI0_SceneNarration>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_SceneNarration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_SceneNarration>.NativeClassPtr);
        NativeFieldInfoPtr__MapConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_SceneNarration>.NativeClassPtr, "<MapConfigId>k__BackingField");
        NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SceneNarration>.NativeClassPtr, 100676539);
        NativeMethodInfoPtr_set_MapConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SceneNarration>.NativeClassPtr, 100676540);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SceneNarration>.NativeClassPtr, 100676541);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SceneNarration>.NativeClassPtr, 100676542);
    }

    public unsafe int _MapConfigId_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset. With an offset of 16, the
            // value is the 4 bytes starting 16 bytes past the object start.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            // A plain write is enough here, with no write barrier, because an int holds no
            // reference for the garbage collector to track.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField));
            *(int*)(void*)ptr = value;
        }
    }
}
