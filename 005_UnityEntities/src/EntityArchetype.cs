/*
 * Represents a native IL2CPP value type as a managed struct whose only instance data is one
 * pointer-sized field. The static constructor first resolves the native class and runs its
 * initializer. It then caches handles to the native field and to six native methods in static
 * fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout pins Archetype at offset 0, so the struct's bytes are exactly that one
    /// native pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityArchetype
    {
        private static readonly nint NativeFieldInfoPtr_Archetype;
        private static readonly nint NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityArchetype_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        [FieldOffset(0)]
        public nint Archetype;

        static EntityArchetype()
        {
            // The class pointer is stored before anything else, because the initializer call and
            // every field and method lookup below take it.
            Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityArchetype");
            nint classPtr = Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(classPtr, "Archetype");
            // Methods are resolved by metadata token rather than by name, so the two Equals
            // overloads get distinct handles.
            NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665626);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665627);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665628);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665629);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665630);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665631);
        }
    }
}
