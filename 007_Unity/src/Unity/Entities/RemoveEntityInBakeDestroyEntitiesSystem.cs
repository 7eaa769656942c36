/*
 * Gives managed code a handle on a native RemoveEntityInBakeDestroyEntitiesSystem object, a
 * SystemBase kept in Unity.Entities.Hybrid.dll. The static constructor must run first. It finds
 * and initializes the native class and stores handles for the _DestroyRemoveEntityInBake field and
 * for OnCreate, OnUpdate and the constructor. The property reads and writes an EntityQuery
 * directly inside the native object, at the field's runtime offset. OnCreate and OnUpdate pass
 * control to the native methods, so their logic is native code and not managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Entities;

namespace Unity.Entities
{
    // Namespace: Unity.Entities
    public class RemoveEntityInBakeDestroyEntitiesSystem : SystemBase
    {
        /// <summary>
        /// The getter copies the EntityQuery out of the object and the setter copies one in.
        /// Changing a value returned by the getter does not change the object until that value is
        /// assigned back.
        /// </summary>
        public unsafe EntityQuery _DestroyRemoveEntityInBake
        {
            // The byte offset is requested from the runtime on every access and is not kept. It is
            // added to the object's base address to reach the field's storage.
            get => *(EntityQuery*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyRemoveEntityInBake));
            set => *(EntityQuery*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyRemoveEntityInBake)) = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1456726, XrefRangeEnd = 1456733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The result is thrown away. The call only makes the method fail early if this wrapper
            // has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Finds the method through the native object's virtual method lookup, so a native
            // subclass's override runs instead of this class's own implementation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception in OnCreate comes back here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1456733, XrefRangeEnd = 1456738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the same virtual lookup as OnCreate, so OnUpdate also runs the most-derived
            // native override.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and runs no native constructor.
        /// </summary>
        public RemoveEntityInBakeDestroyEntitiesSystem(IntPtr pointer) : base(pointer) { }

        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemoveEntityInBakeDestroyEntitiesSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the object just allocated, which sets
            // up its native state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RemoveEntityInBakeDestroyEntitiesSystem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "RemoveEntityInBakeDestroyEntitiesSystem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr);
            // The field is looked up by name, while the three methods below are looked up by
            // token; both property accessors depend on this handle.
            NativeFieldInfoPtr__DestroyRemoveEntityInBake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, "_DestroyRemoveEntityInBake");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, 100663348);
        }

        /// <summary>
        /// Holds the field handle; the property asks the runtime for its offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DestroyRemoveEntityInBake;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
