// Stand-in for the helper that the ParticleSystem proxy calls the engine through: each call goes to
// the IL2CPP host stand-in as a runtime invoke of the method handle on the native instance, with a
// pointer to each argument's value, and the result is read from what the host returns (which, from
// the stand-in, is zero: the default of the type).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static unsafe class NativeInvoker
    {
        static IntPtr Invoke(IntPtr method, IntPtr instance, IntPtr* args)
        {
            var result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        static T Read<T>(IntPtr boxed) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(boxed);

        /// <summary>A call without arguments; the result is read as <typeparamref name="TResult"/>.</summary>
        public static TResult CallNative<TResult>(IntPtr method, IntPtr klass, IntPtr instance) where TResult : unmanaged
            => Read<TResult>(Invoke(method, instance, null));

        /// <summary>A call with one argument; the result is read as the argument's type.</summary>
        public static T1 CallNative<T1>(IntPtr method, IntPtr klass, IntPtr instance, T1 a1) where T1 : unmanaged
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&a1);
            return Read<T1>(Invoke(method, instance, args));
        }

        public static void CallNative<T1, T2>(IntPtr method, IntPtr klass, IntPtr instance, T1 a1, T2 a2)
            where T1 : unmanaged where T2 : unmanaged
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&a1);
            args[1] = (IntPtr)(&a2);
            Invoke(method, instance, args);
        }

        public static void CallNative<T1, T2, T3>(IntPtr method, IntPtr klass, IntPtr instance, T1 a1, T2 a2, T3 a3)
            where T1 : unmanaged where T2 : unmanaged where T3 : unmanaged
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&a1);
            args[1] = (IntPtr)(&a2);
            args[2] = (IntPtr)(&a3);
            Invoke(method, instance, args);
        }

        public static void CallNative<T1, T2, T3, T4>(IntPtr method, IntPtr klass, IntPtr instance, T1 a1, T2 a2, T3 a3, T4 a4)
            where T1 : unmanaged where T2 : unmanaged where T3 : unmanaged where T4 : unmanaged
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)(&a1);
            args[1] = (IntPtr)(&a2);
            args[2] = (IntPtr)(&a3);
            args[3] = (IntPtr)(&a4);
            Invoke(method, instance, args);
        }

        public static void CallNative<T1, T2, T3, T4, T5>(IntPtr method, IntPtr klass, IntPtr instance, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5)
            where T1 : unmanaged where T2 : unmanaged where T3 : unmanaged where T4 : unmanaged where T5 : unmanaged
        {
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = (IntPtr)(&a1);
            args[1] = (IntPtr)(&a2);
            args[2] = (IntPtr)(&a3);
            args[3] = (IntPtr)(&a4);
            args[4] = (IntPtr)(&a5);
            Invoke(method, instance, args);
        }
    }
}
