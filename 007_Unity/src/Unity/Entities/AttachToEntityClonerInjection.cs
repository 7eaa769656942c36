/*
 * Binds a managed wrapper to a native class in the Unity.Entities.Hybrid assembly and exposes one
 * parameterless static method that forwards to it. The static constructor first looks up the
 * native class pointer and then resolves three method handles from it by metadata token.
 * Initialize depends on that having run, because it invokes its stored handle with no instance and
 * no arguments. Any exception raised on the native side comes back through an out pointer and is
 * rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;

using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities
{
    public abstract class AttachToEntityClonerInjection : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateCompanionComponentDelegate_Private_Static_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignCompanionComponentsToCompanionGameObjectsDelegate_Private_Static_Void_EntityManager_NativeArray_1_Entity_0;

        static AttachToEntityClonerInjection()
        {
            // The class pointer must be stored before the token lookups below, since each lookup
            // is made against it.
            Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "AttachToEntityClonerInjection");
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_InstantiateCompanionComponentDelegate_Private_Static_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_AssignCompanionComponentsToCompanionGameObjectsDelegate_Private_Static_Void_EntityManager_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663394);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457157, XrefRangeEnd = 1457194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IntPtr exception;
            // A null instance pointer and a null argument array fit a static method that takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public AttachToEntityClonerInjection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
