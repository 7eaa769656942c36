/*
 * Binds a managed wrapper to a native IL2CPP class by name and forwards the system's lifecycle
 * calls to the native implementations. The static constructor resolves the class pointer, one
 * field handle and four method handles once, and every later call uses them. The OnCreate,
 * OnDestroy and OnUpdate overrides all go through InvokeVirtual, which looks up the override for
 * the object's runtime class, invokes it with no arguments and rethrows any native exception as a
 * managed one. The batch pointer property reads and writes the native object's memory directly at
 * the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using Unity.Mathematics;
using Unity.Properties;
using Unity.Serialization.Binary;
using Unity.Serialization.Json;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Entities
{
    public class EntityPatcherBlobAssetSystem : SystemBase
    {
        private static readonly nint NativeFieldInfoPtr_m_BlobAssetBatchPtr;
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer has to be stored and the runtime class initialised before the field
        /// and method lookups below, because each of those lookups takes that class pointer as its
        /// input.
        /// </summary>
        static EntityPatcherBlobAssetSystem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityPatcherBlobAssetSystem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr);
            NativeFieldInfoPtr_m_BlobAssetBatchPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, "m_BlobAssetBatchPtr");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // its method in the loaded native assembly.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100663723);
        }

        // Fields
        public unsafe DynamicBlobAssetBatch* m_BlobAssetBatchPtr
        {
            get
            {
                // The field offset is fetched on every access rather than cached, then added to
                // the native object's address.
                byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlobAssetBatchPtr);
                // Returns the raw pointer stored in the native object, so callers share the same
                // batch memory rather than receiving a copy.
                return *(DynamicBlobAssetBatch**)fieldAddress;
            }
            set
            {
                // Only the stored address is replaced. Whatever the previous pointer referred to
                // is left untouched.
                byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlobAssetBatchPtr);
                *(DynamicBlobAssetBatch**)fieldAddress = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native object and hands its address to the pointer constructor, then
        /// runs the native constructor on it.
        /// </summary>
        public unsafe EntityPatcherBlobAssetSystem()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr))
        {
            nint exception;
            void** arguments = null;
            // Arguments are null because the native constructor takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public EntityPatcherBlobAssetSystem(nint pointer)
            : base(pointer)
        {
        }

        // Methods
        [CallerCount(0)]
        public override unsafe void OnCreate()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
        }

        [CallerCount(0)]
        public override unsafe void OnDestroy()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        }

        [CallerCount(17790)]
        public override unsafe void OnUpdate()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        }

        private unsafe void InvokeVirtual(nint methodInfo)
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;
            // Resolving the virtual method on the actual object means an override in a native
            // subclass runs instead of the handle stored for this class.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            // A non-zero exception handle from the invoke is turned into a managed exception here,
            // so native failures surface to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
