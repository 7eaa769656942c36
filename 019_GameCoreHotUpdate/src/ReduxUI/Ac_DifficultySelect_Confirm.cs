/*
 * Exposes the native Ac_DifficultySelect_Confirm action to managed code. On first use, the static
 * constructor finds the IL2CPP class in HotUpdate.dll, initializes it, and caches the SendAction
 * and constructor handles. Those handles let SendAction and the parameterless constructor call the
 * native methods, and exceptions raised there are rethrown as managed exceptions.
 */
using R3;
using System;
using MemoryPack;
namespace GameCore.HotUpdate.ReduxUI
{
    // GameCore.HotUpdate.ReduxUI.Ac_DifficultySelect_Confirm
    public class Ac_DifficultySelect_Confirm : BaseReduxAction
    {
        static Ac_DifficultySelect_Confirm()
        {
            
            // Binding the class comes before the handle lookups, because each lookup takes the
            // stored class pointer as its first argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DifficultySelect_Confirm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DifficultySelect_Confirm");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DifficultySelect_Confirm>.NativeClassPtr);
            // Each method is resolved by metadata token one time here; the resulting handles are
            // static and read-only.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DifficultySelect_Confirm>.NativeClassPtr, 100677089);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DifficultySelect_Confirm>.NativeClassPtr, 100677090);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156604, RefRangeEnd = 156605, XrefRangeStart = 156589, XrefRangeEnd = 156604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            
            // The static native method needs no instance and no arguments, so it receives
            // IntPtr.Zero and a null argument array.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ___exception);
            // A native exception captured by the invoke call is rethrown as a managed exception at
            // this point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates the object and the pointer
        /// constructor wraps it, then the native .ctor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_DifficultySelect_Confirm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DifficultySelect_Confirm>.NativeClassPtr))
        {
            
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Takes an existing native object as is; no allocation or native constructor call happens.
        /// </summary>
        public Ac_DifficultySelect_Confirm(IntPtr pointer) : base(pointer)
        {
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
