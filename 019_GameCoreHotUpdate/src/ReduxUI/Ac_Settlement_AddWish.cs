/*
 * Exposes the native Ac_Settlement_AddWish class from HotUpdate.dll to managed code through
 * Il2CppInterop. The static constructor looks up the native class and two method handles once.
 * SendAction and the parameterless constructor then pass those handles to il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
#pragma warning disable CS0626

using System;
using UnityEngine;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Settlement_AddWish : BaseReduxAction
    {
        /// <summary>
        /// Handle for the native static SendAction that takes no parameters. The static constructor
        /// sets it once, and SendAction is its only reader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before the type is first used. The class pointer must be stored first, because both
        /// token lookups below read it.
        /// </summary>
        static Ac_Settlement_AddWish()
        {
            Il2CppClassPointerStore<Ac_Settlement_AddWish>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Settlement_AddWish");
            // Initialises the native class so its static state is ready before any handle is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Settlement_AddWish>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Settlement_AddWish>.NativeClassPtr, 100678698);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Settlement_AddWish>.NativeClassPtr, 100678699);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163623, RefRangeEnd = 163624, XrefRangeStart = 163608, XrefRangeEnd = 163623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            IntPtr value;
            IntPtr* intPtr = null;
            // A zero instance pointer is passed because the method is static. A null argument
            // array is passed because it takes no parameters. The returned object pointer is
            // discarded because the method returns void.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor on that object.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Settlement_AddWish() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Settlement_AddWish>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor.
        /// </summary>
        public Ac_Settlement_AddWish(IntPtr pointer) : base(pointer)
        {
        }
    }
}
