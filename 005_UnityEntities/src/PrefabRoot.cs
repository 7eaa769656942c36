/*
 * Mirrors a native struct that wraps a single Entity in Root, placed at offset 0 so the managed
 * and native bytes line up. The static constructor finds and initializes the native class by name
 * and caches the handle of the Root field.
 */
namespace Unity.Entities
{
    /// <summary>
    /// PrefabRoot used to refer to the root for a prefab
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PrefabRoot
    {
        private static readonly nint NativeFieldInfoPtr_Root;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Entities.Entity Root;

        static PrefabRoot()
        {
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PrefabRoot");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabRoot>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Root");
        }
    }
}
