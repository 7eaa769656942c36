using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Assertions;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    // Internal utility that tracks the existence of systems.
    public abstract unsafe partial class TypeManager
    {

        internal static UnsafeText* GetSystemNameInternal(SystemTypeIndex typeIndex)
        {
            return default;
        }

        /// <summary>
        /// Return system type name.
        /// </summary>
        /// <param name="type"> Type whose TypeIndex is required.</param>
        /// <returns>System type name.</returns>
        public static NativeText.ReadOnly GetSystemName(Type type)
        {
            return default;
        }

        /// <summary>
        /// Return system type name.
        /// </summary>
        /// <param name="typeIndex"> SystemTypeIndex whose name is required.</param>
        /// <returns>System type name.</returns>
        public static NativeText.ReadOnly GetSystemName(SystemTypeIndex typeIndex)
        {
            return default;
        }

        /// <summary>
        /// Return system TypeIndex
        /// </summary>
        /// <param name="type"> Type whose TypeIndex is required.</param>
        /// <returns>System TypeIndex</returns>
        public static SystemTypeIndex GetSystemTypeIndex(Type type)
        {
            return default;
        }

        /// <summary>
        /// Return system type
        /// </summary>
        /// <param name="typeIndex"> TypeIndex whose type is required.</param>
        /// <returns>System type</returns>
        internal static Type GetSystemType(SystemTypeIndex typeIndex)
        {
            return default;
        }

        /// <summary>
        /// Check if system type is a group.
        /// </summary>
        /// <param name="type">Type whose IsGroup is required.</param>
        /// <returns>True if group.</returns>
        public static bool IsSystemAGroup(Type type)
        {
            return default;
        }

        /// <summary>
        /// Check if system type is managed.
        /// </summary>
        /// <param name="type">Type whose managed attribute is required.</param>
        /// <returns>True if managed.</returns>
        public static bool IsSystemManaged(Type type)
        {
            return default;
        }

        /// <summary>
        /// Get the type flags of a system.
        /// </summary>
        /// <param name="typeIndex">TypeIndex whose TypeFlags are required.</param>
        /// <returns>TypeFlags.</returns>
        public static int GetSystemTypeFlags(SystemTypeIndex typeIndex)
        {
            return default;
        }

        internal static NativeList<SystemAttribute> GetSystemAttributes(SystemTypeIndex systemTypeIndex, SystemAttributeKind kind, Allocator allocator)
        {
            return default;
        }

        public static Attribute[] GetSystemAttributes(Type systemType, Type attributeOrDerivedType)
        {
            return default;
        }
    }
}
