/*
 * Gives managed code access to a class in the IL2CPP runtime's HotUpdate.dll that turns byte
 * arrays into typed objects through a native generic method. The static constructor resolves the
 * class and caches handles for its open generic methods and its constructor. A nested holder class
 * per method closes the open generic handle over a concrete T the first time that T is used and
 * caches the result. DeserializeObject invokes that closed handle, raises any native exception and
 * converts the returned pointer into a T.
 */
using System;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;

namespace GameCore.HotUpdate
{
    public class MemoryPackToolsExpand : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the open generic definitions; these cannot be invoked directly and are only
        /// used as the starting point for building closed per-T handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeObject_Public_Static_T_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_SerializeObject_Public_Static_Il2CppStructArray_1_Byte_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static MemoryPackToolsExpand()
        {
            Il2CppClassPointerStore<MemoryPackToolsExpand>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "MemoryPackToolsExpand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPackToolsExpand>.NativeClassPtr);
            NativeMethodInfoPtr_DeserializeObject_Public_Static_T_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPackToolsExpand>.NativeClassPtr, 100669603);
            NativeMethodInfoPtr_SerializeObject_Public_Static_Il2CppStructArray_1_Byte_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPackToolsExpand>.NativeClassPtr, 100669604);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPackToolsExpand>.NativeClassPtr, 100669605);
        }
        
        /// <summary>
        /// Passes the byte array as the single native argument and returns the deserialized value
        /// as a T.
        /// </summary>
        [Attributes.CallerCount(5)]
        [Attributes.CachedScanResults(RefRangeStart = 82599, RefRangeEnd = 82604, XrefRangeStart = 82593, XrefRangeEnd = 82599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T DeserializeObject<T>(Il2CppStructArray<Byte> bytes)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // Uses the handle closed over T instead of the open definition, which is what lets the
            // native side know the target type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeserializeObject_Public_Static_T_Il2CppStructArray_1_Byte_0<T>.Pointer, IntPtr.Zero, (void**) intPtr, out ptr);
            // Native exceptions surface here as managed exceptions before the result pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
        
        /// <summary>
        /// Generic holder class: its static constructor runs once per distinct T on first access to
        /// Pointer, so the reflection work below is paid only once for each type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeObject_Public_Static_T_Il2CppStructArray_1_Byte_0<T>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_DeserializeObject_Public_Static_T_Il2CppStructArray_1_Byte_0()
            {
                // Gets a reflection object for the open method, calls MakeGenericMethod with T's
                // native type, then converts the closed reflection method back into a native
                // method handle. This depends on Il2CppClassPointerStore<T> already holding T's
                // native class.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeObject_Public_Static_T_Il2CppStructArray_1_Byte_0, Il2CppClassPointerStore<MemoryPackToolsExpand>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }
        
        /// <summary>
        /// Same per-T closing and caching as the deserialize holder, applied to the serialize
        /// method's open handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeObject_Public_Static_Il2CppStructArray_1_Byte_T_0<T>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_SerializeObject_Public_Static_Il2CppStructArray_1_Byte_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeObject_Public_Static_Il2CppStructArray_1_Byte_T_0, Il2CppClassPointerStore<MemoryPackToolsExpand>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor.
        /// </summary>
        [Attributes.CallerCount(5422)]
        [Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MemoryPackToolsExpand()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPackToolsExpand>.NativeClassPtr))
        {
            IntPtr ptr;
            // The this(...) call has already allocated the native object, so the native .ctor can
            // now run on that instance pointer.
            IL2CPP.il2cpp_runtime_invoke(MemoryPackToolsExpand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor again.
        /// </summary>
        public MemoryPackToolsExpand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
