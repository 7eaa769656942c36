/*
 * Wraps a GoalsArgs object that lives in the IL2CPP runtime, taken from the
 * "GameCore.HotUpdate.Battle.Logic" namespace of HotUpdate.dll, so managed code can read and
 * update it. The static constructor first resolves the native class and initializes it, then
 * caches pointers to nine backing fields and twenty native methods, and every other member depends
 * on those pointers. The public properties call the native accessors through
 * il2cpp_runtime_invoke: value results are unboxed and copied out, and list results are mapped to
 * managed wrappers. The underscore-prefixed properties skip the accessors and read or write the
 * backing fields directly at their native offsets.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic {
    ///<summary>
    ///目标参数。
    ///</summary>
    public class GoalsArgs : BaseEntity {
        /// <summary>
        /// Field handle for the goal-type backing field, filled once by the static constructor.
        /// _GoalsType_k__BackingField turns it into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__GoalsType_k__BackingField;

        /// <summary>
        /// Field handle for the 64-bit target id slot, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TargetId_k__BackingField;

        /// <summary>
        /// Field handle for the furniture position; the field holds a Vector3 inline, so there is
        /// no pointer to follow.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__FurnitureTargetPos_k__BackingField;

        /// <summary>
        /// Field handle for the furniture rotation, a Quaternion stored inline in the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__FurnitureTargetRotation_k__BackingField;

        /// <summary>
        /// Field handle for the target position, resolved alongside the other handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TargetPos_k__BackingField;

        /// <summary>
        /// Field handle for the target rotation, a Quaternion stored inline.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TargetRotation_k__BackingField;

        /// <summary>
        /// Field handle for the action-id list; this slot holds an object reference, so writes
        /// through it go through the GC write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ActionIds_k__BackingField;

        /// <summary>
        /// Field handle for the target-id history list, also a reference slot that needs the write
        /// barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TargetIdHistory_k__BackingField;

        /// <summary>
        /// Field handle for the 32-bit item config id.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ItemConfigId_k__BackingField;

        /// <summary>
        /// Native method handle for the goal-type getter; it is passed to il2cpp_runtime_invoke
        /// together with this object's native pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GoalsType_Public_get_GoalsType_0;

        private static readonly nint NativeMethodInfoPtr_set_GoalsType_Public_set_Void_GoalsType_0;

        /// <summary>
        /// Handle for the target-id getter, the accessor the TargetId property forwards to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;

        /// <summary>
        /// Handle for the furniture-position getter; the native call returns its Vector3 boxed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FurnitureTargetPos_Public_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_FurnitureTargetPos_Public_set_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_FurnitureTargetRotation_Public_get_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_set_FurnitureTargetRotation_Public_set_Void_Quaternion_0;

        /// <summary>
        /// Handle for the target-position getter, called by TargetPos.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TargetPos_Public_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_TargetPos_Public_set_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_TargetRotation_Public_get_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_set_TargetRotation_Public_set_Void_Quaternion_0;

        /// <summary>
        /// Getter handle for the action-id list; both it and the setter below are wrapped by
        /// ActionIds.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ActionIds_Public_get_List_1_Int32_0;
        /// <summary>
        /// Setter handle for the action-id list, invoked with a single list pointer argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_ActionIds_Public_set_Void_List_1_Int32_0;

        /// <summary>
        /// Getter handle for the history list, used by TargetIdHistory's get accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TargetIdHistory_Public_get_List_1_Int64_0;
        /// <summary>
        /// Setter handle for the history list, used by TargetIdHistory's set accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_TargetIdHistory_Public_set_Void_List_1_Int64_0;

        /// <summary>
        /// Handle for the item-config-id getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

        /// <summary>
        /// Handle for the base OnDestroy slot. OnDestroy resolves it against the object's runtime
        /// class before invoking, so it is not called directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which runs after il2cpp_object_new has
        /// allocated the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of any member. The class pointer must be stored first,
        /// because the class init call and every field and method lookup read it back from the
        /// store.
        /// </summary>
        static GoalsArgs() {
            // Finds the native class by assembly file, namespace and class name, then stores it in
            // Il2CppClassPointerStore<GoalsArgs>. The allocating constructor and the interop
            // helpers get the class from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "GoalsArgs");
            // Runs the native class initializer before any field offset or method is used, so
            // native static state is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr);
            // Fields are looked up by their exact auto-property backing-field names, angle
            // brackets included, so each string must match the native class character for
            // character.
            GoalsArgs.NativeFieldInfoPtr__GoalsType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, "<GoalsType>k__BackingField");
            GoalsArgs.NativeFieldInfoPtr__TargetId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, "<TargetId>k__BackingField");
            GoalsArgs.NativeFieldInfoPtr__FurnitureTargetPos_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, "<FurnitureTargetPos>k__BackingField");
            GoalsArgs.NativeFieldInfoPtr__FurnitureTargetRotation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, "<FurnitureTargetRotation>k__BackingField");
            GoalsArgs.NativeFieldInfoPtr__TargetPos_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, "<TargetPos>k__BackingField");
            GoalsArgs.NativeFieldInfoPtr__TargetRotation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, "<TargetRotation>k__BackingField");
            GoalsArgs.NativeFieldInfoPtr__ActionIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, "<ActionIds>k__BackingField");
            GoalsArgs.NativeFieldInfoPtr__TargetIdHistory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, "<TargetIdHistory>k__BackingField");
            GoalsArgs.NativeFieldInfoPtr__ItemConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, "<ItemConfigId>k__BackingField");
            // Methods are resolved by metadata token instead of by name. Each token must match the
            // corresponding accessor in the loaded HotUpdate.dll, and they are assigned in the
            // same get/set order as the properties.
            GoalsArgs.NativeMethodInfoPtr_get_GoalsType_Public_get_GoalsType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712098);
            GoalsArgs.NativeMethodInfoPtr_set_GoalsType_Public_set_Void_GoalsType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712099);
            GoalsArgs.NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712100);
            GoalsArgs.NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712101);
            GoalsArgs.NativeMethodInfoPtr_get_FurnitureTargetPos_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712102);
            GoalsArgs.NativeMethodInfoPtr_set_FurnitureTargetPos_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712103);
            GoalsArgs.NativeMethodInfoPtr_get_FurnitureTargetRotation_Public_get_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712104);
            GoalsArgs.NativeMethodInfoPtr_set_FurnitureTargetRotation_Public_set_Void_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712105);
            GoalsArgs.NativeMethodInfoPtr_get_TargetPos_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712106);
            GoalsArgs.NativeMethodInfoPtr_set_TargetPos_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712107);
            GoalsArgs.NativeMethodInfoPtr_get_TargetRotation_Public_get_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712108);
            GoalsArgs.NativeMethodInfoPtr_set_TargetRotation_Public_set_Void_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712109);
            GoalsArgs.NativeMethodInfoPtr_get_ActionIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712110);
            GoalsArgs.NativeMethodInfoPtr_set_ActionIds_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712111);
            GoalsArgs.NativeMethodInfoPtr_get_TargetIdHistory_Public_get_List_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712112);
            GoalsArgs.NativeMethodInfoPtr_set_TargetIdHistory_Public_set_Void_List_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712113);
            GoalsArgs.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712114);
            GoalsArgs.NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712115);
            // OnDestroy and the constructor are resolved the same way, with the last two tokens.
            GoalsArgs.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712116);
            GoalsArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr, 100712117);
        }

        ///<summary>
        ///目标类型。
        ///</summary>
        public unsafe GoalsType GoalsType {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                // Only checks that this wrapper has a native object; the result is dropped and the
                // pointer is fetched again as the invoke's instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null. A native exception
                // is reported through exc rather than thrown.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoalsType_Public_get_GoalsType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                // Turns a native exception into a managed one before ptr is used, because ptr
                // holds no usable boxed value when the call failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
                // to the enum value, and dereferencing copies it out.
                return *(GoalsType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        ///<summary>
        ///目标唯一标识。
        ///</summary>
        public unsafe long TargetId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same call pattern as GoalsType, but the box holds an 8-byte long.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the 64-bit id out of the box, so later changes to the native object do
                // not affect the returned value.
                return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        ///<summary>
        ///家具目标位置。
        ///</summary>
        public unsafe UnityEngine.Vector3 FurnitureTargetPos {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter; the Vector3 comes back boxed like any other struct.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureTargetPos_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferencing copies all three floats (12 bytes). Changing the returned vector
                // does not write back to the native object.
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        ///<summary>
        ///家具目标朝向。
        ///</summary>
        public unsafe UnityEngine.Quaternion FurnitureTargetRotation {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the furniture-rotation getter.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureTargetRotation_Public_get_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the four Quaternion floats (16 bytes) out of the box; the result is a
                // detached copy.
                return *(UnityEngine.Quaternion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        ///<summary>
        ///目标位置。
        ///</summary>
        public unsafe UnityEngine.Vector3 TargetPos {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern for the general target position.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPos_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns a copied Vector3; assigning to its components leaves the native field
                // unchanged.
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        ///<summary>
        ///目标朝向。
        ///</summary>
        public unsafe UnityEngine.Quaternion TargetRotation {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the target-rotation getter.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetRotation_Public_get_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the boxed Quaternion out by value.
                return *(UnityEngine.Quaternion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        ///<summary>
        ///行动ID列表。
        ///</summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int>? ActionIds {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference-type result comes back as a plain object pointer, not a box, so it
                // is not unboxed.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionIds_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr2 = ptr;
                // A zero pointer means the native list is null, and null is returned. Otherwise
                // Il2CppObjectPool maps the pointer to a managed List<int> wrapper, so edits made
                // through it change the native list itself.
                return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The setter takes one argument, so a one-slot argument array on the stack is
                // enough.
                nint* intPtrStack1 = stackalloc nint[1];
                // For a reference argument the slot holds the object pointer itself. The
                // non-NotNull conversion lets a null list through as a zero pointer.
                intPtrStack1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native setter with this object and the single list argument.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionIds_Public_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack1, out exc);
                // Rethrows any native exception raised by the setter as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        ///<summary>
        ///目标ID历史记录。
        ///</summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long>? TargetIdHistory {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native history getter.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetIdHistory_Public_get_List_1_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr2 = ptr;
                // Null for a zero pointer; otherwise a pooled List<long> wrapper over the same
                // native list.
                return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* intPtrStack1 = stackalloc nint[1];
                // Packs the new history list, or zero for null, as the only argument.
                intPtrStack1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Hands the list to the native setter, which decides how to store it.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetIdHistory_Public_set_Void_List_1_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        ///<summary>
        ///物品配置ID。
        ///</summary>
        public unsafe int ItemConfigId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the item-config-id getter.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the 4-byte int result and copies it out.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441714, XrefRangeEnd = 441725, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public override unsafe void OnDestroy() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up OnDestroy on the object's actual runtime class before invoking, so an
            // override in a native subclass runs instead of this class's own implementation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            // Surfaces any exception thrown by native OnDestroy.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441725, XrefRangeEnd = 441744, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe GoalsArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoalsArgs>.NativeClassPtr)) {
            // Runs the native constructor on the new object. Without it the native constructor's
            // initialization would never happen.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor;
        /// Il2CppObjectPool and the allocating constructor both create wrappers this way.
        /// </summary>
        public GoalsArgs(nint pointer) : base(pointer) {
        }

        public unsafe GoalsType _GoalsType_k__BackingField {
            // Address = native object base + field offset; for example, base 0x1000 with offset
            // 0x10 reads 0x1010. The offset is fetched from the runtime on every access, not
            // cached.
            get => *(GoalsType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoalsType_k__BackingField));
            // A value-type store needs no GC barrier, so the enum is written straight into the
            // slot, bypassing any logic in the native accessor.
            set => *(GoalsType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoalsType_k__BackingField)) = value;
        }

        public unsafe long _TargetId_k__BackingField {
            // Reads the 8-byte id straight from its slot in the native object.
            get => *(long*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField));
            // Writes the id directly; the native TargetId accessor is not involved.
            set => *(long*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField)) = value;
        }

        public unsafe UnityEngine.Vector3 _FurnitureTargetPos_k__BackingField {
            // Reads the 12-byte Vector3 stored inline at the field offset.
            get => *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureTargetPos_k__BackingField));
            // Overwrites the three floats in place.
            set => *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureTargetPos_k__BackingField)) = value;
        }

        public unsafe UnityEngine.Quaternion _FurnitureTargetRotation_k__BackingField {
            // Reads the inline 16-byte rotation.
            get => *(UnityEngine.Quaternion*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureTargetRotation_k__BackingField));
            // Writes the rotation directly into the native object.
            set => *(UnityEngine.Quaternion*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureTargetRotation_k__BackingField)) = value;
        }

        public unsafe UnityEngine.Vector3 _TargetPos_k__BackingField {
            // Inline Vector3 read at the target-position offset.
            get => *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPos_k__BackingField));
            // Writes the target position in place, with no native call.
            set => *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPos_k__BackingField)) = value;
        }

        public unsafe UnityEngine.Quaternion _TargetRotation_k__BackingField {
            // Inline Quaternion read at the target-rotation offset.
            get => *(UnityEngine.Quaternion*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetRotation_k__BackingField));
            // Writes the target rotation in place.
            set => *(UnityEngine.Quaternion*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetRotation_k__BackingField)) = value;
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int>? _ActionIds_k__BackingField {
            get {
                // The slot holds a pointer-sized object reference, not the list contents.
                nint num = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionIds_k__BackingField));
                // A zero slot means the field is null. A non-zero slot is mapped through the pool
                // to a wrapper over the same native list.
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : null;
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference; a raw pointer write would hide it. A null
                // value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionIds_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long>? _TargetIdHistory_k__BackingField {
            get {
                // Reads the reference stored in the history field.
                nint num = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetIdHistory_k__BackingField));
                // Same null-or-pooled-wrapper mapping as the action-id field.
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(num) : null;
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the history reference through the write barrier, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetIdHistory_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _ItemConfigId_k__BackingField {
            // Reads the 4-byte int directly at its offset.
            get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField));
            // Writes the int into the slot, bypassing the native accessor.
            set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
        }
    }
}
