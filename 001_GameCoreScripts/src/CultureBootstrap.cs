/*
 * Exposes one static native method, Apply. The static constructor finds the native class in
 * AOT.dll and resolves the method handle by token. Apply then invokes that method with no instance
 * and no arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.Scripts
{
    public abstract class CultureBootstrap : Il2CppSystem.Object
    {
        public CultureBootstrap(IntPtr pointer) : base(pointer) { }

        // Methods
        public static unsafe void Apply()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            // A native exception reported through exc is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Static_Void_0;

        static CultureBootstrap()
        {
            Il2CppClassPointerStore<CultureBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "CultureBootstrap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultureBootstrap>.NativeClassPtr);
            NativeMethodInfoPtr_Apply_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultureBootstrap>.NativeClassPtr, 100663442);
        }
    }
}
