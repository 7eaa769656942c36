/*
 * Wraps a native IL2CPP object of class ChecklistSnapshot from HotUpdate.dll so that managed code
 * can read and set its state through Il2CppInterop. The static constructor resolves the native
 * class pointer, one field handle per auto-property and one method handle per accessor and
 * constructor, and every other member depends on those handles. The public properties pass a
 * handle, this object's native pointer and an argument array to il2cpp_runtime_invoke, raise any
 * native exception, then either unbox a value-type result or map a reference result to a wrapper
 * through Il2CppObjectPool. The underscore-named properties skip the native accessors and read or
 * write each backing field in place, at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance only holds a pointer to a native object
    /// and all state lives on the native side.
    /// </summary>
    public class ChecklistSnapshot : Il2CppSystem.Object
    {
        public unsafe bool IsLocked
        {
            [CallerCount(0)]
            get
            {
                // The pointer returned here is discarded; the same conversion is repeated below to
                // supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // A null argument array is enough because the native getter takes no parameters.
                IntPtr* value = null;
                // For a bool result the runtime returns a boxed object, and intPtr receives a
                // native exception pointer, or zero if the call succeeded.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                // Checked before unboxing, so a native exception surfaces as a managed one instead
                // of being followed by a read of an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the payload inside the box, which is
                // then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<DimensionState> Dimensions
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                IntPtr* value = null;
                // The result is a native object pointer, not a boxed value, since the list is a
                // reference type.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dimensions_Public_get_List_1_DimensionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                // A zero pointer becomes null; otherwise the pool returns a wrapper for that
                // native list.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DimensionState>>(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The native setter takes one argument, so a one-slot array is allocated on the
                // stack; a null value is passed as a zero pointer.
                IntPtr* value2 = stackalloc System.IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned object pointer is ignored because the setter returns void.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Dimensions_Public_set_Void_List_1_DimensionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DimensionEntity>> Entities
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                IntPtr* value = null;
                // Same invoke-and-check pattern as Dimensions, returning a dictionary that maps
                // strings to lists of DimensionEntity.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_Public_get_Dictionary_2_String_List_1_DimensionEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                // Zero maps to null, as in the Dimensions getter.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DimensionEntity>>>(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                IntPtr* value2 = stackalloc System.IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The wrapper's native pointer is placed in value2 before this call; the result
                // pointer goes unused.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entities_Public_set_Void_Dictionary_2_String_List_1_DimensionEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe bool ShowGuide
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                IntPtr* value = null;
                // Same pattern as IsLocked: no arguments, and a boxed bool comes back.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowGuide_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe int UnopenedPackCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                IntPtr* value = null;
                // Returns a boxed Int32, which is unboxed and read as a 4-byte int on the next
                // lines.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnopenedPackCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Allocates the native object first and wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it, so the wrapper already has a valid
        /// pointer when the constructor is invoked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 125662, RefRangeEnd = 125663, XrefRangeStart = 125647, XrefRangeEnd = 125662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChecklistSnapshot()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            IntPtr* value = null;
            // The result of the native constructor call is not used; only the exception check
            // matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every handle below is set before
        /// the first property access or construction.
        /// </summary>
        static ChecklistSnapshot()
        {
            // Looks the class up by assembly file, namespace and class name; these strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ChecklistSnapshot");
            // Initializes the native class, running its static setup, before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr);
            // Auto-property backing fields carry the <Name>k__BackingField names, so each string
            // here must match the native field name exactly.
            NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, "<IsLocked>k__BackingField");
            NativeFieldInfoPtr__Dimensions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, "<Dimensions>k__BackingField");
            NativeFieldInfoPtr__Entities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, "<Entities>k__BackingField");
            NativeFieldInfoPtr__ShowGuide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, "<ShowGuide>k__BackingField");
            NativeFieldInfoPtr__UnopenedPackCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, "<UnopenedPackCount>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each token has
            // to belong to this native class's build.
            NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, 100674728);
            NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, 100674729);
            NativeMethodInfoPtr_get_Dimensions_Public_get_List_1_DimensionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, 100674730);
            NativeMethodInfoPtr_set_Dimensions_Public_set_Void_List_1_DimensionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, 100674731);
            NativeMethodInfoPtr_get_Entities_Public_get_Dictionary_2_String_List_1_DimensionEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, 100674732);
            NativeMethodInfoPtr_set_Entities_Public_set_Void_Dictionary_2_String_List_1_DimensionEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, 100674733);
            NativeMethodInfoPtr_get_ShowGuide_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, 100674734);
            NativeMethodInfoPtr_set_ShowGuide_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, 100674735);
            NativeMethodInfoPtr_get_UnopenedPackCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, 100674736);
            NativeMethodInfoPtr_set_UnopenedPackCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, 100674737);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSnapshot>.NativeClassPtr, 100674738);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the object pool
        /// and the parameterless constructor both come through here.
        /// </summary>
        public ChecklistSnapshot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly and bypasses the native getter and any
        /// setter.
        /// </summary>
        public unsafe bool _IsLocked_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset;
                // with an offset of 16, the bool is read from base + 16.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference-typed backing field: the getter reads a raw pointer, and the setter must go
        /// through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DimensionState> _Dimensions_k__BackingField
        {
            get
            {
                // The field slot holds a native object pointer, not the list itself.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dimensions_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DimensionState>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a plain pointer store would bypass the barrier, and
                // the GC might not track the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dimensions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and write-barrier rule as the Dimensions backing field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DimensionEntity>> _Entities_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entities_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DimensionEntity>>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entities_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, so a plain store is enough and no write barrier is involved.
        /// </summary>
        public unsafe bool _ShowGuide_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowGuide_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowGuide_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a 4-byte int in place at the field's offset.
        /// </summary>
        public unsafe int _UnopenedPackCount_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnopenedPackCount_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnopenedPackCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and used only to ask the
        /// runtime for field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Dimensions_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Entities_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShowGuide_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UnopenedPackCount_k__BackingField;

        /// <summary>
        /// Method handles are also assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Dimensions_Public_get_List_1_DimensionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Dimensions_Public_set_Void_List_1_DimensionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Entities_Public_get_Dictionary_2_String_List_1_DimensionEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Entities_Public_set_Void_Dictionary_2_String_List_1_DimensionEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowGuide_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShowGuide_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UnopenedPackCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UnopenedPackCount_Public_set_Void_Int32_0;

        /// <summary>
        /// Used only by the parameterless constructor after the native allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
