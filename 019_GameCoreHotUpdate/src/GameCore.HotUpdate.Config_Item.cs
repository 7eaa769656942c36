/*
 * Exposes the fields of a native runtime Config_Item object to managed code by reading and writing
 * memory at each field's offset, and wraps its nested MemoryPack formatter class. Every property
 * resolves the object's native address, adds the byte offset the runtime reports for the field,
 * then either dereferences the slot or, for strings, converts between native and managed strings.
 * Reference stores go through the garbage collector's write barrier, while value fields are
 * written directly. The formatter's static constructor must bind its native class before any
 * method lookup, and its generic serialize entry points are resolved and cached once per buffer
 * writer type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    public partial class Config_Item : Il2CppSystem.Object
    {
        /// <summary>
        /// String field of the native object; the getter and setter look up the field offset on
        /// every access rather than caching it, so each call costs one runtime query.
        /// </summary>
        public unsafe string _ItemFmodPath_k__BackingField
        {
            get
            {
                // Address arithmetic is done in bytes: a native object at 4096 with a field offset
                // of 24 puts the slot at 4120. The NotNull conversion rejects a null wrapper
                // rather than yielding a zero address.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemFmodPath_k__BackingField));
                // The slot holds a pointer to a native string, so it is read as a pointer and
                // handed to the converter, which yields a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // The object pointer is kept in a local because the write barrier call needs both
                // the owning object and the slot address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference through the write barrier lets the native garbage collector
                // track the new string; a plain pointer write, as used for the int and bool
                // fields, would bypass that tracking. The managed value is converted to a native
                // string before it is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemFmodPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _Icon_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _WebIcon_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebIcon_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _Model_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Model_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Model_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Int field read and written as four raw bytes at its offset; no conversion or barrier is
        /// needed because the slot holds no reference.
        /// </summary>
        public unsafe int _ConditionSetId_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionSetId_k__BackingField));
                // Dereferencing as int* reinterprets the four bytes at the slot, so the native
                // field must be a 32-bit integer for the value to be meaningful.
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionSetId_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Bool fields are read and written as a single byte through bool*, with the same offset
        /// lookup as the other value fields.
        /// </summary>
        public unsafe bool _IsHighDemand_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHighDemand_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHighDemand_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// No validation happens here: a negative or any other int written through the setter lands
        /// in the native object as is.
        /// </summary>
        public unsafe int _TradeValue_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TradeValue_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TradeValue_k__BackingField)) = value;
            }
        }
        public unsafe int _RecommendType_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecommendType_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecommendType_k__BackingField)) = value;
            }
        }
        public unsafe int _RecommendWeight_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecommendWeight_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecommendWeight_k__BackingField)) = value;
            }
        }
        public unsafe bool _InCodex_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InCodex_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InCodex_k__BackingField)) = value;
            }
        }
        public unsafe int _DemoTwoMode_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoMode_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoMode_k__BackingField)) = value;
            }
        }
        public unsafe int _VaseLife_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseLife_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseLife_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Float field accessed as four raw bytes interpreted as an IEEE single; the setter writes
        /// the value unchanged, with no range check.
        /// </summary>
        public unsafe float _VaseMoraleRate_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseMoraleRate_k__BackingField));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseMoraleRate_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// String fields such as this one are the only ones that need conversion and the write
        /// barrier; the numeric fields beside it are copied raw.
        /// </summary>
        public unsafe string _VaseModel_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseModel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseModel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe bool _CanBrew_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanBrew_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanBrew_k__BackingField)) = value;
            }
        }
        public unsafe int _CutProductId_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CutProductId_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CutProductId_k__BackingField)) = value;
            }
        }
        public unsafe int _UseAction_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseAction_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseAction_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Managed wrapper for the nested native formatter class; its static constructor binds the
        /// native class and method handles that the constructors and the generic serialize store
        /// rely on.
        /// </summary>
        public sealed class Config_ItemFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native generic Serialize method definition; it is not invoked directly
            /// but is specialised per buffer writer type by the nested store below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Item_0;
            /// <summary>
            /// Handle to the native Deserialize method, looked up by metadata token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Item_0;
            static Config_ItemFormatter()
            {
                // The class pointer must be set first: the class init and every token lookup below
                // pass it, and the nested class is found by name inside Config_Item's native
                // class.
                Il2CppClassPointerStore<Config_ItemFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Item>.NativeClassPtr, "Config_ItemFormatter");
                // Runs the native class's static initialisation before any of its methods are
                // resolved or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_ItemFormatter>.NativeClassPtr);
                // Each handle is resolved by metadata token within this class, so each token must
                // identify the intended method of the loaded native class.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ItemFormatter>.NativeClassPtr, 100667267);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ItemFormatter>.NativeClassPtr, 100667268);
                // Parameterless constructor handle, used by the managed constructor below to run
                // the native constructor body.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ItemFormatter>.NativeClassPtr, 100667269);
            }
            /// <summary>
            /// Generic static holder: the runtime keeps one Pointer per distinct TBufferWriter, so
            /// the specialised method is built once per writer type and then reused.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Item_0<TBufferWriter>
            {
                /// <summary>
                /// Builds a reflection MethodInfo around the open native method, closes it over the
                /// native type of TBufferWriter via MakeGenericMethod, and converts the result back
                /// to a native method pointer.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Item_0, Il2CppClassPointerStore<Config_ItemFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63495, XrefRangeEnd = 63498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Config_ItemFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ItemFormatter>.NativeClassPtr))
            {
                // Receives the native exception pointer, if any, from the invoke call.
                IntPtr intPtr;
                // Null argument array, since the native constructor takes no parameters.
                IntPtr* ptr = null;
                // The chained pointer constructor has already allocated the native object; this
                // call runs its native constructor body on it.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Converts a native exception raised during construction into a managed throw, so
                // a failure in the native constructor surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// parameterless constructor above chains to it right after allocation.
            /// </summary>
            public Config_ItemFormatter(IntPtr pointer) : base(pointer) { }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
        }
        /// <summary>
        /// Same per-type caching as the formatter's store, but it specialises the Serialize method
        /// declared on Config_Item itself, resolved against Config_Item's native class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Item_0<TBufferWriter>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Item_0, Il2CppClassPointerStore<Config_Item>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }
}
