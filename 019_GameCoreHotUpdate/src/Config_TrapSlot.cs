/*
 * Wraps a native IL2CPP object of the runtime class Config_TrapSlot from HotUpdate.dll so managed
 * code can read its integer ID, Map_Id, Room_Id and MainKey values and read or write its Position
 * string. The static constructor must run before anything else, because it resolves the native
 * class pointer, runs the class initializer, and caches the field and method handles that every
 * accessor uses. The property accessors call native methods through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The backing-field properties skip those methods and
 * read or write the object's memory at the field offset. A nested formatter wrapper and generic
 * method stores resolve further native handles in the same way.
 */
using System;
using MemoryPack;
using System.Collections.Immutable;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Managed proxy whose identity is the native object pointer held by the base class. Every
    /// member forwards to that native object, and none keeps managed-side state.
    /// </summary>
    public class Config_TrapSlot : Il2CppSystem.Object
    {
        /// <summary>
        /// The order of steps matters: every lookup below needs NativeClassPtr, so the class
        /// pointer is resolved first and the native class is initialized before any handle is taken
        /// from it.
        /// </summary>
        static Config_TrapSlot()
        {
            Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_TrapSlot");
            // Runs the native class's static initialization so that native static state is ready
            // before any method handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr);
            // Field names must match the native metadata character for character, angle brackets
            // included, because they are looked up by string.
            NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__Map_Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, "<Map_Id>k__BackingField");
            NativeFieldInfoPtr__Room_Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, "<Room_Id>k__BackingField");
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, "<Position>k__BackingField");
            // Methods are resolved by token, not by name, so each token must belong to this class
            // in the loaded HotUpdate.dll metadata.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669007);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669008);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669009);
            NativeMethodInfoPtr_get_Map_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669010);
            NativeMethodInfoPtr_set_Map_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669011);
            NativeMethodInfoPtr_get_Room_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669012);
            NativeMethodInfoPtr_set_Room_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669013);
            NativeMethodInfoPtr_get_Position_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669014);
            NativeMethodInfoPtr_set_Position_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669015);
            // Serialize is generic over TBufferWriter, so the handle cached here is the open
            // definition. It is closed per type argument by the MethodInfoStoreGeneric classes
            // before it can be invoked.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669017);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669018);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_TrapSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669019);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, 100669020);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71081, XrefRangeEnd = 71116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void RegisterFormatter()
        {
            // A static native method with no parameters, so the instance is IntPtr.Zero and the
            // argument array is null.
            IntPtr __returnException;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, __args, out __returnException);
            // Turns a native exception reported through __returnException into a managed throw, so
            // a failure inside the native method surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(__returnException);
        }

        /// <summary>
        /// Field info handles for the four auto-property backing fields. The byte offset is read
        /// from each handle on every access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Map_Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Room_Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

        /// <summary>
        /// Virtual on the native side: the call goes through the resolved method handle, so
        /// whatever the native method returns is what the caller gets.
        /// </summary>
        public virtual unsafe System.Int32 MainKey
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                // Checks that this wrapper has a native object before the call. The same
                // conversion is repeated to pass the instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __returnException;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __returnException);
                Il2CppException.RaiseExceptionIfNecessary(__returnException);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped to a
                // pointer and dereferenced; a native return of 7 comes back as a boxed object
                // whose payload reads as 7.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Handle resolved in the static constructor; it is zero until that has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// Read-only in this wrapper even though a native setter handle is resolved. To write the
        /// value, use _ID_k__BackingField.
        /// </summary>
        public unsafe System.Int32 ID
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __returnException;
                void** __args = null;
                // Same invoke pattern as MainKey: no arguments, this object as the instance, boxed
                // Int32 result.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __returnException);
                Il2CppException.RaiseExceptionIfNecessary(__returnException);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

        /// <summary>
        /// Getter only. Its value lives in the field that _Map_Id_k__BackingField reads and writes
        /// directly.
        /// </summary>
        public unsafe System.Int32 Map_Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __returnException;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __returnException);
                Il2CppException.RaiseExceptionIfNecessary(__returnException);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Map_Id_Public_get_Int32_0;

        /// <summary>
        /// Getter only. The matching raw field is exposed through _Room_Id_k__BackingField.
        /// </summary>
        public unsafe System.Int32 Room_Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __returnException;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __returnException);
                Il2CppException.RaiseExceptionIfNecessary(__returnException);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Room_Id_Public_get_Int32_0;

        /// <summary>
        /// The only property here with both accessors. Each direction converts between managed and
        /// native strings on every call.
        /// </summary>
        public unsafe System.String Position
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __returnException;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __returnException);
                Il2CppException.RaiseExceptionIfNecessary(__returnException);
                // The result is a native string object pointer, not a box, so it is converted to a
                // managed string instead of unboxed.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __returnException;
                // One slot for the single argument. Reference-type arguments are passed as the
                // object pointer itself, while value types would need a pointer to the value.
                var __args = stackalloc IntPtr[1];
                // Creates a native string copy of value for the call. Later changes to either
                // string do not affect the other.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __returnException);
                Il2CppException.RaiseExceptionIfNecessary(__returnException);
            }
        }

        /// <summary>
        /// Setter handles for ID, Map_Id and Room_Id are resolved in the static constructor
        /// alongside the getter handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Map_Id_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Room_Id_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_String_0;

        /// <summary>
        /// Allocates a fresh native object first, so that this has a pointer, and only then runs
        /// the native parameterless constructor on it. Running the constructor before allocation
        /// would have no instance to act on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        public unsafe Config_TrapSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr))
        {
            // If the native constructor throws, the exception is raised after allocation, so the
            // wrapper still refers to a partially built native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. This
        /// is how objects coming back from native code are taken over.
        /// </summary>
        public Config_TrapSlot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw field access: the object's base address plus the field offset. For a hypothetical
        /// offset of 16, reads go to the int at object address + 16. This skips any logic in the
        /// native getters and setters.
        /// </summary>
        public unsafe int _ID_k__BackingField
        {
            get
            {
                // The offset is looked up per access, so it depends on
                // NativeFieldInfoPtr__ID_k__BackingField having been resolved by the static
                // constructor.
                IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
                return *(int*)__fieldPtr;
            }
            set
            {
                IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
                *(int*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Same offset-based access as _ID_k__BackingField, for the Map_Id storage.
        /// </summary>
        public unsafe int _Map_Id_k__BackingField
        {
            get
            {
                IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Map_Id_k__BackingField);
                return *(int*)__fieldPtr;
            }
            set
            {
                IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Map_Id_k__BackingField);
                *(int*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Same offset-based access, for the Room_Id storage.
        /// </summary>
        public unsafe int _Room_Id_k__BackingField
        {
            get
            {
                IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_Id_k__BackingField);
                return *(int*)__fieldPtr;
            }
            set
            {
                IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_Id_k__BackingField);
                *(int*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string, so reads dereference the pointer slot and
        /// writes store a new native string.
        /// </summary>
        public unsafe string _Position_k__BackingField
        {
            get
            {
                IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
                // Reads the stored native string pointer, then converts it to a managed string on
                // each get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
                // Stores the reference through the GC write barrier, not by a plain pointer write,
                // so that the native garbage collector tracks the new string held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handles for the native static methods. Only RegisterFormatter and the constructor are
        /// invoked from this wrapper; Serialize is reached through the generic store below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapSlot_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_TrapSlot_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native nested formatter type, resolved by nested-type lookup under
        /// Config_TrapSlot. Its static constructor therefore relies on the outer class pointer
        /// already being set.
        /// </summary>
        public sealed class Config_TrapSlotFormatter : Il2CppSystem.Object
        {
            static Config_TrapSlotFormatter()
            {
                // Resolved by name inside the outer class, so the nested name must match the
                // native metadata exactly.
                Il2CppClassPointerStore<Config_TrapSlotFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr, "Config_TrapSlotFormatter");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_TrapSlotFormatter>.NativeClassPtr);
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlotFormatter>.NativeClassPtr, 100669021);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_TrapSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlotFormatter>.NativeClassPtr, 100669022);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapSlotFormatter>.NativeClassPtr, 100669023);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapSlot_0;

            /// <summary>
            /// One closed method handle per TBufferWriter. The static readonly field is computed
            /// once for each type argument and then reused.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapSlot_0<TBufferWriter>
            {
                /// <summary>
                /// Builds a native reflection MethodInfo from the open handle, closes it with the
                /// IL2CPP type for TBufferWriter, and converts the result back into a native method
                /// pointer. For example, two different buffer-writer types each get their own
                /// cached pointer.
                /// </summary>
                internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapSlot_0, Il2CppClassPointerStore<Config_TrapSlotFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppType.From(typeof(TBufferWriter)) }))));
            }

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_TrapSlot_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same two-step construction as Config_TrapSlot: allocate the native object, then
            /// invoke the native parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71078, XrefRangeEnd = 71081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Config_TrapSlotFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_TrapSlotFormatter>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native formatter object without constructing it.
            /// </summary>
            public Config_TrapSlotFormatter(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Closes the outer class's static generic Serialize handle for a given TBufferWriter, in
        /// the same way as the formatter's store. The pointer is created once per type argument, on
        /// first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapSlot_0<TBufferWriter>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapSlot_0, Il2CppClassPointerStore<Config_TrapSlot>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppType.From(typeof(TBufferWriter)) }))));
        }
    }
}
