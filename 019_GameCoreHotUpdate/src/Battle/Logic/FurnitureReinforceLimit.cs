/*
 * Exposes a static int-to-int dictionary held on the native FurnitureReinforceLimit class and
 * caches handles for two of its static methods. The static constructor resolves the class,
 * initializes it, then looks up the field by name and the methods by token. The
 * FuncToDurabilityBuffId property reads and writes the native static slot through that field
 * handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Abstract on the managed side, so it is reached through its static members or wrapped from an
    /// existing native pointer.
    /// </summary>
    public abstract class FurnitureReinforceLimit : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_FuncToDurabilityBuffId;

        private static readonly nint NativeMethodInfoPtr_IsDurabilityLayerFull_Public_Static_Boolean_Int32_Furniture_byref_String_0;

        private static readonly nint NativeMethodInfoPtr_GetLayerFullTipText_Private_Static_String_Int32_0;

        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> FuncToDurabilityBuffId
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuncToDurabilityBuffId, &value);
                // A zero slot reads as null; otherwise the pool supplies the dictionary wrapper.
                return (value != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FuncToDurabilityBuffId, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static FurnitureReinforceLimit()
        {
            // Unlike the nested Furniture types, this class is found directly by assembly file,
            // namespace and class name.
            Il2CppClassPointerStore<FurnitureReinforceLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "FurnitureReinforceLimit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureReinforceLimit>.NativeClassPtr);
            NativeFieldInfoPtr_FuncToDurabilityBuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureReinforceLimit>.NativeClassPtr, "FuncToDurabilityBuffId");
            NativeMethodInfoPtr_IsDurabilityLayerFull_Public_Static_Boolean_Int32_Furniture_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureReinforceLimit>.NativeClassPtr, 100708640);
            NativeMethodInfoPtr_GetLayerFullTipText_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureReinforceLimit>.NativeClassPtr, 100708641);
        }

        public FurnitureReinforceLimit(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
