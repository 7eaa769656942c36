/*
 * Gives managed code a handle to a native IL2CPP generic delegate closed over TSource and
 * TDestination. The static constructor runs once per type-argument pair and resolves the native
 * class before the method handles, because both lookups read that stored class pointer.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Unity.Properties
{
    public sealed class TypeConverter<TSource, TDestination> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolved once per closed type in the static constructor and read-only afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_byref_TSource_0;

        static TypeConverter()
        {
            // Closes the open two-parameter native class with each type argument's registered
            // class pointer via MakeGenericType, so both TSource and TDestination need registered
            // class pointers first.
            Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                    .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass(@"UnityEngine.PropertiesModule.dll", @"Unity.Properties",
                            @"TypeConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                        new[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr))
                        })).TypeHandle.value);
            // Method lookup by token uses the class pointer stored just above, so it must come
            // after that assignment.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_byref_TSource_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr, 100663696);
        }

        /// <summary>
        /// Wraps an existing native delegate object.
        /// </summary>
        public TypeConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
