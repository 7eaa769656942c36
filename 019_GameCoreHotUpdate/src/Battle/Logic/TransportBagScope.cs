/*
 * Exposes the native static set ScopedConditionSets of TransportBagScope from HotUpdate.dll. The
 * static constructor resolves the class, initializes it natively and finds the field handle that
 * the property's getter and setter both use.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public abstract class TransportBagScope : Il2CppSystem.Object
    {
        private static readonly nint FieldScopedConditionSets;

        static TransportBagScope()
        {
            Il2CppClassPointerStore<TransportBagScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "TransportBagScope");
            nint classPtr = Il2CppClassPointerStore<TransportBagScope>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            FieldScopedConditionSets = IL2CPP.GetIl2CppField(classPtr, "ScopedConditionSets");
        }

        public TransportBagScope(nint pointer) : base(pointer) {}

        public static unsafe Il2CppSystem.Collections.Generic.HashSet<int>? ScopedConditionSets
        {
            get
            {
                nint pointer;
                // Copies the pointer stored in the static field into the local. Zero becomes null;
                // any other value returns a pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(FieldScopedConditionSets, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(pointer);
            }
            set
            {
                // Writes the new set's native pointer straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(FieldScopedConditionSets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value!));
            }
        }
    }
}
