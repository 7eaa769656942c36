/*
 * Wraps a native battle-logic class so managed code can create it and call its Build method. The
 * static constructor resolves the native class and two method handles once, and every later call
 * depends on them. Build is dispatched through the object's own native method table. One
 * constructor allocates and initializes a fresh native object, and the other only adopts an
 * existing pointer. After each native call, any exception it reported is rethrown as a managed
 * one.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_Buff_Empty : BaseBtEffectHandMadeConfig
    {
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Stores the class pointer and initializes the native class before the method lookups,
        /// because both lookups read that stored pointer.
        /// </summary>
        static E_Buff_Buff_Empty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_Empty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Buff_Empty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_Empty>.NativeClassPtr);
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_Empty>.NativeClassPtr, 100711304);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_Empty>.NativeClassPtr, 100711305);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Build()
        {
            // Fails fast when this wrapper holds no native object, so no native call runs on a
            // null instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolving through the object's virtual table lets a native override run. The
            // argument pointer is null because Build takes no parameters.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(255)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E_Buff_Buff_Empty() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_Buff_Empty>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an existing native object. Nothing is allocated and no native constructor runs.
        /// </summary>
        public E_Buff_Buff_Empty(IntPtr pointer) : base(pointer)
        {
        }
    }
}
