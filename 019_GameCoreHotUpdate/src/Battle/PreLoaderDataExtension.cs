/*
 * Binds the native static class PreLoaderDataExtension from HotUpdate.dll to a managed type. The
 * static constructor stores the class pointer, initialises the class, and resolves the handle for
 * AddChild by token. No managed method shown here invokes that handle.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.Battle
{
    public class PreLoaderDataExtension : Il2CppSystem.Object
    {
        static PreLoaderDataExtension()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderDataExtension>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle", "PreLoaderDataExtension");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderDataExtension>.NativeClassPtr);
            NativeMethodInfoPtr_AddChild_Public_Static_Void_Dictionary_2_String_PreLoaderData_String_ReLoading_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderDataExtension>.NativeClassPtr, 100704964);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddChild_Public_Static_Void_Dictionary_2_String_PreLoaderData_String_ReLoading_0;

        /// <summary>
        /// Wraps an existing native pointer; no native constructor is run.
        /// </summary>
        public PreLoaderDataExtension(IntPtr pointer) : base(pointer)
        {
        }
    }
}
