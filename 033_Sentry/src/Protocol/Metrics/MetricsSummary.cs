/*
 * Lets managed code create and serialize a native MetricsSummary object through IL2CPP interop
 * calls. The static constructor runs first and resolves the native class pointer, the
 * _measurements field handle and both method handles. Every member then uses those handles: the
 * constructor allocates a native object and runs its native constructor with an aggregator,
 * WriteTo passes a JSON writer and logger to the native method, and _measurements reads or writes
 * the native field at its runtime offset. After each native invoke, any native exception is raised
 * as a managed one. The nested __c wraps a native type that holds a shared instance and a cached
 * SpanMetric-to-string delegate.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.Json;
using Sentry.Extensibility;
using System;

namespace Sentry.Protocol.Metrics;

/// <summary>
/// The state lives in the native object, and this wrapper holds only a pointer to it, so every read
/// and write crosses into native code.
/// </summary>
public class MetricsSummary : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__measurements;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricsSummaryAggregator_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

    /// <summary>
    /// The class must be initialized through il2cpp_runtime_class_init before its field and method
    /// handles are looked up; every member depends on these handles being set.
    /// </summary>
    static MetricsSummary()
    {
        Il2CppClassPointerStore<MetricsSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol.Metrics", "MetricsSummary");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricsSummary>.NativeClassPtr);
        NativeFieldInfoPtr__measurements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricsSummary>.NativeClassPtr, "_measurements");
        // Methods are found by metadata token, not by name, so the tokens must match the metadata
        // of the loaded Sentry.dll.
        NativeMethodInfoPtr__ctor_Public_Void_MetricsSummaryAggregator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricsSummary>.NativeClassPtr, 100664963);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricsSummary>.NativeClassPtr, 100664964);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it with the aggregator pointer; a null aggregator is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1111838, RefRangeEnd = 1111839, XrefRangeStart = 1111767, XrefRangeEnd = 1111838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MetricsSummary(MetricsSummaryAggregator aggregator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricsSummary>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aggregator);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetricsSummaryAggregator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Without this check, an exception thrown inside the native constructor would be dropped,
        // and the object would be used half-built.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes both arguments to the native WriteTo as pointers, with null becoming zero, and raises
    /// any native exception after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111839, XrefRangeEnd = 1111900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
    {
        // Fails early when this wrapper holds a null native pointer, before any arguments are
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the allocating constructor above chains
    /// to it.
    /// </summary>
    public MetricsSummary(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place at the offset looked up on each access; a zero
    /// pointer reads as null.
    /// </summary>
    public unsafe IDictionary<string, List<SpanMetric>> _measurements
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__measurements));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDictionary<string, List<SpanMetric>>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference,
            // which a plain pointer write would not report.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__measurements), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type named "&lt;&gt;c": __9 holds its shared instance and __9__2_0
    /// holds a cached SpanMetric-to-string delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Sentry.Protocol.Metrics.MetricsSummary+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__WriteTo_b__2_0_Internal_String_SpanMetric_0;

        static __c()
        {
            // Looks up the nested type under the outer class pointer, which must already be set
            // for the lookup to succeed.
            Il2CppClassPointerStore<MetricsSummary.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MetricsSummary>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricsSummary.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricsSummary.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricsSummary.__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricsSummary.__c>.NativeClassPtr, 100664966);
            NativeMethodInfoPtr__WriteTo_b__2_0_Internal_String_SpanMetric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricsSummary.__c>.NativeClassPtr, 100664967);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor, raising any
        /// native exception.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricsSummary.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method on this instance with one SpanMetric and converts the returned
        /// native string to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111763, XrefRangeEnd = 1111767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _WriteTo_b__2_0(SpanMetric x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WriteTo_b__2_0_Internal_String_SpanMetric_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields go through il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value, not an instance offset; a zero pointer reads as null.
        /// </summary>
        public static unsafe MetricsSummary.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MetricsSummary.__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stays null until set; when set, it returns the pooled managed wrapper for the native
        /// delegate object.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SpanMetric, string> __9__2_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpanMetric, string>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
