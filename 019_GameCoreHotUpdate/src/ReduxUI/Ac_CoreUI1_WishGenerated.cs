/*
 * Wraps a native action class loaded from HotUpdate.dll that carries a WishData and a read-only
 * count of remaining seconds. The static constructor finds the native class and resolves the
 * method handles. The accessors and the parameterless constructor then invoke those handles on the
 * object's native pointer. Each call's native exception is rethrown through
 * RaiseExceptionIfNecessary, and reference results are mapped back to pooled managed wrappers.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_WishGenerated : BaseReduxAction
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWishData;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetWishData;
        /// <summary>
        /// Only a getter is bound for the remaining seconds, so the matching property has no
        /// setter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRemainingSeconds;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static Ac_CoreUI1_WishGenerated()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_WishGenerated>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_WishGenerated");
            // The class must be stored and initialised before the token lookups, which read the
            // stored pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_WishGenerated>.NativeClassPtr);
            NativeMethodInfoPtr_GetWishData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishGenerated>.NativeClassPtr, 100677047);
            NativeMethodInfoPtr_SetWishData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishGenerated>.NativeClassPtr, 100677048);
            NativeMethodInfoPtr_GetRemainingSeconds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishGenerated>.NativeClassPtr, 100677049);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishGenerated>.NativeClassPtr, 100677052);
        }

        public unsafe WishData WishData
        {
            get
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWishData, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the pool returns a WishData wrapper for
                // that native object.
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WishData>(result);
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A null value is passed on as a zero pointer instead of throwing, so the native
                // setter decides how to treat it.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWishData, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe int RemainingSeconds
        {
            get
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // No arguments are needed, so the argument array is null.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingSeconds, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the int boxed as an object; il2cpp_object_unbox gives a
                // pointer to its payload, which is read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native instance and skips the native constructor.
        /// </summary>
        public Ac_CoreUI1_WishGenerated(System.IntPtr pointer) : base(pointer) { }

        public unsafe Ac_CoreUI1_WishGenerated() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_WishGenerated>.NativeClassPtr))
        {
            System.IntPtr exception;
            // By this point the chained this(...) has allocated the native object, so this
            // converts to a valid pointer for the native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
