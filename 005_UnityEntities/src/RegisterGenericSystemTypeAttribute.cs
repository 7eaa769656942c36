/*
 * Wraps a native attribute object that carries a Type reference in its ConcreteType field. The
 * class and field handle are resolved once in the static constructor. Each property access
 * computes the field's address from the wrapped object's pointer and the runtime-reported offset.
 */
namespace Unity.Entities
{
    public class RegisterGenericSystemTypeAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_ConcreteType;

        static RegisterGenericSystemTypeAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterGenericSystemTypeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RegisterGenericSystemTypeAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterGenericSystemTypeAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_ConcreteType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterGenericSystemTypeAttribute>.NativeClassPtr, "ConcreteType");
        }

        /// <summary>
        /// Takes the pointer of an existing native object rather than creating a new one.
        /// </summary>
        public RegisterGenericSystemTypeAttribute(System.IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Type ConcreteType
        {
            get
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at that address; zero maps to null, and any other
                // value maps to a pooled managed Type wrapper.
                nint fieldValue = *(nint*)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(fieldValue);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType);
                // The new reference is written through the GC write barrier instead of a plain
                // pointer store, so the collector tracks it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
