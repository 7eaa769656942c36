/*
 * Wraps the native nested formatter class of Config_BlackScreen. The static constructor finds the
 * native class inside its parent and caches method handles by metadata token. The parameterless
 * constructor allocates a native object and runs its native constructor through one of those
 * handles. Generic Serialize methods cannot be called through one fixed handle, so a nested holder
 * builds one closed handle per TBufferWriter and exposes it as its static Pointer.
 */
using System;

namespace GameCore.HotUpdate;

public unsafe partial class Config_BlackScreen
{
    /// <summary>
    /// The managed object holds only the native pointer passed to the base; the formatter's state
    /// and behaviour stay on the IL2CPP side.
    /// </summary>
    public sealed class Config_BlackScreenFormatter : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55620, XrefRangeEnd = 55623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public Config_BlackScreenFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen.Config_BlackScreenFormatter>.NativeClassPtr))
        {
            IntPtr ___exception;
            // The constructor handle is set in the static constructor, which C# always runs before
            // any instance constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.Config_BlackScreenFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            // A native exception comes back as a pointer and is rethrown here as a managed
            // exception; zero means the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor.
        /// </summary>
        public Config_BlackScreenFormatter(IntPtr pointer) : base(pointer)
        {
        }

        static Config_BlackScreenFormatter()
        {
            // The nested class is looked up by name inside the parent's native class, so the
            // parent's class pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen.Config_BlackScreenFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_BlackScreen>.NativeClassPtr, "Config_BlackScreenFormatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen.Config_BlackScreenFormatter>.NativeClassPtr);
            // Handles are resolved by metadata token, not name. This Serialize handle is the open
            // generic definition and is closed per writer type below.
            Config_BlackScreen.Config_BlackScreenFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_BlackScreen_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen.Config_BlackScreenFormatter>.NativeClassPtr, 100665280);
            Config_BlackScreen.Config_BlackScreenFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_BlackScreen_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen.Config_BlackScreenFormatter>.NativeClassPtr, 100665281);
            Config_BlackScreen.Config_BlackScreenFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen.Config_BlackScreenFormatter>.NativeClassPtr, 100665282);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_BlackScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_BlackScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_BlackScreen_0<TBufferWriter>
        {
            /// <summary>
            /// Runs once per TBufferWriter through per-instantiation static initialisation. The
            /// open handle becomes a reflection MethodInfo, is closed over TBufferWriter's native
            /// type, and is turned back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Config_BlackScreen.Config_BlackScreenFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_BlackScreen_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen.Config_BlackScreenFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
        }
    }

    /// <summary>
    /// Same per-type holder, but it closes the outer class's static Serialize handle instead of the
    /// formatter's instance one.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_BlackScreen_0<TBufferWriter>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Config_BlackScreen.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_BlackScreen_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
    }
}
