/*
 * Binds this managed class to the native FurnitureLootTools class in HotUpdate.dll. When the type
 * is first used, it resolves the method-info handle of one native FillRandomLoot method by
 * metadata token.
 */
#pragma warning disable CS1591 // Il2Cpp generated wrapper: missing XML comments are expected

using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::System;

namespace GameCore.HotUpdate.Battle.Logic
{
    [global::Il2CppInterop.Runtime.Attributes.Il2CppImplements(typeof(global::System.IDisposable))]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505965, RefRangeEnd = 505969, XrefRangeStart = 505953, XrefRangeEnd = 505965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public abstract class FurnitureLootTools : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handle set once by the static constructor. It is zero until that constructor
        /// has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FillRandomLoot_Public_Static_Int32_Furniture_Int32_Int32_Boolean_AddItemArgs_Int32_Int32_0;

        /// <summary>
        /// Runs before first access to the type. The class pointer is stored first because the
        /// token lookup below reads it, and the native class is initialized before that lookup.
        /// </summary>
        static FurnitureLootTools()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.FurnitureLootTools>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "FurnitureLootTools");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.FurnitureLootTools>.NativeClassPtr);
            global::GameCore.HotUpdate.Battle.Logic.FurnitureLootTools.NativeMethodInfoPtr_FillRandomLoot_Public_Static_Int32_Furniture_Int32_Int32_Boolean_AddItemArgs_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.FurnitureLootTools>.NativeClassPtr, 100715955);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running a native
        /// constructor.
        /// </summary>
        public FurnitureLootTools(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
