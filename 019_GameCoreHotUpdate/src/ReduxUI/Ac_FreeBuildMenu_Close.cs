/*
 * Wraps the native Ac_FreeBuildMenu_Close class and gives managed code its static SendAction,
 * which takes no arguments, along with its constructors. The handles for the class and both
 * methods are resolved once in the static constructor and reused by every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_FreeBuildMenu_Close : BaseReduxAction
    {
        /// <summary>
        /// Adopts a native object that already exists and runs no native code.
        /// </summary>
        public Ac_FreeBuildMenu_Close(IntPtr pointer) : base(pointer) { }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 157467, RefRangeEnd = 157474, XrefRangeStart = 157445, XrefRangeEnd = 157467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            IntPtr intPtr;
            // Passes IntPtr.Zero as the instance and null as the argument array, because the
            // native method is static and takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Ac_FreeBuildMenu_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // Turns a native exception reported through intPtr into a managed one; without this
            // step a failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first, then calls its native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_FreeBuildMenu_Close() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FreeBuildMenu_Close>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Ac_FreeBuildMenu_Close.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Ac_FreeBuildMenu_Close()
        {
            Il2CppClassPointerStore<Ac_FreeBuildMenu_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FreeBuildMenu_Close");
            // Initializes the class once its pointer is known and before the method handles are
            // looked up from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FreeBuildMenu_Close>.NativeClassPtr);
            Ac_FreeBuildMenu_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FreeBuildMenu_Close>.NativeClassPtr, 100677281);
            Ac_FreeBuildMenu_Close.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FreeBuildMenu_Close>.NativeClassPtr, 100677282);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
