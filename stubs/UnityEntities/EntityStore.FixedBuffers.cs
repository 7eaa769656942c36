// Stand-in for the fixed-buffer types that the C# compiler generates for the fixed arrays of
// Unity.Entities.EntityComponentStore.EntityStore and its DataBlock (the `<name>e__FixedBuffer` structs of the Unity.Entities
// library). EntityComponentStore.EntityStore.cs declares the fields of these types at their native offsets and
// holds only the `allocated` buffer; each buffer here is one element wide at offset 0 and spans the
// bytes that the offsets of the fields around it give it, like the compiler's own.
using System.Runtime.InteropServices;

namespace Unity.Entities;

public sealed partial class EntityComponentStore
{

    public partial struct EntityStore
    {
        public partial struct DataBlock
        {
            /// <summary>The entity-in-chunk array of a block: 1024..66560, 65536 bytes.</summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<entityInChunk>e__FixedBuffer")]
            [StructLayout(LayoutKind.Explicit, Size = 65536)]
            public struct _entityInChunk_e__FixedBuffer
            {
                [FieldOffset(0)]
                public EntityInChunk FixedElementField;
            }

            /// <summary>The version array of a block: 66560..99328, 32768 bytes of ints.</summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<versions>e__FixedBuffer")]
            [StructLayout(LayoutKind.Explicit, Size = 32768)]
            public struct _versions_e__FixedBuffer
            {
                [FieldOffset(0)]
                public int FixedElementField;
            }

            /// <summary>The name array of a block, from 99328 on.</summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<nameByEntityIndex>e__FixedBuffer")]
            [StructLayout(LayoutKind.Explicit)]
            public struct _nameByEntityIndex_e__FixedBuffer
            {
                [FieldOffset(0)]
                public EntityName FixedElementField;
            }
        }

        /// <summary>The block pointers of the store: 0..131072, 131072 bytes of pointers.</summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+<m_DataBlocks>e__FixedBuffer")]
        [StructLayout(LayoutKind.Explicit, Size = 131072)]
        public unsafe struct _m_DataBlocks_e__FixedBuffer
        {
            [FieldOffset(0)]
            public DataBlock* FixedElementField;
        }

        /// <summary>The entity count of the store, from 131072 on.</summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+<m_EntityCount>e__FixedBuffer")]
        [StructLayout(LayoutKind.Explicit)]
        public struct _m_EntityCount_e__FixedBuffer
        {
            [FieldOffset(0)]
            public int FixedElementField;
        }
    }
}
