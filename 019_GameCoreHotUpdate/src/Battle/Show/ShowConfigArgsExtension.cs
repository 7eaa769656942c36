/*
 * Declares cached native method handles for four static lookups, each taking a ShowConfigArgs and
 * an Int32 and returning an int, float, string or bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109
#nullable enable

namespace GameCore.HotUpdate.Battle.Show
{
    public static class ShowConfigArgsExtension
    {
        /// <summary>
        /// No static constructor here assigns these handles, so they keep their zero default.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIntValue_Public_Static_Int32_ShowConfigArgs_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFloatValue_Public_Static_Single_ShowConfigArgs_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStringValue_Public_Static_String_ShowConfigArgs_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBoolValue_Public_Static_Boolean_ShowConfigArgs_Int32_0;
    }
}
