/*
 * Wraps the IL2CPP generic struct BlobAssetReferenceProxy`1 closed over T and exposes its m_Root
 * field. The static constructor builds the closed native type at run time: it turns the open
 * generic class and T's class into Il2CppSystem.Type objects, calls MakeGenericType, and converts
 * the result back into a class pointer. The field handle for m_Root is then cached on that closed
 * class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Entities.DebugProxies
{
    public sealed class BlobAssetReferenceProxy<T> : Il2CppSystem.ValueType where T : new()
    {
        static BlobAssetReferenceProxy()
        {
            global::System.IntPtr openClass = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobAssetReferenceProxy`1");
            global::Il2CppSystem.Type openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Depends on Il2CppClassPointerStore<T>.NativeClassPtr already being set for T; the
            // argument type is built from it.
            global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            global::Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
            // Converting the closed type's handle back to a class pointer gives each T its own
            // stored class pointer and m_Root handle.
            Il2CppClassPointerStore<global::Unity.Entities.DebugProxies.BlobAssetReferenceProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Entities.DebugProxies.BlobAssetReferenceProxy<T>>.NativeClassPtr);
            global::Unity.Entities.DebugProxies.BlobAssetReferenceProxy<T>.NativeFieldInfoPtr_m_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.DebugProxies.BlobAssetReferenceProxy<T>>.NativeClassPtr, "m_Root");
        }

        public BlobAssetReferenceProxy(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the closed type; no native constructor is invoked here.
        /// </summary>
        public BlobAssetReferenceProxy() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Entities.DebugProxies.BlobAssetReferenceProxy<T>>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppSystem.Object m_Root
        {
            get
            {
                global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads m_Root from the object's address plus the field offset; a zero pointer
                // comes back as null.
                global::System.IntPtr pointer = *(global::System.IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(global::Unity.Entities.DebugProxies.BlobAssetReferenceProxy<T>.NativeFieldInfoPtr_m_Root));
                global::Il2CppSystem.Object result;
                if (pointer == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pointer);
                }
                return result;
            }
            set
            {
                global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the stored reference is
                // recorded.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(global::Unity.Entities.DebugProxies.BlobAssetReferenceProxy<T>.NativeFieldInfoPtr_m_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Root;
    }
}
