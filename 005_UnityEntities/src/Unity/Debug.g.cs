using System;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using Unity.Entities.Content;
using Unity.Properties;
using Unity.Serialization;
using Unity.Serialization.Json;
using Unity.Serialization.Binary;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using il2cpp = Il2CppInterop.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity {
    public abstract class Debug : Il2CppSystem.Object
    {
        public Debug(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_Object_0;
        static Debug()
        {
            Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity", "Debug");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug>.NativeClassPtr);
            NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663316);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 1060005, RefRangeEnd = 1060017, XrefRangeStart = 1060001, XrefRangeEnd = 1060005, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void LogError(Il2CppSystem.Object message)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 1060021, RefRangeEnd = 1060038, XrefRangeStart = 1060017, XrefRangeEnd = 1060021, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void LogWarning(Il2CppSystem.Object message)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 1060042, RefRangeEnd = 1060062, XrefRangeStart = 1060038, XrefRangeEnd = 1060042, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Log(Il2CppSystem.Object message)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 1060066, RefRangeEnd = 1060082, XrefRangeStart = 1060062, XrefRangeEnd = 1060066, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void LogException(Il2CppSystem.Exception exception)
        {
            IntPtr exception0;
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0, IntPtr.Zero, (void**) __args, out exception0);
            Il2CppException.RaiseExceptionIfNecessary(exception0);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1060086, RefRangeEnd = 1060087, XrefRangeStart = 1060082, XrefRangeEnd = 1060086, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void LogException(Il2CppSystem.Exception exception, UnityEngine.Object context)
        {
            IntPtr exception0;
            void** __args = stackalloc void*[2];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(exception);
            __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_Object_0, IntPtr.Zero, (void**) __args, out exception0);
            Il2CppException.RaiseExceptionIfNecessary(exception0);
        }
    }
}
