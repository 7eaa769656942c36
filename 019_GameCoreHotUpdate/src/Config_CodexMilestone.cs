/*
 * Wraps one native object of the runtime class Config_CodexMilestone from HotUpdate.dll, so
 * managed code can read and write its five int values and four string values. The static
 * constructor resolves the native class once, stores its pointer in Il2CppClassPointerStore,
 * initializes it, and caches every field and method handle that the other members later pass to
 * the IL2CPP runtime. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke, convert arguments and results between managed and native form, and
 * rethrow native exceptions as Il2CppException. The _..._k__BackingField properties skip the
 * native methods and touch the object's memory at each field's offset. A nested formatter class
 * and two per-type method caches turn the open generic Serialize methods into callable native
 * methods, one for each TBufferWriter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;

#nullable enable
namespace GameCore.HotUpdate {
    /// <summary>
    /// Each instance holds only a pointer to a native object, and all state lives in native memory.
    /// The static constructor must finish before any member runs, because every member reads the
    /// cached handles or the stored class pointer.
    /// </summary>
    public class Config_CodexMilestone : Il2CppSystem.Object {
        
        // Fields
        private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;
        /// <summary>
        /// Together with the ID handle above, these handles identify native backing fields. They
        /// are used only to look up byte offsets in the _..._k__BackingField accessors, and each is
        /// assigned once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Category_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Threshold_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RewardType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RewardId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_Local_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Des_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Des_Local_k__BackingField;
        /// <summary>
        /// Native method handles, passed as the first argument of il2cpp_runtime_invoke. Each
        /// getter or setter below uses exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Category_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Threshold_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Threshold_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RewardType_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RewardType_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RewardId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RewardId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Des_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Des_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Des_Local_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        /// <summary>
        /// This handle names the open generic method definition, which cannot be invoked directly.
        /// The MethodInfoStoreGeneric class at the end of the file closes it over a concrete
        /// TBufferWriter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CodexMilestone_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_CodexMilestone_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order matters here. The class pointer is stored first because the allocating
        /// constructor and the nested formatter's static constructor both read it from
        /// Il2CppClassPointerStore. Native class initialization then runs before any handle is
        /// looked up.
        /// </summary>
        static Config_CodexMilestone() {
            // The class is found by image name, namespace and class name, so a rename in the
            // loaded assembly breaks this lookup.
            var classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_CodexMilestone");
            Il2CppClassPointerStore<Config_CodexMilestone>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization, so native statics are ready before
            // any wrapped call touches them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Backing fields are looked up by the angle-bracket names that C# gives to
            // auto-property storage, so each string must match the native property name exactly.
            NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Category>k__BackingField");
            NativeFieldInfoPtr__Threshold_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Threshold>k__BackingField");
            NativeFieldInfoPtr__RewardType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RewardType>k__BackingField");
            NativeFieldInfoPtr__RewardId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RewardId>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Name_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name_Local>k__BackingField");
            NativeFieldInfoPtr__Des_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Des>k__BackingField");
            NativeFieldInfoPtr__Des_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Des_Local>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each constant is tied to
            // the loaded assembly's metadata and must change together with it.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665520);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665521);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665522);
            NativeMethodInfoPtr_get_Category_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665523);
            NativeMethodInfoPtr_set_Category_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665524);
            NativeMethodInfoPtr_get_Threshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665525);
            NativeMethodInfoPtr_set_Threshold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665526);
            NativeMethodInfoPtr_get_RewardType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665527);
            NativeMethodInfoPtr_set_RewardType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665528);
            NativeMethodInfoPtr_get_RewardId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665529);
            NativeMethodInfoPtr_set_RewardId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665530);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665531);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665532);
            NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665533);
            NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665534);
            NativeMethodInfoPtr_get_Des_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665535);
            NativeMethodInfoPtr_set_Des_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665536);
            NativeMethodInfoPtr_get_Des_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665537);
            NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665538);
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665540);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CodexMilestone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665541);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_CodexMilestone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665542);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665543);
        }
        
        // Properties
        public virtual unsafe int MainKey {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Turns this wrapper into the native object pointer that il2cpp_runtime_invoke
                // needs as the receiver of an instance call.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument list is null because the getter takes no parameters. If the native
                // call throws, exc receives the native exception object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, thisPtr, null, out var exc);
                // A nonzero exc means the native getter threw, so the exception is raised on the
                // managed side instead of reading a result that is not valid.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is opened and
                // its payload is read as a 4-byte int.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Uses the same invoke, check and unbox sequence as MainKey, but through its own native
        /// getter. No relation between the two values is assumed here.
        /// </summary>
        public unsafe int ID {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, thisPtr, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Category, Threshold, RewardType and RewardId have only getters on this wrapper. To
        /// change one of them from managed code, use the matching _k__BackingField property, which
        /// writes memory without going through the native setter.
        /// </summary>
        public unsafe int Category {
            [CallerCount(0)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_Int32_0, thisPtr, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe int Threshold {
            [CallerCount(0)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Threshold_Public_get_Int32_0, thisPtr, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe int RewardType {
            [CallerCount(0)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardType_Public_get_Int32_0, thisPtr, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe int RewardId {
            [CallerCount(0)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardId_Public_get_Int32_0, thisPtr, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same call sequence as the int getters, except that the native result is a string
        /// reference. It is copied into a managed string instead of being unboxed.
        /// </summary>
        public unsafe string Name {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, thisPtr, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type
                // argument such as a string goes in as its object pointer directly, with no
                // boxing, so one slot is enough.
                IntPtr* ptrArgs = stackalloc IntPtr[1];
                // Each call allocates a fresh native string from the managed value. The native
                // object is not kept in sync with later edits to any managed string.
                ptrArgs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The result is discarded because the setter returns void. Only the exception
                // pointer is checked.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, thisPtr, (void**) ptrArgs, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Follows the same get and set pattern as Name, but through the Name_Local native methods.
        /// </summary>
        public unsafe string Name_Local {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, thisPtr, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptrArgs = stackalloc IntPtr[1];
                ptrArgs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, thisPtr, (void**) ptrArgs, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Follows the same get and set pattern as Name, but through the Des native methods.
        /// </summary>
        public unsafe string Des {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Des_Public_get_String_0, thisPtr, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptrArgs = stackalloc IntPtr[1];
                ptrArgs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Des_Public_set_Void_String_0, thisPtr, (void**) ptrArgs, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Follows the same get and set pattern as Name, but through the Des_Local native methods.
        /// </summary>
        public unsafe string Des_Local {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Des_Local_Public_get_String_0, thisPtr, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptrArgs = stackalloc IntPtr[1];
                ptrArgs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0, thisPtr, (void**) ptrArgs, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56742, XrefRangeEnd = 56777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterFormatter() {
            // A static native method gets a zero receiver pointer and no arguments. Native
            // exceptions are rethrown in the same way as for instance calls.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, (nint) 0, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// The allocating constructor first creates an empty native object of the stored class and
        /// wraps it through the pointer constructor. It then runs the native parameterless
        /// constructor on that object, so native field initializers take effect.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config_CodexMilestone() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_CodexMilestone>.NativeClassPtr)) {
            // By this point the chained constructor has already wrapped the freshly allocated
            // object, so its pointer can be used as the receiver.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. It serves
        /// objects that native code returns and is the first step of the allocating constructor.
        /// </summary>
        public Config_CodexMilestone(nint pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reads the field straight from memory at the object address plus the field offset. For
        /// example, an object at 0x1000 with offset 0x10 is read at 0x1010. No native method runs
        /// and no exception check happens.
        /// </summary>
        public unsafe int _ID_k__BackingField {
            get {
                return *(int*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
            }
            // Writes 4 bytes in place. An int holds no object reference, so the garbage collector
            // needs no write barrier here, unlike the string setters further down.
            set {
                *(int*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Uses the same address arithmetic as _ID_k__BackingField, but with the Category field's
        /// offset.
        /// </summary>
        public unsafe int _Category_k__BackingField {
            get {
                return *(int*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
            }
            set {
                *(int*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Uses the same direct memory access, with the Threshold field's offset.
        /// </summary>
        public unsafe int _Threshold_k__BackingField {
            get {
                return *(int*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Threshold_k__BackingField));
            }
            set {
                *(int*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Threshold_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Uses the same direct memory access, with the RewardType field's offset.
        /// </summary>
        public unsafe int _RewardType_k__BackingField {
            get {
                return *(int*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardType_k__BackingField));
            }
            set {
                *(int*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardType_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Uses the same direct memory access, with the RewardId field's offset.
        /// </summary>
        public unsafe int _RewardId_k__BackingField {
            get {
                return *(int*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardId_k__BackingField));
            }
            set {
                *(int*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The field holds a pointer to a native string. That pointer is read at the field offset
        /// and then copied into a managed string.
        /// </summary>
        public unsafe string _Name_k__BackingField {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set {
                // The raw object pointer serves both as the owner argument of the write barrier
                // and as the base for the field address.
                var il2cppobj = (this as Il2CppObjectBase).Pointer;

                // Storing a reference into a heap object goes through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
                // reference. A plain pointer write like the int setters use could leave the
                // collector unaware of it. The stored value is a newly allocated native copy of
                // the managed string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppobj, (IntPtr) ((long) il2cppobj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same pointer read and barrier write as _Name_k__BackingField, with the
        /// Name_Local field's offset.
        /// </summary>
        public unsafe string _Name_Local_k__BackingField {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField)));
            }
            set {
                var il2cppobj = (this as Il2CppObjectBase).Pointer;

                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppobj, (IntPtr) ((long) il2cppobj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same pointer read and barrier write as _Name_k__BackingField, with the Des
        /// field's offset.
        /// </summary>
        public unsafe string _Des_k__BackingField {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_k__BackingField)));
            }
            set {
                var il2cppobj = (this as Il2CppObjectBase).Pointer;

                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppobj, (IntPtr) ((long) il2cppobj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same pointer read and barrier write as _Name_k__BackingField, with the
        /// Des_Local field's offset.
        /// </summary>
        public unsafe string _Des_Local_k__BackingField {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) (this as Il2CppObjectBase).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_Local_k__BackingField)));
            }
            set {
                var il2cppobj = (this as Il2CppObjectBase).Pointer;

                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppobj, (IntPtr) ((long) il2cppobj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Wraps the native nested formatter class of Config_CodexMilestone. It follows the same
        /// pattern as the outer class: handles are cached in a static constructor, and an
        /// allocating constructor and a pointer constructor are provided.
        /// </summary>
        public sealed class Config_CodexMilestoneFormatter : Il2CppSystem.Object {
            
            // Fields
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CodexMilestone_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_CodexMilestone_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static Config_CodexMilestoneFormatter() {
                // The nested class is found through the outer class's stored pointer. That pointer
                // must already have been set by the outer static constructor, or this lookup has
                // nothing to search.
                var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_CodexMilestone>.NativeClassPtr, "Config_CodexMilestoneFormatter");
                Il2CppClassPointerStore<Config_CodexMilestone.Config_CodexMilestoneFormatter>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // As with the outer Serialize handle, this one is an open generic definition. The
                // store class below closes it for each TBufferWriter.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CodexMilestone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665544);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_CodexMilestone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665545);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665546);
            }
            
            // Constructors
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56739, XrefRangeEnd = 56742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Config_CodexMilestoneFormatter() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_CodexMilestone.Config_CodexMilestoneFormatter>.NativeClassPtr)) {
                // Runs the native parameterless constructor on the object that the chained pointer
                // constructor has just wrapped.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
            
            /// <summary>
            /// Wraps an existing native formatter object without running its native constructor.
            /// </summary>
            public Config_CodexMilestoneFormatter(nint pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Each distinct TBufferWriter gives a separate closed class with its own static
            /// Pointer. The closed native method is therefore built once for each writer type, on
            /// first access, and reused afterward.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CodexMilestone_0<TBufferWriter>
            {
                /// <summary>
                /// Steps: get a reflection object for the open native method, wrap it as a
                /// MethodInfo, and call MakeGenericMethod with the native type for TBufferWriter.
                /// The result is then turned back into a native method pointer. This requires
                /// Il2CppClassPointerStore&lt;TBufferWriter&gt; to hold a valid class pointer.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CodexMilestone_0, Il2CppClassPointerStore<Config_CodexMilestone.Config_CodexMilestoneFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
            }
            
        }

        /// <summary>
        /// This per-TBufferWriter cache serves the outer class's static Serialize method and works
        /// like the formatter's cache above. Because each closed generic class has its own static
        /// field, different writer types never share a Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CodexMilestone_0<TBufferWriter>
        {
            /// <summary>
            /// Builds the closed method in the same way as the formatter's store, but resolves the
            /// reflection object against the outer class pointer, because the static Serialize
            /// method is declared on Config_CodexMilestone itself.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CodexMilestone_0, Il2CppClassPointerStore<Config_CodexMilestone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
        }
    }
}
