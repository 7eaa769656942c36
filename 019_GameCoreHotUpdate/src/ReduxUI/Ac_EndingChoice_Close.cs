/*
 * Gives managed code a handle on a native IL2CPP class from HotUpdate.dll. Two method handles are
 * resolved by metadata token in the static constructor. The parameterless constructor and the
 * static SendAction both call through those handles, and any exception they raise is rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_EndingChoice_Close : BaseReduxAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_EndingChoice_Close()
        {
            Il2CppClassPointerStore<Ac_EndingChoice_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EndingChoice_Close");
            // The native class initializer runs here so that its static state exists before
            // SendAction or the constructor call into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EndingChoice_Close>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Close>.NativeClassPtr, 100677153);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Close>.NativeClassPtr, 100677154);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor again.
        /// </summary>
        public Ac_EndingChoice_Close(IntPtr pointer) : base(pointer) { }
        public unsafe Ac_EndingChoice_Close()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EndingChoice_Close>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
        
        public static unsafe void SendAction()
        {
            IntPtr exc;
            // exc receives a pointer to the native exception object, or zero when the call
            // succeeded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}
