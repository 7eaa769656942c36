/*
 * Declares a static class whose only member is a private native method handle field.
 */
using System;

namespace Sentry
{
    public static class TransactionNameSourceExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsHighQuality_Public_Static_Boolean_TransactionNameSource_0;
    }
}
