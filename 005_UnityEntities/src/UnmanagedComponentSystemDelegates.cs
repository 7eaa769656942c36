/*
 * Mirrors the memory layout of a native struct so that managed code can read and write its fields
 * in place. Explicit offsets pin each field to its byte position. The three buffer fields start
 * 0x30 bytes apart, which gives each one 48 bytes, or six UInt64 slots. Two 16-bit fields follow
 * at 0x90 and 0x92. Each nested buffer type and the outer type resolves its own native class and
 * field handles in a static constructor, and the nested lookups need the outer class pointer to be
 * set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
/// <summary>
/// Explicit layout is required because the offsets must match the native struct exactly. Sequential
/// layout could insert different padding and shift every later field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnmanagedComponentSystemDelegates
{
    [FieldOffset(0x0)]
    public UnmanagedComponentSystemDelegates._BurstFunctions_e__FixedBuffer BurstFunctions;

    /// <summary>
    /// Starts 0x30 after BurstFunctions, so the whole 48-byte buffer before it is reserved and the
    /// two do not overlap.
    /// </summary>
    [FieldOffset(0x30)]
    public UnmanagedComponentSystemDelegates._ManagedFunctions_e__FixedBuffer ManagedFunctions;

    /// <summary>
    /// Ends at 0x90, right where PresentFunctionBits begins (0x60 + 0x30 = 0x90).
    /// </summary>
    [FieldOffset(0x60)]
    public UnmanagedComponentSystemDelegates._GCDefeat1_e__FixedBuffer GCDefeat1;

    /// <summary>
    /// Occupies bytes 0x90 and 0x91; BurstFunctionBits follows directly at 0x92 with no padding,
    /// and both are read as whole UInt16 values.
    /// </summary>
    [FieldOffset(0x90)]
    public UInt16 PresentFunctionBits;

    [FieldOffset(0x92)]
    public UInt16 BurstFunctionBits;

    /// <summary>
    /// Declares only the first UInt64 of the buffer. The other slots are reached by pointer
    /// arithmetic from the address of FixedElementField, within the 48 bytes the outer layout
    /// reserves.
    /// </summary>
    [ObfuscatedName("Unity.Entities.UnmanagedComponentSystemDelegates+<BurstFunctions>e__FixedBuffer")]
    [StructLayout(LayoutKind.Explicit)]
    public struct _BurstFunctions_e__FixedBuffer
    {
        [FieldOffset(0x0)]
        public UInt64 FixedElementField;

        private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;
        /// <summary>
        /// The nested class is found by name under the outer class pointer, so that pointer has to
        /// be resolved before this runs.
        /// </summary>
        static _BurstFunctions_e__FixedBuffer()
        {
            Il2CppClassPointerStore<UnmanagedComponentSystemDelegates._BurstFunctions_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "<BurstFunctions>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates._BurstFunctions_e__FixedBuffer>.NativeClassPtr);
            // Resolves the native field handle by name. The managed field at offset 0x0 is what
            // reads the value in place, not this handle.
            _BurstFunctions_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates._BurstFunctions_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }

    [ObfuscatedName("Unity.Entities.UnmanagedComponentSystemDelegates+<GCDefeat1>e__FixedBuffer")]
    [StructLayout(LayoutKind.Explicit)]
    public struct _GCDefeat1_e__FixedBuffer
    {
        [FieldOffset(0x0)]
        public UInt64 FixedElementField;

        private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;
        static _GCDefeat1_e__FixedBuffer()
        {
            // Same lookup order as the other buffers: nested class, then class initialization,
            // then the field handle.
            Il2CppClassPointerStore<UnmanagedComponentSystemDelegates._GCDefeat1_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "<GCDefeat1>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates._GCDefeat1_e__FixedBuffer>.NativeClassPtr);
            _GCDefeat1_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates._GCDefeat1_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }

    [ObfuscatedName("Unity.Entities.UnmanagedComponentSystemDelegates+<ManagedFunctions>e__FixedBuffer")]
    [StructLayout(LayoutKind.Explicit)]
    public struct _ManagedFunctions_e__FixedBuffer
    {
        [FieldOffset(0x0)]
        public UInt64 FixedElementField;

        private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;
        static _ManagedFunctions_e__FixedBuffer()
        {
            // Uses the same nested-type lookup pattern, keyed on the ManagedFunctions buffer's
            // name.
            Il2CppClassPointerStore<UnmanagedComponentSystemDelegates._ManagedFunctions_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "<ManagedFunctions>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates._ManagedFunctions_e__FixedBuffer>.NativeClassPtr);
            _ManagedFunctions_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates._ManagedFunctions_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_BurstFunctions;
    private static readonly IntPtr NativeFieldInfoPtr_ManagedFunctions;
    private static readonly IntPtr NativeFieldInfoPtr_GCDefeat1;
    private static readonly IntPtr NativeFieldInfoPtr_PresentFunctionBits;
    private static readonly IntPtr NativeFieldInfoPtr_BurstFunctionBits;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;
    /// <summary>
    /// Resolves the outer class first, because every field lookup below and each nested buffer's
    /// static constructor depend on this class pointer.
    /// </summary>
    static UnmanagedComponentSystemDelegates()
    {
        Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnmanagedComponentSystemDelegates");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr);
        // Fields are looked up by name, so a renamed native field would leave its handle
        // unresolved even though the explicit offsets would still match.
        UnmanagedComponentSystemDelegates.NativeFieldInfoPtr_BurstFunctions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "BurstFunctions");
        UnmanagedComponentSystemDelegates.NativeFieldInfoPtr_ManagedFunctions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "ManagedFunctions");
        UnmanagedComponentSystemDelegates.NativeFieldInfoPtr_GCDefeat1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "GCDefeat1");
        UnmanagedComponentSystemDelegates.NativeFieldInfoPtr_PresentFunctionBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "PresentFunctionBits");
        UnmanagedComponentSystemDelegates.NativeFieldInfoPtr_BurstFunctionBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "BurstFunctionBits");
        // The Dispose method is resolved by metadata token instead of by name, so the token must
        // match the loaded assembly.
        UnmanagedComponentSystemDelegates.NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, 100665366);
    }
}
}
