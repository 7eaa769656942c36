/*
 * Wraps a native action class loaded from HotUpdate.dll so managed code can read and set its
 * WishData and dispatch it. The static constructor finds the native class and resolves one method
 * handle per member. The property accessors, the static SendAction and the parameterless
 * constructor each pass their handle, the object's native pointer and an argument array to
 * il2cpp_runtime_invoke. A native exception comes back through the out pointer, and
 * RaiseExceptionIfNecessary rethrows it after each call.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_WishExpired : BaseReduxAction
    {
        /// <summary>
        /// These handles hold IntPtr.Zero until the static constructor resolves them by metadata
        /// token, and every invoke below relies on them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWishData;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetWishData;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static Ac_CoreUI1_WishExpired()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_WishExpired>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_WishExpired");
            // The class pointer is stored before the token lookups below because each lookup takes
            // it as its first argument.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_WishExpired>.NativeClassPtr);
            NativeMethodInfoPtr_GetWishData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishExpired>.NativeClassPtr, 100677043);
            NativeMethodInfoPtr_SetWishData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishExpired>.NativeClassPtr, 100677044);
            NativeMethodInfoPtr_SendAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishExpired>.NativeClassPtr, 100677045);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishExpired>.NativeClassPtr, 100677046);
        }

        public unsafe WishData WishData
        {
            get
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWishData, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native result becomes null; any other pointer is turned into a WishData
                // wrapper through the object pool.
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WishData>(result);
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Unlike the NotNull variant used for self, Il2CppObjectBaseToPtr turns a null
                // value into a zero pointer, so the native setter receives null rather than a
                // managed error.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWishData, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public static unsafe void SendAction(WishData WishData)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(WishData);
            System.IntPtr exception;
            // The target is static, so the instance argument is IntPtr.Zero and the WishData
            // pointer travels in the only argument slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches to an existing native object without running the native constructor.
        /// </summary>
        public Ac_CoreUI1_WishExpired(System.IntPtr pointer) : base(pointer) { }

        public unsafe Ac_CoreUI1_WishExpired() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_WishExpired>.NativeClassPtr))
        {
            System.IntPtr exception;
            // This runs after this(...) has allocated the native object and attached it, so the
            // NotNull conversion yields a real pointer for the native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
