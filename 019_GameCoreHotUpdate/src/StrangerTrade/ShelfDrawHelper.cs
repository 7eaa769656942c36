/*
 * Resolves a native class and caches handles to its public draw method and its private weight
 * helper. Both are looked up by metadata token once, when the type is first used, after the native
 * class has been initialized.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.StrangerTrade;

public abstract unsafe class ShelfDrawHelper : Il2CppSystem.Object
{

    private static readonly System.IntPtr NativeMethodInfoPtr_Draw_Public_Static_Dictionary_2_Int32_Int32_IList_1_Int32_IList_1_Int32_IList_1_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Weight_Private_Static_Int32_IList_1_Int32_Int32_0;
    static ShelfDrawHelper()
    {
        Il2CppClassPointerStore<ShelfDrawHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.StrangerTrade", "ShelfDrawHelper");
        // Class init runs before the method lookups, so the native type is ready before anything
        // is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShelfDrawHelper>.NativeClassPtr);
        NativeMethodInfoPtr_Draw_Public_Static_Dictionary_2_Int32_Int32_IList_1_Int32_IList_1_Int32_IList_1_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfDrawHelper>.NativeClassPtr, 100675755);
        NativeMethodInfoPtr_Weight_Private_Static_Int32_IList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfDrawHelper>.NativeClassPtr, 100675756);
    }

    /// <summary>
    /// Only wraps an existing native object pointer; the abstract class is not instantiated from
    /// managed code.
    /// </summary>
    public ShelfDrawHelper(System.IntPtr pointer) : base(pointer) { }
}
