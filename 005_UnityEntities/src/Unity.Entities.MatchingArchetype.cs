/*
 * Mirrors the native MatchingArchetype struct: an archetype pointer, a required-component count,
 * four Int32 counts for the All, None, Any and Disabled groups, and the first element of an inline
 * Int32 buffer. The static constructor locates the native class, runs its initialisation, then
 * looks up every field by name and eight methods by metadata token, storing each handle in a
 * private static field. The nested buffer struct is resolved the same way in its own static
 * constructor, but as a nested type found through the outer struct's class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace Unity.Entities
{
    /// <summary>
    /// Fields are packed without gaps: the pointer takes bytes 0 to 7 and each Int32 after it takes
    /// 4 bytes, so this layout matches native memory only where pointers are 8 bytes wide.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MatchingArchetype
    {
        /// <summary>
        /// Handle to the native Archetype field, set once by the static constructor like every
        /// other handle here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Archetype;

        private static readonly IntPtr NativeFieldInfoPtr_RequiredComponentCount;

        private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentsCount_All;

        private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentsCount_None;

        private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentsCount_Any;

        private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentsCount_Disabled;

        private static readonly IntPtr NativeFieldInfoPtr_IndexInArchetype;

        /// <summary>
        /// Getter handles for EnableableTypeMemoryOrderInArchetype in its All, None, Any and
        /// Disabled forms; each getter returns a pointer to Int32 rather than a value, as
        /// get_ptr_Int32 in the name records.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_All_Public_get_ptr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_None_Public_get_ptr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_Any_Public_get_ptr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_Disabled_Public_get_ptr_Int32_0;

        /// <summary>
        /// Handle to a static method whose name records an archetype pointer, a TypeIndex pointer
        /// and an Int32 as inputs and an Int32 as result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateMatchingArchetypeEnableableTypeIntersectionCount_Public_Static_Int32_ptr_Archetype_ptr_TypeIndex_Int32_0;

        /// <summary>
        /// Handle to the static Create method; its name records a BlockAllocator and an
        /// ArchetypeQuery passed by reference, an archetype pointer and an Int32, with a
        /// MatchingArchetype pointer as the result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ptr_MatchingArchetype_byref_BlockAllocator_ptr_Archetype_byref_ArchetypeQuery_Int32_0;

        /// <summary>
        /// Handle to a private static method that takes two Int32 values and returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllocationSize_Private_Static_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle to an instance method that takes an Int32 and an EntityQueryFilter by reference
        /// and returns a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChunkMatchesFilter_Public_Boolean_Int32_byref_EntityQueryFilter_0;

        [FieldOffset(0)]
        public IntPtr Archetype;

        /// <summary>
        /// Starts at 8, directly after the 8-byte Archetype pointer.
        /// </summary>
        [FieldOffset(8)]
        public Int32 RequiredComponentCount;

        /// <summary>
        /// The four group counts take 4 bytes each, at 12, 16, 20 and 24, so the buffer after them
        /// starts at 12 + 4 × 4 = 28.
        /// </summary>
        [FieldOffset(12)]
        public Int32 EnableableComponentsCount_All;

        [FieldOffset(16)]
        public Int32 EnableableComponentsCount_None;

        [FieldOffset(20)]
        public Int32 EnableableComponentsCount_Any;

        [FieldOffset(24)]
        public Int32 EnableableComponentsCount_Disabled;

        /// <summary>
        /// The wrapper declares only the buffer's first Int32, at 28; an element at index i would
        /// sit at 28 + 4 × i, so index 2 would be at 36, past every declared field.
        /// </summary>
        [FieldOffset(28)]
        public _IndexInArchetype_e__FixedBuffer IndexInArchetype;

        /// <summary>
        /// Runs once and stores the class pointer before any other step, because every field and
        /// method lookup after it passes that pointer in.
        /// </summary>
        static MatchingArchetype()
        {
            Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MatchingArchetype");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr);
            MatchingArchetype.NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "Archetype");
            MatchingArchetype.NativeFieldInfoPtr_RequiredComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "RequiredComponentCount");
            MatchingArchetype.NativeFieldInfoPtr_EnableableComponentsCount_All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "EnableableComponentsCount_All");
            MatchingArchetype.NativeFieldInfoPtr_EnableableComponentsCount_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "EnableableComponentsCount_None");
            MatchingArchetype.NativeFieldInfoPtr_EnableableComponentsCount_Any = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "EnableableComponentsCount_Any");
            MatchingArchetype.NativeFieldInfoPtr_EnableableComponentsCount_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "EnableableComponentsCount_Disabled");
            MatchingArchetype.NativeFieldInfoPtr_IndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "IndexInArchetype");
            // The eight methods are resolved by token; one token picks a single method exactly,
            // without relying on names.
            MatchingArchetype.NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_All_Public_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100664991);
            MatchingArchetype.NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_None_Public_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100664992);
            MatchingArchetype.NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_Any_Public_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100664993);
            MatchingArchetype.NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_Disabled_Public_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100664994);
            MatchingArchetype.NativeMethodInfoPtr_CalculateMatchingArchetypeEnableableTypeIntersectionCount_Public_Static_Int32_ptr_Archetype_ptr_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100664995);
            MatchingArchetype.NativeMethodInfoPtr_Create_Public_Static_ptr_MatchingArchetype_byref_BlockAllocator_ptr_Archetype_byref_ArchetypeQuery_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100664996);
            MatchingArchetype.NativeMethodInfoPtr_GetAllocationSize_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100664997);
            MatchingArchetype.NativeMethodInfoPtr_ChunkMatchesFilter_Public_Boolean_Int32_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100664998);
        }

        /// <summary>
        /// Managed mirror of the nested native buffer type; the attribute records its native name,
        /// which holds angle brackets and a plus sign that a C# identifier cannot contain.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.MatchingArchetype+<IndexInArchetype>e__FixedBuffer")]
        public struct _IndexInArchetype_e__FixedBuffer
        {
            private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

            /// <summary>
            /// The one declared element sits at the start of the buffer, so it lands at offset 28
            /// of the enclosing MatchingArchetype.
            /// </summary>
            [FieldOffset(0)]
            public Int32 FixedElementField;

            /// <summary>
            /// Runs once for the nested type and fills its single field handle.
            /// </summary>
            static _IndexInArchetype_e__FixedBuffer()
            {
                // Finds the nested class through the outer struct's stored class pointer by its
                // native name, so that pointer must already be set when this runs.
                Il2CppClassPointerStore<MatchingArchetype._IndexInArchetype_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "<IndexInArchetype>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchingArchetype._IndexInArchetype_e__FixedBuffer>.NativeClassPtr);
                MatchingArchetype._IndexInArchetype_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype._IndexInArchetype_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }
    }
}
