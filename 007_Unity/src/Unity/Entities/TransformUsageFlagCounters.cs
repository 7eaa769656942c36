/*
 * Mirrors the native TransformUsageFlagCounters struct with explicit offsets: a Counts fixed
 * buffer at the start and an IsUsed int at offset 20. The static constructor resolves the class in
 * Unity.Entities.Hybrid.dll, runs its initializer and caches handles for both fields and for the
 * native Equals, Flags and IsUnused members. The nested CountsBuffer resolves itself by name under
 * the outer struct's class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct TransformUsageFlagCounters
{
    /// <summary>
    /// Stands for the fixed-size Counts buffer; only its first element, FixedElementField, is
    /// declared, at offset 0.
    /// </summary>
    [ObfuscatedName("Unity.Entities.TransformUsageFlagCounters+<Counts>e__FixedBuffer")]
    [StructLayout(LayoutKind.Explicit)]
    public struct CountsBuffer
    {
        private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

        [FieldOffset(0)]
        public int FixedElementField;

        static CountsBuffer()
        {
            // Depends on the outer struct's class pointer already being stored, since the nested
            // class is found by name beneath it.
            Il2CppClassPointerStore<CountsBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, "<Counts>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountsBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountsBuffer>.NativeClassPtr, "FixedElementField");
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Counts;
    private static readonly IntPtr NativeFieldInfoPtr_IsUsed;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TransformUsageFlagCounters_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_TransformUsageFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsUnused_Public_get_Boolean_0;

    [FieldOffset(0)]
    public CountsBuffer Counts;

    /// <summary>
    /// Offset 20 places IsUsed after the 20 bytes that start with Counts; shifting it would make
    /// reads of native values land on buffer bytes instead.
    /// </summary>
    [FieldOffset(20)]
    public int IsUsed;

    static TransformUsageFlagCounters()
    {
        // The class pointer is stored before the field and method lookups, each of which takes it
        // as input.
        Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TransformUsageFlagCounters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr);
        NativeFieldInfoPtr_Counts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, "Counts");
        NativeFieldInfoPtr_IsUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, "IsUsed");
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TransformUsageFlagCounters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_get_Flags_Public_get_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_get_IsUnused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, 100663368);
    }
}
