/*
 * Mirrors three native IL2CPP value types so managed code can share their memory layout: a link
 * traversal marker, a portal made of a left and right point, and a seek made of a start and end
 * portal. Each struct uses explicit field offsets that must match the native layout byte for byte.
 * Each static constructor first resolves the native class by assembly, namespace and type name and
 * stores it in the class pointer store. It then initializes that class and looks up native field
 * or method handles from it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using ProjectDawn.LocalAvoidance;

namespace ProjectDawn.Navigation
{
    /// <summary>
    /// Declares no fields, so its static constructor only registers and initializes the native
    /// class.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct LinkTraversal
    {
        static LinkTraversal()
        {
            Il2CppClassPointerStore<LinkTraversal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "LinkTraversal");
            // Initialization needs the class pointer stored on the line above, so these two steps
            // cannot swap.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkTraversal>.NativeClassPtr);
        }
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Portal
    {
        private static readonly nint NativeFieldInfoPtr_Left;
        private static readonly nint NativeFieldInfoPtr_Right;
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_GetClosestPortalPoint;

        [FieldOffset(0)]
        public Unity.Mathematics.float3 Left;

        /// <summary>
        /// A float3 is three 4-byte floats, 12 bytes, so Right starts right after Left and a Portal
        /// spans 24 bytes.
        /// </summary>
        [FieldOffset(12)]
        public Unity.Mathematics.float3 Right;

        static Portal()
        {
            Il2CppClassPointerStore<Portal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "Portal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Portal>.NativeClassPtr);
            NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "Left");
            NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "Right");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_GetClosestPortalPoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663413);
        }
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct LinkTraversalSeek
    {
        private static readonly nint NativeFieldInfoPtr_Start;
        private static readonly nint NativeFieldInfoPtr_End;

        [FieldOffset(0)]
        public Portal Start;

        /// <summary>
        /// Start is a 24-byte Portal, so End begins at 24 and the whole seek spans 48 bytes.
        /// </summary>
        [FieldOffset(24)]
        public Portal End;

        static LinkTraversalSeek()
        {
            Il2CppClassPointerStore<LinkTraversalSeek>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "LinkTraversalSeek");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkTraversalSeek>.NativeClassPtr);
            // These field lookups read the class pointer set above, so they must run after it.
            NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkTraversalSeek>.NativeClassPtr, "Start");
            NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkTraversalSeek>.NativeClassPtr, "End");
        }
    }
}
