/*
 * Declares a static handle for a native ToStatsdType method on MetricType.
 */
using System;

namespace Sentry.Protocol.Metrics;

public static class MetricTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToStatsdType_Internal_Static_String_MetricType_0;
}
