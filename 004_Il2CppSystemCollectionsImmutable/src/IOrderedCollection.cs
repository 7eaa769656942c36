/*
 * Exposes an IL2CPP runtime collection type, closed over the element type T, to managed code
 * through Il2CppInterop. The static constructor resolves the native class and caches method
 * handles looked up on it. The Count getter then dispatches through those handles on the wrapped
 * native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using il2cppmscorlib = Il2CppSystem;

namespace Il2CppSystem.Collections.Immutable
{
    public class IOrderedCollection<T> : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0;
        
        static IOrderedCollection()
        {
            // Builds the closed generic type by passing T's native class, which must already be
            // registered in Il2CppClassPointerStore, to MakeGenericType, then stores the resulting
            // class pointer for this wrapper.
            Il2CppClassPointerStore<IOrderedCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "IOrderedCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedCollection<T>>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedCollection<T>>.NativeClassPtr, 100663437);
        }
        
        public IOrderedCollection(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public virtual unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                // Fails early when this wrapper holds no native pointer, before any runtime call
                // is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                // Resolves the override for this object's runtime class so a derived
                // implementation is called, then invokes it with no arguments; ret receives any
                // native exception.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The runtime hands back the int boxed, so the value is read from the unboxed
                // payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
