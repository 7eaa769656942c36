/*
 * Mirrors a native struct whose only field, SceneGUID, is a Hash128 placed at offset 0 to match
 * the native layout. The static constructor finds and initializes the native class by name. It
 * then caches the field handle and the handles for a constructor taking an EntitySceneReference, a
 * typed Equals and GetHashCode, all looked up by metadata token.
 */
namespace Unity.Entities
{
    /// <summary>
    /// Hold the reference to a subscene.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SceneReference
    {
        private static readonly nint NativeFieldInfoPtr_SceneGUID;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntitySceneReference_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneReference_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// The GUID of the subscene.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Entities.Hash128 SceneGUID;

        /// <summary>
        /// Runs once, before any static member of this type is used, so the cached handles are set
        /// before they are needed.
        /// </summary>
        static SceneReference()
        {
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SceneReference");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneReference>.NativeClassPtr = classPtr;
            // Initializing the native class comes before the lookups, so the class is ready when
            // its field and methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_SceneGUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SceneGUID");
            NativeMethodInfoPtr__ctor_Public_Void_EntitySceneReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665698);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665699);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665700);
        }
    }
}
