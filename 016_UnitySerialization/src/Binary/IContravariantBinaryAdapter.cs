/*
 * Wraps a native IL2CPP generic adapter type so managed code can call its Deserialize method
 * through the IL2CPP runtime. The static constructor resolves the closed native class for TValue
 * and looks up the method handles once. Deserialize then passes its context argument, dispatches
 * virtually on the wrapped native object, rethrows any native exception and maps the returned
 * pointer back to a managed wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Serialization.Binary
{
    public class IContravariantBinaryAdapter<TValue> : Il2CppObjectBase
    {
        static IContravariantBinaryAdapter()
        {
            // Closes the native open generic definition over TValue's native class, so each TValue
            // gets its own stored class pointer; TValue's class pointer must already be registered
            // for this to resolve.
            Il2CppClassPointerStore<IContravariantBinaryAdapter<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "IContravariantBinaryAdapter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Method handles are found by token on the closed class, so these lookups must run
            // after the class pointer is set.
            NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IBinarySerializationContext_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContravariantBinaryAdapter<TValue>>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IBinaryDeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContravariantBinaryAdapter<TValue>>.NativeClassPtr, 100663562);
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Object Deserialize(IBinaryDeserializationContext context)
        {
            // Throws if this wrapper holds no native object, before any call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // One-slot argument array; a null context is passed as a zero pointer.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolving the virtual override on the actual object makes a derived native adapter's
            // implementation run instead of the abstract slot.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IContravariantBinaryAdapter<TValue>.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IBinaryDeserializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pool returns a managed wrapper for that
            // pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object.
        /// </summary>
        public IContravariantBinaryAdapter(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IBinarySerializationContext_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IBinaryDeserializationContext_0;
    }
}
