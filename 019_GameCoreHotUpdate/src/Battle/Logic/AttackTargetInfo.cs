/*
 * Exposes a native IL2CPP object of class AttackTargetInfo from HotUpdate.dll as a managed class
 * whose properties read and write that object's fields in place. The static constructor runs first
 * and resolves everything the rest needs: the class pointer, a field handle for each property, and
 * the native parameterless constructor. Each property adds the field's runtime offset to the
 * object's native address and dereferences it with a pointer of the property's type. The
 * parameterless constructor allocates and builds a new native object. The pointer constructor only
 * wraps an object that native code already made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// An instance holds no field values of its own, only a handle to the native object. Writes
    /// therefore land in native memory at once, and no managed copy exists that could fall out of
    /// date.
    /// </summary>
    public sealed class AttackTargetInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ handle is assigned once by the static constructor. It is used
        /// only to ask the runtime for that field's byte offset and is never dereferenced here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetInstanceId;

        private static readonly IntPtr NativeFieldInfoPtr_FurnitureConfigId;

        private static readonly IntPtr NativeFieldInfoPtr_SlotType;

        private static readonly IntPtr NativeFieldInfoPtr_Priority;

        private static readonly IntPtr NativeFieldInfoPtr_Position;

        private static readonly IntPtr NativeFieldInfoPtr_HasBounds;

        private static readonly IntPtr NativeFieldInfoPtr_BoundsCenterX;

        private static readonly IntPtr NativeFieldInfoPtr_BoundsCenterZ;

        private static readonly IntPtr NativeFieldInfoPtr_BoundsHalfX;

        private static readonly IntPtr NativeFieldInfoPtr_BoundsHalfZ;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first instance is created or any member is used, so every
        /// accessor and constructor can rely on the handles being resolved.
        /// </summary>
        static AttackTargetInfo()
        {
            // The class pointer is stored before anything else because both the lookups below and
            // the parameterless constructor's allocation read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackTargetInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AttackTargetInfo");
            IntPtr nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackTargetInfo>.NativeClassPtr;
            // The native class is initialised before its fields and constructor are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Fields are matched by their native names, so each string must equal the native field
            // name. Renaming a property here does not change which field it reaches.
            NativeFieldInfoPtr_TargetInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "TargetInstanceId");
            NativeFieldInfoPtr_FurnitureConfigId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "FurnitureConfigId");
            NativeFieldInfoPtr_SlotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "SlotType");
            NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "Priority");
            NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "Position");
            NativeFieldInfoPtr_HasBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "HasBounds");
            NativeFieldInfoPtr_BoundsCenterX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "BoundsCenterX");
            NativeFieldInfoPtr_BoundsCenterZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "BoundsCenterZ");
            NativeFieldInfoPtr_BoundsHalfX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "BoundsHalfX");
            NativeFieldInfoPtr_BoundsHalfZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "BoundsHalfZ");
            // The constructor is resolved by metadata token rather than by name, so the token must
            // belong to the same native assembly as the class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100716077);
        }

        /// <summary>
        /// Every accessor in this class follows one pattern: native object address plus the field's
        /// byte offset, cast to a pointer of the property's type. For example, with the object at
        /// address A and an offset of 16, this getter reads the 8 bytes at A+16 as a long. The
        /// offset is asked for again on each access rather than cached.
        /// </summary>
        public unsafe long TargetInstanceId
        {
            get
            {
                // The offset comes back unsigned and is cast to int so it can be added to the
                // IntPtr.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetInstanceId);
                return *(long*)intPtr;
            }
            set
            {
                // The value is written straight into native memory with no type or range check, so
                // the pointer type must match the native field's size.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetInstanceId);
                *(long*)intPtr = value;
            }
        }

        /// <summary>
        /// Reads and writes four bytes at the FurnitureConfigId offset.
        /// </summary>
        public unsafe int FurnitureConfigId
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FurnitureConfigId);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FurnitureConfigId);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Same four-byte pattern as FurnitureConfigId, at the SlotType offset.
        /// </summary>
        public unsafe int SlotType
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotType);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotType);
                *(int*)intPtr = value;
            }
        }

        public unsafe int Priority
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. To change one component, read the
        /// value, modify it and assign the whole value back.
        /// </summary>
        public unsafe Vector3 Position
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                return *(Vector3*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                *(Vector3*)intPtr = value;
            }
        }

        /// <summary>
        /// Read and written as a one-byte bool at the field's offset.
        /// </summary>
        public unsafe bool HasBounds
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBounds);
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBounds);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// HasBounds and the four bounds floats are separate fields. Nothing in these accessors
        /// links them, so setting a float leaves HasBounds unchanged, and setting HasBounds leaves
        /// the floats unchanged.
        /// </summary>
        public unsafe float BoundsCenterX
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsCenterX);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsCenterX);
                *(float*)intPtr = value;
            }
        }

        public unsafe float BoundsCenterZ
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsCenterZ);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsCenterZ);
                *(float*)intPtr = value;
            }
        }

        public unsafe float BoundsHalfX
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsHalfX);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsHalfX);
                *(float*)intPtr = value;
            }
        }

        public unsafe float BoundsHalfZ
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsHalfZ);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsHalfZ);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object and the chained pointer constructor wraps
        /// it. The body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttackTargetInfo()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackTargetInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception thrown by the native constructor comes back through intPtr and is
            // rethrown here as a managed exception, so a failed construction reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, and is the way to view
        /// objects that native code created.
        /// </summary>
        public AttackTargetInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
