/*
 * Wraps the IL2CPP class Item_Ability from HotUpdate.dll; the static constructor resolves the
 * class and its native constructor once, and the parameterless constructor allocates a native
 * object and runs that constructor on it.
 */
namespace GameCore.HotUpdate.ReduxUI;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class Item_Ability : Item_Ability_Vm {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used, so both constructors can rely on the class and method
    /// pointers being set.
    /// </summary>
    static Item_Ability() {
        Il2CppClassPointerStore<Item_Ability>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_Ability");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_Ability>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_Ability>.NativeClassPtr, 100690675);
    }

    #region Il2Cpp Constructors
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Item_Ability(nint pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285026, XrefRangeEnd = 285030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item_Ability() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_Ability>.NativeClassPtr)) {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows any native exception reported in exc as a managed one, so a failed native
        // constructor also fails this one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    #endregion
}
