/*
 * Declares managed mirrors of five native Unity.Entities structs so that code can address these
 * IL2CPP runtime types. Each struct has a static constructor that does three things in order: it
 * resolves the native class by assembly, namespace and name, stores the result in the per-type
 * Il2CppClassPointerStore, and runs the class's native initialization. The four structs that
 * declare UnusedField then also look up the native handle for that field.
 */
namespace Unity.Entities
{
#nullable disable
    /// <summary>
    /// Explicit layout pins UnusedField at offset 0, so the managed struct is a single 4-byte int
    /// whose one member starts at the beginning of the struct.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BurstCompatibleEnableableComponent
    {
#nullable enable
        /// <summary>
        /// Native field handle for UnusedField. It is written once by the static constructor, after
        /// the class pointer it is looked up on has been stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UnusedField;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public int UnusedField;

        /// <summary>
        /// Runs once, before first use of the type. The order of its steps matters, because both
        /// the initialization and the field lookup read the class pointer written in the first
        /// step.
        /// </summary>
        static BurstCompatibleEnableableComponent()
        {
            // Resolves the native class from the assembly file, namespace and type name, and
            // publishes it in Il2CppClassPointerStore, where other interop code reads it for this
            // type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleEnableableComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BurstCompatibleEnableableComponent");
            // Triggers the native class's own static initialization, so that its statics are ready
            // before the field handle is requested.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleEnableableComponent>.NativeClassPtr);
            NativeFieldInfoPtr_UnusedField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleEnableableComponent>.NativeClassPtr, "UnusedField");
        }
    }

#nullable disable
    /// <summary>
    /// Uses the same layout and setup as the enableable-component struct: one int at offset 0, and
    /// a static constructor that resolves the class, initializes it, then looks up the field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BurstCompatibleComponentData
    {
#nullable enable
        private static readonly nint NativeFieldInfoPtr_UnusedField;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public int UnusedField;

        static BurstCompatibleComponentData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleComponentData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BurstCompatibleComponentData");
            // Initialization must follow storing the class pointer, since the call reads that
            // pointer back from the store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleComponentData>.NativeClassPtr);
            NativeFieldInfoPtr_UnusedField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleComponentData>.NativeClassPtr, "UnusedField");
        }
    }

#nullable disable
    /// <summary>
    /// Follows the same pattern: a single int field at offset 0, mirrored by a field handle
    /// resolved after class setup.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BurstCompatibleSharedComponentData
    {
#nullable enable
        private static readonly nint NativeFieldInfoPtr_UnusedField;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public int UnusedField;

        static BurstCompatibleSharedComponentData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleSharedComponentData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BurstCompatibleSharedComponentData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleSharedComponentData>.NativeClassPtr);
            NativeFieldInfoPtr_UnusedField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleSharedComponentData>.NativeClassPtr, "UnusedField");
        }
    }

#nullable disable
    /// <summary>
    /// Follows the same pattern again: explicit layout, a single int at offset 0, and
    /// class-then-field resolution in the static constructor.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BurstCompatibleBufferElement
    {
#nullable enable
        private static readonly nint NativeFieldInfoPtr_UnusedField;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public int UnusedField;

        static BurstCompatibleBufferElement()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleBufferElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BurstCompatibleBufferElement");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleBufferElement>.NativeClassPtr);
            NativeFieldInfoPtr_UnusedField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleBufferElement>.NativeClassPtr, "UnusedField");
        }
    }

#nullable disable
    /// <summary>
    /// Explicit layout with no declared fields. Its static constructor performs only the class
    /// lookup and initialization, because there is no field handle to resolve.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BurstCompatibleSystem
    {
#nullable enable
        static BurstCompatibleSystem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BurstCompatibleSystem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstCompatibleSystem>.NativeClassPtr);
        }
    }
}
