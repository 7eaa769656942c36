/*
 * Wraps a native map-slot configuration object that lives in the IL2CPP runtime, so managed code
 * can read its properties, set its Name and UnlockTag, create new instances and call its static
 * formatter registration. The static constructor resolves the native class once, along with ten
 * backing-field handles and a set of method handles. After that, each accessor either passes one
 * of those method handles to il2cpp_runtime_invoke or reads and writes memory at a field offset
 * inside the wrapped object. Invoked calls report native exceptions through an out parameter, and
 * each wrapper turns that into a managed throw straight after the call. A nested formatter type
 * and two per-type caches close the generic Serialize methods over a chosen buffer-writer type to
 * get callable method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE1006

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The state of an instance lives in the native object whose pointer reaches the base
    /// constructor, so every property read here crosses into the runtime instead of touching
    /// managed fields.
    /// </summary>
    public class Config_MapSlot : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native auto-property backing fields, filled once by the static
        /// constructor. The raw field accessors near the end of the class turn each handle into a
        /// byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MapID_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsOpen_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DemoTwoIsOpen_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Room_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsExtendable_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UnlockTag_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TowerRow_k__BackingField;
        /// <summary>
        /// Handles for the native getters, setters, static methods and constructor. They are looked
        /// up by metadata token in the static constructor and later passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MapID_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MapID_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_DemoTwoIsOpen_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_DemoTwoIsOpen_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Room_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Room_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsExtendable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsExtendable_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_UnlockTag_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_UnlockTag_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_TowerRow_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TowerRow_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        /// <summary>
        /// The Serialize handle refers to an open generic method. It can only be invoked after a
        /// closing step like the one in the per-type caches at the end of the class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapSlot_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_MapSlot_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle below is resolved before any
        /// accessor or the allocating constructor reads it.
        /// </summary>
        static Config_MapSlot()
        {
            // The class is found by assembly file, namespace and class name, and every field and
            // method handle below is resolved against this one class pointer.
            nint classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_MapSlot");
            // Publishing the class pointer in the shared store lets the allocating constructor,
            // the nested formatter's lookup and the generic Serialize cache reach it without
            // repeating the lookup.
            Il2CppClassPointerStore<Config_MapSlot>.NativeClassPtr = classPtr;

            // Backing fields are looked up by their angle-bracket names, which is how C# names the
            // hidden storage of auto-properties in metadata.
            NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__MapID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MapID>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsOpen>k__BackingField");
            NativeFieldInfoPtr__DemoTwoIsOpen_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DemoTwoIsOpen>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Room_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Room>k__BackingField");
            NativeFieldInfoPtr__IsExtendable_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsExtendable>k__BackingField");
            NativeFieldInfoPtr__UnlockTag_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UnlockTag>k__BackingField");
            NativeFieldInfoPtr__TowerRow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TowerRow>k__BackingField");

            // Methods are resolved by metadata token rather than by name, which keeps getter and
            // setter pairs and any overloads apart; the token values are used as given.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667407);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667408);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667409);
            NativeMethodInfoPtr_get_MapID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667410);
            NativeMethodInfoPtr_set_MapID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667411);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667412);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667413);
            NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667414);
            NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667415);
            NativeMethodInfoPtr_get_DemoTwoIsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667416);
            NativeMethodInfoPtr_set_DemoTwoIsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667417);
            NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667418);
            NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667419);
            NativeMethodInfoPtr_get_Room_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667420);
            NativeMethodInfoPtr_set_Room_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667421);
            NativeMethodInfoPtr_get_IsExtendable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667422);
            NativeMethodInfoPtr_set_IsExtendable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667423);
            NativeMethodInfoPtr_get_UnlockTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667424);
            NativeMethodInfoPtr_set_UnlockTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667425);
            NativeMethodInfoPtr_get_TowerRow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667426);
            NativeMethodInfoPtr_set_TowerRow_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667427);
            // RegisterFormatter, Serialize, Deserialize and the parameterless constructor are
            // resolved the same way against the same class pointer.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667429);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667430);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_MapSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667431);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667432);
        }

        /// <summary>
        /// The key is read through the native getter rather than from a field, so callers see
        /// whatever that native getter computes.
        /// </summary>
        public virtual unsafe int MainKey
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                void** noArgs = null;
                // il2cpp_runtime_invoke returns value-type results boxed as a native object. It
                // writes any native exception to the out parameter instead of unwinding through
                // managed frames.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                // Turns a non-zero exception pointer into a managed exception. It has to come
                // before the unbox, because a failed call leaves no boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the int inside the box, and the next line
                // dereferences it; a boxed 42, for example, comes back as 42.
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(int*)unboxed;
            }
        }

        /// <summary>
        /// ID and MainKey go through separate native getters, while the raw ID backing field
        /// further down can be read with no native call at all.
        /// </summary>
        public unsafe int ID
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(int*)unboxed;
            }
        }

        /// <summary>
        /// MapID, like most properties here, exposes only a getter. Writes from this wrapper go
        /// through the raw backing-field accessor, which skips any native setter logic.
        /// </summary>
        public unsafe int MapID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(int*)unboxed;
            }
        }

        /// <summary>
        /// Name is a reference-type property, so it is passed around as a native string pointer
        /// instead of being unboxed.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a string object pointer directly, with no box to open,
                // and it is converted to a managed string here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // Unlike most properties here, Name has a setter, and it goes through the native
            // setter, so any logic that setter holds runs on every assignment.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the single pointer the setter
                // takes, and it is released when the accessor returns.
                nint* args = stackalloc nint[1];
                // The managed value is converted to a native string first, because
                // il2cpp_runtime_invoke takes reference-type arguments as object pointers.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                // The setter returns nothing, so only the exception slot is checked.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Boolean getters follow the int pattern but read a single byte out of the box through a
        /// bool pointer.
        /// </summary>
        public unsafe bool IsOpen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(bool*)unboxed;
            }
        }

        /// <summary>
        /// Same pattern as IsOpen, using its own getter handle.
        /// </summary>
        public unsafe bool DemoTwoIsOpen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemoTwoIsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(bool*)unboxed;
            }
        }

        /// <summary>
        /// Type is a plain int on the native side and is returned unboxed like ID.
        /// </summary>
        public unsafe int Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(int*)unboxed;
            }
        }

        /// <summary>
        /// Room, TowerRow and Type share the int getter pattern and differ only in the handle
        /// passed to the invoke.
        /// </summary>
        public unsafe int Room
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(int*)unboxed;
            }
        }

        /// <summary>
        /// Read-only through its native getter, with the same one-byte unbox as IsOpen.
        /// </summary>
        public unsafe bool IsExtendable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExtendable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(bool*)unboxed;
            }
        }

        /// <summary>
        /// UnlockTag mirrors Name: a string getter and setter that both run natively, so native
        /// setter logic runs here, unlike a write to the raw backing field.
        /// </summary>
        public unsafe string UnlockTag
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Throws before the string conversion or the call if the wrapper has no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnlockTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                // Raised only after the native setter has run, so a throw here means the setter
                // itself failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same int getter pattern as Room.
        /// </summary>
        public unsafe int TowerRow
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TowerRow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(int*)unboxed;
            }
        }

        /// <summary>
        /// Static entry point for the native formatter registration, with no managed work of its
        /// own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64352, XrefRangeEnd = 64387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterFormatter()
        {
            // The native method is static, so IntPtr.Zero is passed in place of an instance
            // pointer.
            void** noArgs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, noArgs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. The chained call allocates it with il2cpp_object_new, using
        /// the class pointer that the static constructor stored, and binds this wrapper to it; the
        /// body then runs the native parameterless constructor.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config_MapSlot()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_MapSlot>.NativeClassPtr))
        {
            // Allocation alone leaves the native fields at zero defaults, so the native
            // constructor must run afterwards. If it throws, this constructor throws after the
            // allocation has already happened.
            void** noArgs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. Use it for pointers that already came from the runtime.
        /// </summary>
        public Config_MapSlot(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the ID storage: it adds the field's byte offset to the object pointer and
        /// reads or writes the int in place, with no native getter or setter involved. If the
        /// offset were 16, the int would sit at objectPtr + 16.
        /// </summary>
        public unsafe int _ID_k__BackingField
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on every access and counts from the start of
                // the object, which is why it can be added to the object pointer directly.
                return *(int*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
            }
            set
            {
                // An int holds no object reference, so it is written straight into object memory
                // with no garbage-collector notice.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as the ID storage, at the MapID field's offset.
        /// </summary>
        public unsafe int _MapID_k__BackingField
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapID_k__BackingField));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field holds a native string pointer, not characters, so the getter reads that
        /// pointer and then converts it.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stringPtr = *(nint*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // Storing a reference into a heap object goes through the write barrier so the
                // collector records the new reference; a plain pointer write here could let the
                // collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes one byte at the IsOpen field's offset; no barrier is needed for a value
        /// type.
        /// </summary>
        public unsafe bool _IsOpen_k__BackingField
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same one-byte in-place access as the IsOpen storage.
        /// </summary>
        public unsafe bool _DemoTwoIsOpen_k__BackingField
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoIsOpen_k__BackingField));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoIsOpen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as the ID storage, at the Type field's offset.
        /// </summary>
        public unsafe int _Type_k__BackingField
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access, at the Room field's offset.
        /// </summary>
        public unsafe int _Room_k__BackingField
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same one-byte in-place access, at the IsExtendable field's offset.
        /// </summary>
        public unsafe bool _IsExtendable_k__BackingField
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExtendable_k__BackingField));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExtendable_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same as the Name storage: a pointer read and conversion on get, and a write barrier on
        /// set.
        /// </summary>
        public unsafe string _UnlockTag_k__BackingField
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stringPtr = *(nint*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockTag_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockTag_k__BackingField));
                // The barrier is needed here for the same reason as in the Name setter, since the
                // stored value is an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same in-place int access, at the TowerRow field's offset, bypassing the native getter.
        /// </summary>
        public unsafe int _TowerRow_k__BackingField
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TowerRow_k__BackingField));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TowerRow_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the native formatter type nested inside Config_MapSlot, holding handles for
        /// its instance Serialize and Deserialize and its constructor.
        /// </summary>
        public sealed class Config_MapSlotFormatter : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapSlot_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_MapSlot_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested class and its method handles once, before the formatter type is
            /// first used.
            /// </summary>
            static Config_MapSlotFormatter()
            {
                // The nested type is found by name under the outer class pointer, which is read
                // from the shared store.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_MapSlot>.NativeClassPtr, "Config_MapSlotFormatter");
                Il2CppClassPointerStore<Config_MapSlotFormatter>.NativeClassPtr = classPtr;
                // Makes the native class initializer run before any of the formatter's methods are
                // looked up and invoked.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // The instance Serialize handle is open generic like the outer static one, and the
                // cache below closes it.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667433);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_MapSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667434);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667435);
            }

            /// <summary>
            /// Allocates a native formatter and runs its native constructor, following the same two
            /// steps as the outer constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64349, XrefRangeEnd = 64352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Config_MapSlotFormatter()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_MapSlotFormatter>.NativeClassPtr))
            {
                void** noArgs = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native formatter pointer without allocating anything.
            /// </summary>
            public Config_MapSlotFormatter(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// There is one cache per buffer-writer type: Pointer is computed when that closed
            /// generic type is first used and reused afterwards, so the reflection work is paid
            /// once per TBufferWriter. If resolution throws, later uses of that closed type fail
            /// with a type-initialization error.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapSlot_0<TBufferWriter>
            {
                internal static nint Pointer = ResolvePointer();

                private static nint ResolvePointer()
                {
                    // Uses the formatter's class pointer, so this pairs with the formatter's
                    // instance Serialize handle rather than the outer static one.
                    nint classPtr = Il2CppClassPointerStore<Config_MapSlotFormatter>.NativeClassPtr;
                    // Wraps the open generic method handle as a native reflection MethodInfo so it
                    // can be closed with MakeGenericMethod.
                    var openMethod = new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapSlot_0, classPtr));
                    // The single type argument comes from the native class pointer that the shared
                    // store holds for TBufferWriter, so that entry must already be filled for the
                    // chosen type.
                    var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                    });
                    // MakeGenericMethod returns a reflection object for the method instantiated
                    // over TBufferWriter.
                    var closedMethod = openMethod.MakeGenericMethod(typeArguments);
                    // Converts the reflection object back into a raw method handle of the kind
                    // il2cpp_runtime_invoke accepts.
                    return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
                }
            }
        }

        /// <summary>
        /// Same closing steps as the formatter's cache, but for the static Serialize on
        /// Config_MapSlot itself, keyed by the outer class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapSlot_0<TBufferWriter>
        {
            internal static nint Pointer = ResolvePointer();

            private static nint ResolvePointer()
            {
                // The outer class pointer is used here because the static Serialize handle was
                // resolved against that class in the static constructor.
                nint classPtr = Il2CppClassPointerStore<Config_MapSlot>.NativeClassPtr;
                var openMethod = new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapSlot_0, classPtr));
                // One type argument, matching the single generic parameter of Serialize, built
                // from TBufferWriter's stored native class pointer.
                var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                });
                // Produces the instantiation for this TBufferWriter; each distinct type argument
                // gets its own closed method and its own cached pointer.
                var closedMethod = openMethod.MakeGenericMethod(typeArguments);
                // Returns the raw handle that becomes this closed type's cached Pointer value.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
            }
        }
    }
}
