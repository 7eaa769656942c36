/*
 * Wraps a native abstract Unity.Entities class for managed access. Its static constructor resolves
 * and initializes the native class, then fetches three static method handles by metadata token.
 * Instances only wrap an existing native object pointer.
 */
#nullable disable

namespace Unity.Entities
{
    public abstract class CalculateReaderWriterDependency : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, each written once in the static constructor. They are resolved
        /// from the class pointer and a metadata token, not looked up by method name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Boolean_ComponentType_byref_UnsafeList_1_TypeIndex_byref_UnsafeList_1_TypeIndex_0;

        private static readonly nint NativeMethodInfoPtr_AddReaderTypeIndex_Public_Static_Boolean_TypeIndex_byref_UnsafeList_1_TypeIndex_byref_UnsafeList_1_TypeIndex_0;

        private static readonly nint NativeMethodInfoPtr_AddWriterTypeIndex_Public_Static_Boolean_TypeIndex_byref_UnsafeList_1_TypeIndex_byref_UnsafeList_1_TypeIndex_0;

        /// <summary>
        /// The class pointer must be stored and initialized before the token lookups below, since
        /// each lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static CalculateReaderWriterDependency()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateReaderWriterDependency>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CalculateReaderWriterDependency");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateReaderWriterDependency>.NativeClassPtr);
            // A lookup by token matches no name or signature, so each handle depends on its token
            // naming the intended method in the loaded assembly.
            NativeMethodInfoPtr_Add_Public_Static_Boolean_ComponentType_byref_UnsafeList_1_TypeIndex_byref_UnsafeList_1_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateReaderWriterDependency>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr_AddReaderTypeIndex_Public_Static_Boolean_TypeIndex_byref_UnsafeList_1_TypeIndex_byref_UnsafeList_1_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateReaderWriterDependency>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr_AddWriterTypeIndex_Public_Static_Boolean_TypeIndex_byref_UnsafeList_1_TypeIndex_byref_UnsafeList_1_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateReaderWriterDependency>.NativeClassPtr, 100665541);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address by passing the pointer to
        /// Il2CppSystem.Object. No native object is created here.
        /// </summary>
        public CalculateReaderWriterDependency(nint pointer) : base(pointer)
        {
        }
    }
}
