/*
 * Mirrors a native struct that holds one int, SceneSectionIndex, at offset 0. The static
 * constructor finds and initializes the native class by assembly, namespace and type name, and
 * caches the handle of that field.
 */
namespace Unity.Entities
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SectionMetadataSetup
    {
        private static readonly nint NativeFieldInfoPtr_SceneSectionIndex;

        // Index of this section
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int SceneSectionIndex;

        static SectionMetadataSetup()
        {
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SectionMetadataSetup");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SectionMetadataSetup>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_SceneSectionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SceneSectionIndex");
        }
    }
}
