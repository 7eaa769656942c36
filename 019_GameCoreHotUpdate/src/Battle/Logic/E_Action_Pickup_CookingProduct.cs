/*
 * Wraps the native E_Action_Pickup_CookingProduct class of HotUpdate.dll for managed callers as a
 * BaseBtEffectHandMadeConfig. Handles for the class, its Build method and its parameterless
 * constructor are resolved once in the static constructor and then used by every instance.
 * Construction allocates and initializes a native object, Build calls into it, and native
 * exceptions are rethrown.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Pickup_CookingProduct : BaseBtEffectHandMadeConfig
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428985, XrefRangeEnd = 428992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Dispatches virtually by resolving the method handle against this object's native
            // class before invoking it, with a null argument array because Build takes none.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), E_Action_Pickup_CookingProduct.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr voidPtr);
            // Without this check, an exception thrown natively by Build would be lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(voidPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(255)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Action_Pickup_CookingProduct()
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Pickup_CookingProduct>.NativeClassPtr))
        {
            IntPtr voidPtr;
            // Runs the native constructor on the instance allocated by the : this(...) call, and
            // only then is the object fully constructed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E_Action_Pickup_CookingProduct.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out voidPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(voidPtr);
        }

        static E_Action_Pickup_CookingProduct()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Pickup_CookingProduct>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Pickup_CookingProduct");
            // Performs the native class's static initialization before any of its methods is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Pickup_CookingProduct>.NativeClassPtr);
            // Method handles are found by fixed metadata tokens, which must match the loaded
            // HotUpdate.dll for the right methods to be found.
            E_Action_Pickup_CookingProduct.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Pickup_CookingProduct>.NativeClassPtr, 100710662);
            E_Action_Pickup_CookingProduct.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Pickup_CookingProduct>.NativeClassPtr, 100710663);
        }

        /// <summary>
        /// Wraps a native object that already exists, allocating and constructing nothing and
        /// handing the pointer to the base class.
        /// </summary>
        public E_Action_Pickup_CookingProduct(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Set only by the static constructor and read by Build.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
