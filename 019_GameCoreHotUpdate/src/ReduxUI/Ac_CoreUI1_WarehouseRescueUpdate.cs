/*
 * Exposes two action types that live inside the IL2CPP runtime as managed wrappers, each holding a
 * pointer to its native object. Each class's static constructor looks up its native class in
 * HotUpdate.dll and caches field and method handles, and every instance member depends on those
 * handles. Properties either call the native getter through il2cpp_runtime_invoke or read and
 * write the auto-property backing field directly at its native offset. An instance is made in one
 * of two ways: allocated and constructed natively, or wrapped around an existing native pointer.
 */
using GameCore;
using GameCore.HotUpdate;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
    /// <summary>
    /// Wrapper for a native action carrying a bool and two ints; its state lives only in the native
    /// object.
    /// </summary>
    public class Ac_CoreUI1_WarehouseRescueUpdate : BaseReduxAction {
        /// <summary>
        /// Field handles for the native backing fields, filled once by the static constructor; the
        /// handles supply the offsets used by the backing-field accessors below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsShow_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Current_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Max_k__BackingField;
        /// <summary>
        /// Method handles looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke; a handle that does not resolve breaks only the member that uses
        /// it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Current_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Read-only here; the value comes from the native getter, not from the backing field.
        /// </summary>
        public unsafe bool IsShow {
            [CallerCount(0)]
            get {
                // The NotNull conversion runs once before the invoke, so a wrapper with no native
                // object fails here rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null; any native
                // exception is returned through the out pointer instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before unboxing, because after a native exception the returned
                // pointer is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type result comes back boxed, so the box is unboxed and the raw bool is
                // read from it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as IsShow, but a 4-byte int is read from the box.
        /// </summary>
        public unsafe int Current {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr_get_Current_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Works like Current but calls the Max getter handle.
        /// </summary>
        public unsafe int Max {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, and
        /// then runs the native parameterless constructor on it; if that invoke were skipped, the
        /// native fields would keep their zeroed defaults.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe Ac_CoreUI1_WarehouseRescueUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr)) {
            IntPtr intPtr;
            // There are no constructor arguments, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// object pool uses this path when it turns a raw pointer into a wrapper.
        /// </summary>
        public Ac_CoreUI1_WarehouseRescueUpdate(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native field directly, skipping the native getter and setter, so no
        /// native logic runs on these accesses.
        /// </summary>
        public unsafe bool _IsShow_k__BackingField {
            get {
                // The address is the object pointer plus the field offset; with an offset of 16,
                // for example, the bool sits 16 bytes past the object start.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_WarehouseRescueUpdate.NativeFieldInfoPtr__IsShow_k__BackingField);
                return *(bool*)((void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_WarehouseRescueUpdate.NativeFieldInfoPtr__IsShow_k__BackingField);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct int access at the Current backing field offset, with no write barrier because an
        /// int holds no object reference.
        /// </summary>
        public unsafe int _Current_k__BackingField {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_WarehouseRescueUpdate.NativeFieldInfoPtr__Current_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_WarehouseRescueUpdate.NativeFieldInfoPtr__Current_k__BackingField);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Same direct access as the Current backing field, but at the Max field's offset.
        /// </summary>
        public unsafe int _Max_k__BackingField {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_WarehouseRescueUpdate.NativeFieldInfoPtr__Max_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_WarehouseRescueUpdate.NativeFieldInfoPtr__Max_k__BackingField);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Runs once before first use of the type, and every cached pointer below is derived from
        /// the class pointer set first.
        /// </summary>
        static Ac_CoreUI1_WarehouseRescueUpdate() {
            // The class is looked up by assembly, namespace and name, and the result is stored per
            // type so allocation and lookups share it.
            Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_WarehouseRescueUpdate");
            // Initialises the native class, including its static state, before any field or method
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr);
            // Fields are found by their compiler-style backing-field names, so a renamed property
            // in the native assembly would leave these handles unresolved.
            Ac_CoreUI1_WarehouseRescueUpdate.NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr, "<IsShow>k__BackingField");
            Ac_CoreUI1_WarehouseRescueUpdate.NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr, "<Current>k__BackingField");
            Ac_CoreUI1_WarehouseRescueUpdate.NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr, "<Max>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so the tokens must match
            // the loaded HotUpdate.dll.
            Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr, 100677029);
            Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr, 100677030);
            Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr_get_Current_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr, 100677031);
            Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr_set_Current_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr, 100677032);
            Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr, 100677033);
            Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr, 100677034);
            Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr, 100677035);
            Ac_CoreUI1_WarehouseRescueUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WarehouseRescueUpdate>.NativeClassPtr, 100677036);
        }
    }

    /// <summary>
    /// Wrapper for a native action pairing an int with a reference to a WishData object.
    /// </summary>
    public class Ac_CoreUI1_WishCompleted : BaseReduxAction {
        /// <summary>
        /// Offsets for the int field and the object-reference field; only the reference field needs
        /// a GC write barrier when it is stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__WishData_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WishData_Public_get_WishData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_WishData_Public_set_Void_WishData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_WishData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Same invoke, exception check and unbox sequence as the int getters above.
        /// </summary>
        public unsafe int ItemConfigId {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_WishCompleted.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Unlike the int members, this property returns a managed wrapper for a native object
        /// reference.
        /// </summary>
        public unsafe WishData WishData
        {
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(226)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_WishCompleted.NativeMethodInfoPtr_get_WishData_Public_get_WishData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A reference-type result is not boxed, so the returned pointer is the object
                // itself.
                IntPtr ptr2 = ptr;
                // A zero pointer maps to null; any other pointer is handed to the object pool to
                // get a WishData wrapper for that object.
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WishData>(ptr2);
            }
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(8)]
            set {
                // Only this wrapper must be non-null; the value itself may be null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the native pointer of the value;
                // the plain ToPtr conversion turns a null value into IntPtr.Zero instead of
                // throwing.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter gets the argument array in place of the null used by the getters.
                IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_WishCompleted.NativeMethodInfoPtr_set_WishData_Public_set_Void_WishData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same sequence as the other action's constructor: native allocation, wrapping, then the
        /// native parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe Ac_CoreUI1_WishCompleted() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_WishCompleted>.NativeClassPtr)) {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_WishCompleted.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without construction, as the pool-based getters above
        /// require.
        /// </summary>
        public Ac_CoreUI1_WishCompleted(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Raw int read and write at the backing field offset, skipping the native accessors.
        /// </summary>
        public unsafe int _ItemConfigId_k__BackingField {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the reference field, which bypasses the native getter and setter.
        /// </summary>
        public unsafe WishData _WishData_k__BackingField {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishData_k__BackingField);
                // The field holds a native object pointer, which is read as a raw IntPtr.
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer becomes null; any other pointer is wrapped through the object
                // pool, as the property getter does.
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WishData>(ptr2);
            }
            set
            {
                // The object pointer is kept separately because the write barrier needs both the
                // owning object and the slot address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishData_k__BackingField);
                // Storing through the write barrier lets the garbage collector track the new
                // reference; a plain pointer write could let it miss the reference, and a null
                // value stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this class and its handles in the same order as the first class: class pointer,
        /// class init, then fields, then methods.
        /// </summary>
        static Ac_CoreUI1_WishCompleted() {
            Il2CppClassPointerStore<Ac_CoreUI1_WishCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_WishCompleted");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_WishCompleted>.NativeClassPtr);
            // The field names must match the native backing fields exactly, or the direct
            // accessors receive an unresolved handle.
            Ac_CoreUI1_WishCompleted.NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_WishCompleted>.NativeClassPtr, "<ItemConfigId>k__BackingField");
            Ac_CoreUI1_WishCompleted.NativeFieldInfoPtr__WishData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_WishCompleted>.NativeClassPtr, "<WishData>k__BackingField");
            // Method handles come from tokens in the loaded assembly, so the tokens must match the
            // loaded HotUpdate.dll.
            Ac_CoreUI1_WishCompleted.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishCompleted>.NativeClassPtr, 100677037);
            Ac_CoreUI1_WishCompleted.NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishCompleted>.NativeClassPtr, 100677038);
            Ac_CoreUI1_WishCompleted.NativeMethodInfoPtr_get_WishData_Public_get_WishData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishCompleted>.NativeClassPtr, 100677039);
            Ac_CoreUI1_WishCompleted.NativeMethodInfoPtr_set_WishData_Public_set_Void_WishData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishCompleted>.NativeClassPtr, 100677040);
            Ac_CoreUI1_WishCompleted.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_WishData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishCompleted>.NativeClassPtr, 100677041);
            Ac_CoreUI1_WishCompleted.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishCompleted>.NativeClassPtr, 100677042);
        }
    }
}
