/*
 * Mirrors the memory layout of the runtime's native ArchetypeQuery struct so managed code can read
 * and write its fields directly, and looks up the runtime handles that describe it. Explicit
 * offsets place six groups (Any, All, None, Disabled, Absent and Present), a 64-bit mask and an
 * options value exactly where the native struct keeps them. Each group is a pointer, an
 * access-mode pointer and an Int32 count. The static constructor first finds the native class in
 * Unity.Entities.dll and initialises it. It then uses that class pointer to look up each field by
 * name and the Equals and GetHashCode methods by metadata token, keeping every handle in a private
 * static readonly field.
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
    /// Explicit layout puts each field at the byte offset in its FieldOffset, so a value copied
    /// from or laid over native memory lines up field for field; an offset that differs from the
    /// native struct would read neighbouring bytes instead.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ArchetypeQuery
    {
        /// <summary>
        /// Handle to the runtime's description of the native Any field; it and every other
        /// NativeFieldInfoPtr field is set once, in the static constructor, to what GetIl2CppField
        /// returns.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Any;

        private static readonly IntPtr NativeFieldInfoPtr_AnyAccessMode;

        private static readonly IntPtr NativeFieldInfoPtr_AnyCount;

        private static readonly IntPtr NativeFieldInfoPtr_All;

        private static readonly IntPtr NativeFieldInfoPtr_AllAccessMode;

        private static readonly IntPtr NativeFieldInfoPtr_AllCount;

        private static readonly IntPtr NativeFieldInfoPtr_AllBloomFilterMask;

        private static readonly IntPtr NativeFieldInfoPtr_None;

        private static readonly IntPtr NativeFieldInfoPtr_NoneAccessMode;

        private static readonly IntPtr NativeFieldInfoPtr_NoneCount;

        private static readonly IntPtr NativeFieldInfoPtr_Disabled;

        private static readonly IntPtr NativeFieldInfoPtr_DisabledAccessMode;

        private static readonly IntPtr NativeFieldInfoPtr_DisabledCount;

        private static readonly IntPtr NativeFieldInfoPtr_Absent;

        private static readonly IntPtr NativeFieldInfoPtr_AbsentAccessMode;

        private static readonly IntPtr NativeFieldInfoPtr_AbsentCount;

        private static readonly IntPtr NativeFieldInfoPtr_Present;

        private static readonly IntPtr NativeFieldInfoPtr_PresentAccessMode;

        private static readonly IntPtr NativeFieldInfoPtr_PresentCount;

        private static readonly IntPtr NativeFieldInfoPtr_Options;

        /// <summary>
        /// Handle to the Equals overload that takes an ArchetypeQuery, found by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypeQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// Each group takes 24 bytes: a pointer at +0, an access-mode pointer at +8 and an Int32
        /// count at +16. Any starts at 0, All at 24, None at 56, Disabled at 80, Absent at 104 and
        /// Present at 128; the 8-byte steps presume 8-byte pointers.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr Any;

        [FieldOffset(8)]
        public IntPtr AnyAccessMode;

        /// <summary>
        /// The count uses only 4 of its 8-byte slot; bytes 20 to 23 are padding, so the All pointer
        /// starts on an 8-byte boundary at 24.
        /// </summary>
        [FieldOffset(16)]
        public Int32 AnyCount;

        [FieldOffset(24)]
        public IntPtr All;

        [FieldOffset(32)]
        public IntPtr AllAccessMode;

        [FieldOffset(40)]
        public Int32 AllCount;

        /// <summary>
        /// The mask takes the 8-byte slot right after the All group, which is why None starts at 56
        /// rather than at 48.
        /// </summary>
        [FieldOffset(48)]
        public UInt64 AllBloomFilterMask;

        [FieldOffset(56)]
        public IntPtr None;

        [FieldOffset(64)]
        public IntPtr NoneAccessMode;

        [FieldOffset(72)]
        public Int32 NoneCount;

        [FieldOffset(80)]
        public IntPtr Disabled;

        [FieldOffset(88)]
        public IntPtr DisabledAccessMode;

        [FieldOffset(96)]
        public Int32 DisabledCount;

        [FieldOffset(104)]
        public IntPtr Absent;

        [FieldOffset(112)]
        public IntPtr AbsentAccessMode;

        [FieldOffset(120)]
        public Int32 AbsentCount;

        [FieldOffset(128)]
        public IntPtr Present;

        [FieldOffset(136)]
        public IntPtr PresentAccessMode;

        [FieldOffset(144)]
        public Int32 PresentCount;

        /// <summary>
        /// Options follows PresentCount with no padding, since 144 plus the count's 4 bytes is 148.
        /// </summary>
        [FieldOffset(148)]
        public EntityQueryOptions Options;

        /// <summary>
        /// Runs once, before the struct's static members are first used, and fills every handle
        /// field; the class pointer must be stored first because every later lookup passes it in.
        /// </summary>
        static ArchetypeQuery()
        {
            Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeQuery");
            // Has the runtime run the native class's own static initialisation before any of its
            // fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr);
            // Fields are found by their exact native name, so each string must match the native
            // field name.
            ArchetypeQuery.NativeFieldInfoPtr_Any = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "Any");
            ArchetypeQuery.NativeFieldInfoPtr_AnyAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AnyAccessMode");
            ArchetypeQuery.NativeFieldInfoPtr_AnyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AnyCount");
            ArchetypeQuery.NativeFieldInfoPtr_All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "All");
            ArchetypeQuery.NativeFieldInfoPtr_AllAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AllAccessMode");
            ArchetypeQuery.NativeFieldInfoPtr_AllCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AllCount");
            ArchetypeQuery.NativeFieldInfoPtr_AllBloomFilterMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AllBloomFilterMask");
            ArchetypeQuery.NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "None");
            ArchetypeQuery.NativeFieldInfoPtr_NoneAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "NoneAccessMode");
            ArchetypeQuery.NativeFieldInfoPtr_NoneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "NoneCount");
            ArchetypeQuery.NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "Disabled");
            ArchetypeQuery.NativeFieldInfoPtr_DisabledAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "DisabledAccessMode");
            ArchetypeQuery.NativeFieldInfoPtr_DisabledCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "DisabledCount");
            ArchetypeQuery.NativeFieldInfoPtr_Absent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "Absent");
            ArchetypeQuery.NativeFieldInfoPtr_AbsentAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AbsentAccessMode");
            ArchetypeQuery.NativeFieldInfoPtr_AbsentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AbsentCount");
            ArchetypeQuery.NativeFieldInfoPtr_Present = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "Present");
            ArchetypeQuery.NativeFieldInfoPtr_PresentAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "PresentAccessMode");
            ArchetypeQuery.NativeFieldInfoPtr_PresentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "PresentCount");
            ArchetypeQuery.NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "Options");
            // A metadata token picks one method exactly, whereas the name Equals alone would not
            // tell this overload apart from Equals(object).
            ArchetypeQuery.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypeQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, 100665004);
            ArchetypeQuery.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, 100665005);
        }
    }
}
