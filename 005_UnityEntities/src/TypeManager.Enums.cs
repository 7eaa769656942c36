using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Assertions;
using UnityEngine.Scripting;
using Unity.Mathematics;
using System.Reflection;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using System.ComponentModel;
using Assert = Unity.Assertions.Assert;
using Type = System.Type;

namespace Unity.Entities
{
    /// <summary>
    /// Defines all the ECS data types available in your application.
    /// </summary>
    /// <remarks>
    /// TypeManager tracks the IComponentData and other data types available in the application or library. Each
    /// installed data type is assigned a TypeIndex. The TypeIndex is distinct from the given C# type: one C# type
    /// can have two TypeIndex values, one for read-only access and one for read-write. TypeManager also provides
    /// information about component layout in memory in the form of the TypeInfo struct.
    ///
    /// The TypeManager supports managed components that inherit from UnityEngine.Object or IComponent, but these
    /// are stored in special chunks and their TypeInfo is a ClassTypeInfo, not a TypeInfo.
    /// </remarks>
    public unsafe abstract partial class TypeManager
    {
        /// <summary>
        /// Attributes that can be applied to Unmanaged and Managed systems.
        /// </summary>
        public enum SystemAttributeKind
        {
            /// <summary>
            /// Equivalent to the <see cref="UpdateBeforeAttribute"/>.
            /// </summary>
            UpdateBefore = 0,
            /// <summary>
            /// Equivalent to the <see cref="UpdateAfterAttribute"/>.
            /// </summary>
            UpdateAfter,
            /// <summary>
            /// Equivalent to the <see cref="CreateBeforeAttribute"/>.
            /// </summary>
            CreateBefore,
            /// <summary>
            /// Equivalent to the <see cref="CreateAfterAttribute"/>.
            /// </summary>
            CreateAfter,
            /// <summary>
            /// Equivalent to the <see cref="DisableAutoCreationAttribute"/>.
            /// </summary>
            DisableAutoCreation,
            /// <summary>
            /// Equivalent to the <see cref="UpdateInGroupAttribute"/>.
            /// </summary>
            UpdateInGroup,
            /// <summary>
            /// Equivalent to the <see cref="RequireMatchingQueriesForUpdateAttribute"/>.
            /// </summary>
            RequireMatchingQueriesForUpdate
        }
        
        /// <summary>
        /// The category of a DOTS type.
        /// </summary>
        public enum TypeCategory
        {
            /// <summary>
            /// Corresponds to IComponentData.
            /// </summary>
            ComponentData,
            
            /// <summary>
            /// Corresponds to IBufferElementData.
            /// </summary>
            BufferData,
            
            /// <summary>
            /// Corresponds to ISharedComponentData.
            /// </summary>
            ISharedComponentData,
            
            /// <summary>
            /// Corresponds to Entity.
            /// </summary>
            EntityData,
            
            /// <summary>
            /// Corresponds to UnityEngine.Object.
            /// </summary>
            UnityEngineObject,

            /// <summary>
            /// Flag bit set beside the category when the type takes no space in a chunk.
            /// </summary>
            ZeroSizeInChunk = 1 << 7,
        }
    }

    /// <summary>
    /// Holds an unique index for an System type which is persistent between domain reloads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SystemTypeIndex
    {
        /// <summary>
        /// The SystemTypeIndex.Value is the bit packed int field into an integer that encodes whether or not the system type is managed,
        /// if there is a default constructor, and if it is a ComponentSystemGroup, as well as the actual index assigned to the system type.
        /// </summary>
        [FieldOffset(0)] public int Value;
    }

    /// <summary>
    /// <para>An interface that allows <see cref="Unity.Entities.TypeManager"/> to customize the default world and systems creation logic.</para>
    /// <para>This feature is only used in DOTS Runtime. The API might be removed in a future version and has limited support.</para>
    /// </summary>
    public interface ICustomBootstrap
    {
        /// <summary>
        /// <para>
        /// Allows <see cref="Unity.Entities.TypeManager"/> to customize the default world and systems creation
        /// logic, and to delegate that logic to e.g. a game's exe. The passed in string is the expected default
        /// world name.
        /// </para>
        /// <para>DOTS Runtime only.</para>
        /// </summary>
        bool Initialize(string defaultWorldName);
    }
}
