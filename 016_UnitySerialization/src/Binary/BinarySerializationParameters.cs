#nullable enable
using System;
using System.Collections.Generic;

namespace Unity.Serialization.Binary
{
    /// <summary>
    /// A struct, so `default` leaves SerializedType, UserDefinedAdapters and State null and every
    /// flag false: root adapters are created, references are allowed and adapters are not shared
    /// until a flag is set. Copies of this struct share the same adapter list and
    /// State objects, so changes through one copy show in the other.
    /// </summary>
    public struct BinarySerializationParameters
    {
        /// <summary>
        /// Copies the value out of the native box that proxies read from a field (zero gives the
        /// default value).
        /// </summary>
        public unsafe BinarySerializationParameters(IntPtr pointer)
        {
            this = pointer == IntPtr.Zero ? default : *(BinarySerializationParameters*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer);
        }

        /// <summary>
        /// Type hint to optimize serialization size and performance.
        /// </summary>
        /// <remarks>
        /// If the runtime type is not a developer's concern the serialized type should
        /// be left as null.
        /// </remarks>
        public Type? SerializedType { get; set; }

        /// <summary>
        /// By default types that derive from IBinarySerializable will have root level
        /// serialization adapters created. To opt out of this developers can set the DisableRootAdapters
        /// flag to true.
        /// </summary>
        public bool DisableRootAdapters { get; set; }

        /// <summary>
        /// A list of user defined adapters to register before object serialization.
        /// </summary>
        public List<IBinaryAdapter>? UserDefinedAdapters { get; set; }

        /// <summary>
        /// If true thread safety will be enforced by sharing serialization adapters
        /// across threads. 
        /// </summary>
        public bool RequiresThreadSafety { get; set; }

        /// <summary>
        /// If true the serialized data cannot contain references (shared or cyclical dependencies).
        /// </summary>
        public bool DisableSerializedReferences { get; set; }

        /// <summary>
        /// Caches state and memory that can be reused across serialization instances.
        /// </summary>
        /// <remarks>
        /// State is not thread safe and users must ensure no concurrent access if reusing state.
        /// </remarks>
        public BinarySerializationState? State { get; set; }
    }
}
