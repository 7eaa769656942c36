/*
 * Adds a nested formatter class to Config_TowerDevice that wraps a native nested type of the same
 * name. Its static constructor finds that type through the outer class's pointer. It then resolves
 * the formatter's instance Serialize and Deserialize and its constructor by token. Two generic
 * stores, one in the formatter and one in the outer class, each make a concrete Serialize method
 * for a given TBufferWriter the first time that closed type is used.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using MemoryPack;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public partial class Config_TowerDevice
{
    public sealed class Config_TowerDeviceFormatter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TowerDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_TowerDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before first use. It reads the outer class pointer, so that pointer must
        /// already be resolved.
        /// </summary>
        static Config_TowerDeviceFormatter()
        {
            // Finds the type by name among the outer class's nested types, not by assembly and
            // namespace.
            Il2CppClassPointerStore<Config_TowerDeviceFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "Config_TowerDeviceFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_TowerDeviceFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TowerDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDeviceFormatter>.NativeClassPtr, 100668797);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_TowerDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDeviceFormatter>.NativeClassPtr, 100668798);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDeviceFormatter>.NativeClassPtr, 100668799);
        }

        /// <summary>
        /// Allocates a native formatter, wraps it and runs its native constructor, following the
        /// same steps as Config_TowerDevice's parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69952, XrefRangeEnd = 69955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config_TowerDeviceFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_TowerDeviceFormatter>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Config_TowerDeviceFormatter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each closed TBufferWriter gets its own Pointer, initialized on first access. The
        /// initializer wraps the generic Serialize definition as a reflection MethodInfo, closes it
        /// over TBufferWriter's native type with MakeGenericMethod, and converts the result back to
        /// a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TowerDevice_0<TBufferWriter>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TowerDevice_0, Il2CppClassPointerStore<Config_TowerDeviceFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Equivalent store for the outer class's static Serialize, closing the generic definition over
    /// the native type of TBufferWriter.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TowerDevice_0<TBufferWriter>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TowerDevice_0, Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
    }
}
