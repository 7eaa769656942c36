/*
 * Wraps three native types that hold a companion GameObject or Transform reference: one reference
 * type with equality, hashing and disposal, and two value types that each carry a single field.
 * Each static constructor resolves its class pointer, runs the native class initialisation, and
 * caches the field and method handles that the members use later. Field getters add the native
 * field offset to the object's address and box the value found there into a UnityObjectRef
 * wrapper. Methods marshal their arguments into a pointer array, call into the runtime and unbox
 * any result.
 */
using System;

using UnityEngine;
using UnityEngine.Jobs;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities
{
    public class CompanionReference :  Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Companion field; the getter asks the runtime for the field's
        /// offset on every read rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Companion;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CompanionReference()
        {
            Il2CppClassPointerStore<CompanionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr);
            NativeFieldInfoPtr_Companion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, "Companion");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663388);
        }

        /// <summary>
        /// Makes one native call with a single argument slot; the returned pointer is a boxed bool
        /// that is unboxed and dereferenced to produce the result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457136, XrefRangeEnd = 1457140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Equals(CompanionReference other)
        {
            // Checks this first, so a wrapper without a native object fails before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The other reference is passed as its native object pointer, which is the form
            // il2cpp_runtime_invoke takes for reference-type arguments.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // The stored handle is invoked directly, so no virtual lookup is made on this object's
            // runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457140, XrefRangeEnd = 1457143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike Equals, the hash method is first looked up through the object itself, so an
            // override in the native object's actual class is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457143, XrefRangeEnd = 1457148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Dispose has no arguments and no return value, so only the exception pointer is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
        /// runs the native parameterless constructor on it; the allocation has to come first
        /// because the invoke needs an instance pointer.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompanionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public CompanionReference(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityObjectRef<GameObject> Companion
        {
            get
            {
                // The field's address is the native object address plus the field offset reported
                // by the runtime.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Companion));
                // The value at that address is boxed through the runtime as a
                // UnityObjectRef<GameObject> and handed to a new managed wrapper.
                return new UnityObjectRef<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityObjectRef<GameObject>>.NativeClassPtr, fieldAddress));
            }
        }
    }

    /// <summary>
    /// Value-type wrapper with one field, which is read through the same offset-and-box pattern as
    /// CompanionReference.Companion.
    /// </summary>
    public sealed class CompanionLinkTransform : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_CompanionTransform;

        static CompanionLinkTransform()
        {
            Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionLinkTransform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr);
            NativeFieldInfoPtr_CompanionTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr, "CompanionTransform");
        }

        public CompanionLinkTransform(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance of the struct without invoking any native constructor on it.
        /// </summary>
        public CompanionLinkTransform() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr))
        {
        }

        public unsafe UnityObjectRef<Transform> CompanionTransform
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompanionTransform));
                return new UnityObjectRef<Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityObjectRef<Transform>>.NativeClassPtr, fieldAddress));
            }
        }
    }

    /// <summary>
    /// Holds a Companion field read like CompanionReference.Companion; the static constructor also
    /// resolves a static method handle by token alongside the field handle.
    /// </summary>
    public sealed class CompanionLink : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Companion;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Public_Static_Void_Int32_0;

        static CompanionLink()
        {
            Il2CppClassPointerStore<CompanionLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionLink");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr);
            NativeFieldInfoPtr_Companion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, "Companion");
            NativeMethodInfoPtr_DestroyObject_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, 100663389);
        }

        public CompanionLink(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Like CompanionLinkTransform, this allocates the native instance and runs no constructor
        /// on it.
        /// </summary>
        public CompanionLink() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr))
        {
        }

        public unsafe UnityObjectRef<GameObject> Companion
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Companion));
                return new UnityObjectRef<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityObjectRef<GameObject>>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
