// HotUpdate

#pragma warning disable CS0108
#pragma warning disable CS0162
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Wraps a native Config_Talent object held by the IL2CPP runtime. Each instance stores only a
    /// pointer to that object. Its members reach the native data in one of two ways: by invoking
    /// native getter and setter methods through il2cpp_runtime_invoke, or by reading and writing
    /// backing fields directly at their byte offsets. Every class, field and method handle these
    /// members need is resolved once, in the static constructor near the end, and kept in static
    /// readonly fields.
    /// </summary>
    public class Config_Talent : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the nested native type Config_TalentFormatter. It has its own class pointer and
        /// method handles, which its own static constructor resolves separately from the outer
        /// class.
        /// </summary>
        public sealed class Config_TalentFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the formatter's open generic Serialize method. It cannot be
            /// invoked as it stands. The generic store below first closes it over a concrete
            /// buffer-writer type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Talent_0;

            /// <summary>
            /// Native handle for the formatter's Deserialize method, fetched by token in the same
            /// batch as Serialize and the constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Talent_0;

            /// <summary>
            /// Native handle for the formatter's parameterless constructor. The managed
            /// parameterless constructor invokes it after the native object has been allocated.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The runtime runs this once, before the formatter wrapper is first used. So the three
            /// handles above are set before any constructor or generic store reads them.
            /// </summary>
            static Config_TalentFormatter()
            {
                // The nested type is found by name under the outer class's pointer. This lookup
                // therefore depends on Config_Talent's class pointer having already been resolved;
                // it cannot find the nested class without it.
                Il2CppClassPointerStore<Config_TalentFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Talent>.NativeClassPtr, "Config_TalentFormatter");
                // The pointer is copied to a local so the lookups below all use the same class
                // without reading the store again.
                nint classPointer = Il2CppClassPointerStore<Config_TalentFormatter>.NativeClassPtr;
                // Runs the native class's static initialization before any of its method handles
                // are fetched or invoked.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Methods are fetched by metadata token rather than by name. The three tokens must
                // belong to this nested class in the loaded assembly, or the handles will not
                // point at the intended methods.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Talent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668576);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Talent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668577);
                // This constructor handle is the one the parameterless wrapper constructor below
                // passes to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668578);
            }

            /// <summary>
            /// Creates a new native formatter. The chained call allocates an uninitialized native
            /// object of the formatter class and wraps its pointer. The body then runs the native
            /// constructor on that object, so allocation always comes before construction.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68507, XrefRangeEnd = 68510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Config_TalentFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_TalentFormatter>.NativeClassPtr))
            {
                // Receives a pointer to any native exception thrown during the call, or zero when
                // the call completed normally.
                nint exception;
                // The native constructor takes no arguments, so null goes where the argument array
                // would be. The pointer just allocated by the chained constructor serves as the
                // instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer is turned into a managed exception here. A failing
                // native constructor therefore surfaces as a throw from this constructor.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native formatter that already exists, without allocating anything and
            /// without running its constructor. Use it when a native pointer is already in hand.
            /// </summary>
            public Config_TalentFormatter(nint pointer) : base(pointer) {}

            /// <summary>
            /// Caches the closed Serialize method for each buffer-writer type. Pointer is a static
            /// field of a generic class, so every distinct TBufferWriter gets its own copy,
            /// computed once when that closed type is first touched.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Talent_0<TBufferWriter>
            {
                /// <summary>
                /// Builds the closed method in four steps. It gets a reflection MethodInfo object
                /// for the open Serialize, wraps it as Il2CppSystem.Reflection.MethodInfo, calls
                /// MakeGenericMethod with the native Type of TBufferWriter, and converts the result
                /// back into a native method handle. The TBufferWriter step needs that type's
                /// native class pointer to be known already.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(
                                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Talent_0,
                                Il2CppClassPointerStore<Config_TalentFormatter>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                        }))));
            }
        }

        /// <summary>
        /// MainKey is read-only in this wrapper. The getter invokes the native get_MainKey method
        /// and unboxes the int it returns.
        /// </summary>
        public unsafe virtual int MainKey
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts this wrapper into its native object pointer. The NotNull conversion is
                // used because an instance method needs a real object to act on.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A native method that returns a value type hands back a boxed object. So result
                // is a pointer to a box holding the int, not the int itself.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, self, null, out exception);
                // Checked before unboxing, so a native exception is raised here instead of the
                // code dereferencing a result that may not exist.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the int inside the box, and dereferencing it
                // reads the 32-bit value out. For example, a box holding 42 unboxes to an address
                // whose int reads 42.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// ID has only a getter here, even though the static constructor resolves a native set_ID
        /// handle. To change ID from managed code, write _ID_k__BackingField, which stores into the
        /// field without running any native setter.
        /// </summary>
        public unsafe int ID
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The instance pointer goes to the native getter as its this argument.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The native get_ID is called with no arguments, so any logic inside it runs. A
                // read through the backing-field property skips that logic.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the 32-bit int out of the box the native getter returned.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// TalentID is exposed read-only and reaches its value through the native getter. Its
        /// backing field can be changed directly through _TalentID_k__BackingField.
        /// </summary>
        public unsafe int TalentID
        {
            [CallerCount(0)]
            get
            {
                // Resolves the object pointer on every read; the wrapper keeps no cached copy of
                // the value.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // get_TalentID takes no parameters, so the argument pointer is null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentID_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int is taken from inside the returned box. If the native getter threw, the
                // check just above would already have raised, so this line is not reached.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Lv goes through the native getter. A direct read of _Lv_k__BackingField returns whatever
        /// the field holds, so the two agree only as long as the native getter returns that field
        /// unchanged.
        /// </summary>
        public unsafe int Lv
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes get_Lv on this object. The handle was fetched by token in the static
                // constructor.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned int. The full 32-bit range comes back unchanged, negative
                // values included.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Available comes back as a 32-bit int, not as a bool like IsReget, so zero and non-zero
        /// values stay distinct numbers here.
        /// </summary>
        public unsafe int Available
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Calls the native get_Available getter with no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Available_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed storage as an int. Reading it as a bool would take only
                // one byte of the value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// DemoTwoMode is another read-only int, fetched through its native getter with the same
        /// boxed-int path as the properties above.
        /// </summary>
        public unsafe int DemoTwoMode
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes the native getter for DemoTwoMode on this instance.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Extracts the int from the box returned by the native call.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Name has both a getter and a setter, each routed through the matching native method.
        /// Values cross the boundary as native strings and are converted on each access.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // For a string result, no unboxing is needed: the return value is already a
                // pointer to a native string object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Builds a managed System.String from the native string pointer the getter
                // returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // il2cpp_runtime_invoke takes an array of pointers, one per parameter. A single
                // stack slot is enough for the one string argument, and it is freed when the
                // setter returns.
                nint* args = stackalloc nint[1];
                // The managed string is converted to a native string first, and the native setter
                // receives a pointer to that native object.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the one-slot array as the argument list. The native setter, not this
                // wrapper, decides how the value is stored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Name_Local follows the same string pattern as Name, with its own native getter and
        /// setter handles.
        /// </summary>
        public unsafe string Name_Local
        {
            [CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes the native get_Name_Local method, which returns a native string pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One pointer-sized argument slot is reserved on the stack for the converted
                // string.
                nint* args = stackalloc nint[1];
                // The managed value is turned into a native string before the call, because the
                // native setter accepts only native string pointers.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Dec is a string property with both native accessors. It is distinct from Dec_Local,
        /// which has its own backing field and its own native methods.
        /// </summary>
        public unsafe string Dec
        {
            [CallerCount(20), CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Calls the native get_Dec method with no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dec_Public_get_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(4), CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Stack-allocates the argument array that carries the single string parameter to
                // set_Dec.
                nint* args = stackalloc nint[1];
                // Converts the incoming managed string into a native string pointer for the native
                // call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Dec_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Dec_Local is a string property whose getter and setter both call native methods rather
        /// than touching the field directly.
        /// </summary>
        public unsafe string Dec_Local
        {
            [CallerCount(134), CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes get_Dec_Local on this object and receives a native string pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dec_Local_Public_get_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Produces the managed string form of the native result.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(3), CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Reserves one argument slot; set_Dec_Local takes exactly one string parameter.
                nint* args = stackalloc nint[1];
                // The native setter receives the converted native string, not the managed one.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Dec_Local_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Type is an int here, not a System.Type. It is read only through the native getter.
        /// </summary>
        public unsafe int Type
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Calls the native get_Type method on this instance.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int from the boxed return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// IsReget is read-only in this wrapper. A native set_IsReget handle is resolved, but the
        /// field can be changed from managed code only through _IsReget_k__BackingField.
        /// </summary>
        public unsafe bool IsReget
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The native getter returns a boxed Boolean, so result points to a box, just as it
                // does for the int properties.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReget_Public_get_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed storage is read as a C# bool, which is one byte, rather than as an
                // int.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// ShowType is a read-only int obtained through its native getter.
        /// </summary>
        public unsafe int ShowType
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes get_ShowType with no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowType_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Pulls the 32-bit value out of the box.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Icon is a string property whose reads and writes both go through native methods.
        /// </summary>
        public unsafe string Icon
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Calls the native get_Icon method and receives a native string pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts that pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One stack slot holds the single argument passed to the native setter.
                nint* args = stackalloc nint[1];
                // Converts the managed Icon value into a native string before handing it to
                // set_Icon.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// WebIcon is a string property with native accessors, separate from Icon and backed by its
        /// own field.
        /// </summary>
        public unsafe string WebIcon
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes the native get_WebIcon method.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WebIcon_Public_get_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns the managed form of the native string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Reserves the one-element argument array for set_WebIcon.
                nint* args = stackalloc nint[1];
                // The value must be a native string pointer by the time set_WebIcon sees it, so it
                // is converted here.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// BuffID is read-only here and comes back as an int from the native getter.
        /// </summary>
        public unsafe int BuffID
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Calls get_BuffID on this object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffID_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes and returns the int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// BuffRefresh is an int property read through its native getter. Write it through
        /// _BuffRefresh_k__BackingField.
        /// </summary>
        public unsafe int BuffRefresh
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes the native get_BuffRefresh method.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffRefresh_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int value from the returned box.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// LvUpCost is a read-only int fetched through its native getter.
        /// </summary>
        public unsafe int LvUpCost
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 364, RefRangeEnd = 367, XrefRangeStart = 364, XrefRangeEnd = 367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Calls get_LvUpCost with no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LvUpCost_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed storage to obtain the int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// LvParaShow is a string property with both native accessors. It is separate from
        /// LvParaShow_Local, which has its own field.
        /// </summary>
        public unsafe string LvParaShow
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes the native get_LvParaShow method.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LvParaShow_Public_get_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A single stack slot carries the string argument to the native setter.
                nint* args = stackalloc nint[1];
                // Converts the managed value into a native string for set_LvParaShow.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LvParaShow_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// LvParaShow_Local is a string property routed through its own native getter and setter.
        /// </summary>
        public unsafe string LvParaShow_Local
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Calls the native get_LvParaShow_Local method.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LvParaShow_Local_Public_get_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Builds the managed string from the native pointer.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Allocates the one-slot argument array on the stack.
                nint* args = stackalloc nint[1];
                // The setter needs a native string, so the managed value is converted before the
                // call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LvParaShow_Local_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// ConditionSetId is a read-only int in this wrapper, reached through its native getter.
        /// </summary>
        public unsafe int ConditionSetId
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes get_ConditionSetId on this instance.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the int result.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// PlayerSelectId exposes a native List&lt;int&gt; object through a managed wrapper, not a
        /// copy of its items, so changes made through the wrapper act on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> PlayerSelectId
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // For a reference-type result, no unboxing is needed: the call returns a pointer
                // to the native list directly.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, and null is passed
                // through. Any other pointer is handed to Il2CppObjectPool, which returns a
                // managed List<int> wrapper around the same native list.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One argument slot holds the list pointer for the native setter.
                nint* args = stackalloc nint[1];
                // Uses the conversion that does not demand a non-null object, so a null list can
                // be assigned; the native setter then receives a null reference.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Invokes the native static RegisterFormatter method. What it registers is decided
        /// entirely by the native code; this wrapper only forwards the call and raises any
        /// exception it throws.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68510, XrefRangeEnd = 68562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterFormatter()
        {
            nint exception;
            // A static method has no instance, so zero is passed where the object pointer would
            // go, and null is passed for the empty argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, 0, null, out exception);
            // Rethrows any native exception as a managed one, so a failed registration is not
            // silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native Config_Talent. The chained call allocates the object and wraps its
        /// pointer, then the body runs the native parameterless constructor, which sets up the
        /// object's initial field values.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Config_Talent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Talent>.NativeClassPtr))
        {
            // Set to a native exception pointer if the constructor throws, otherwise zero.
            nint exception;
            // Invokes the constructor on the newly allocated object. Allocation must come first,
            // because the constructor needs an instance to act on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Converts a native constructor exception into a managed one, so the caller sees the
            // failure at construction time.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native Config_Talent pointer without allocating or constructing. This
        /// is the path for objects the runtime already owns, such as instances the pool hands out.
        /// </summary>
        public Config_Talent(nint pointer) : base(pointer) {}

        /// <summary>
        /// Reads and writes the ID backing field directly in native memory, at the field's offset
        /// inside the object. Neither the native get_ID nor set_ID runs.
        /// </summary>
        public unsafe int _ID_k__BackingField
        {
            get
            {
                // Gets the base address of the native object. Field offsets are measured from this
                // pointer.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object pointer plus the field offset. For example, an object
                // at 0x2000 with this field at offset 0x10 reads four bytes at 0x2010. The offset
                // is asked from the runtime on every access rather than cached.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
            }
            set
            {
                // An int holds no object reference, so a plain memory store is enough and no write
                // barrier is involved.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct field access for TalentID. It bypasses the native accessors and is the only way
        /// this wrapper can write the value.
        /// </summary>
        public unsafe int _TalentID_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the four-byte int stored at the TalentID field's offset.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentID_k__BackingField));
            }
            set
            {
                // Writes the new int straight into the object's memory, without a native call.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the Lv backing field. Changes made here are seen by the native get_Lv
        /// only if that getter returns this field.
        /// </summary>
        public unsafe int _Lv_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the field address and reads the int found there.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv_k__BackingField));
            }
            set
            {
                // Stores the int directly at the computed field address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the Available field. It stays an int in memory, so any 32-bit value can
        /// be written.
        /// </summary>
        public unsafe int _Available_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the int at the Available field's offset.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Available_k__BackingField));
            }
            set
            {
                // A raw int store at the field address, with no native method involved.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Available_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw read and write of the DemoTwoMode backing field at its runtime offset.
        /// </summary>
        public unsafe int _DemoTwoMode_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored int directly from the object.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoMode_k__BackingField));
            }
            set
            {
                // Writes the int into the field without calling any native setter.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the Name backing field. The field holds a pointer to a native string
        /// object, not the characters themselves.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored in the field, then converts the native string it points
                // at into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string field holds an object reference, so the new pointer is stored through
                // the GC write barrier. This lets the garbage collector see the reference that was
                // just written; a plain store would bypass that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the Name_Local backing field, which stores a native string pointer.
        /// </summary>
        public unsafe string _Name_Local_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the string pointer out of the field and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and writes its pointer through the write
                // barrier, since the field is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the Dec backing field, skipping the native get_Dec and set_Dec.
        /// </summary>
        public unsafe string _Dec_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Fetches the stored native string pointer and converts it.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dec_k__BackingField)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required here, as for every string field in this class,
                // because the stored value is a managed reference on the native heap.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dec_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the Dec_Local backing field.
        /// </summary>
        public unsafe string _Dec_Local_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the native string pointer at the field's offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dec_Local_k__BackingField)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dec_Local_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the Type int field. Use it to change Type, since the Type wrapper has
        /// only a getter.
        /// </summary>
        public unsafe int _Type_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the Type field's offset as an int.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            }
            set
            {
                // Writes the int directly; no barrier is needed for a value field.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the IsReget field, which the runtime stores as a bool.
        /// </summary>
        public unsafe bool _IsReget_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads a single C# bool, one byte, at the field's offset. An int read here would
                // also pull in neighbouring bytes.
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReget_k__BackingField));
            }
            set
            {
                // Stores the bool directly into the object's memory.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReget_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the ShowType int field.
        /// </summary>
        public unsafe int _ShowType_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the int at the ShowType field offset.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowType_k__BackingField));
            }
            set
            {
                // Writes the int straight into the field.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the Icon string field, bypassing the native Icon accessors.
        /// </summary>
        public unsafe string _Icon_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored native string pointer and converts it.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new native string pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the WebIcon string field.
        /// </summary>
        public unsafe string _WebIcon_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the native string found at the field's offset into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebIcon_k__BackingField)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string pointer with the GC write barrier, since it is a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebIcon_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the BuffID int field, the only way this wrapper can write BuffID.
        /// </summary>
        public unsafe int _BuffID_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the BuffID int from the object's memory.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffID_k__BackingField));
            }
            set
            {
                // Writes the BuffID int with a plain store.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the BuffRefresh int field.
        /// </summary>
        public unsafe int _BuffRefresh_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored int at its offset.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffRefresh_k__BackingField));
            }
            set
            {
                // Writes the int directly at the computed address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffRefresh_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the LvUpCost int field.
        /// </summary>
        public unsafe int _LvUpCost_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the LvUpCost int straight from memory.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LvUpCost_k__BackingField));
            }
            set
            {
                // Stores the int without calling any native setter.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LvUpCost_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the LvParaShow string field.
        /// </summary>
        public unsafe string _LvParaShow_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the field's native string pointer and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LvParaShow_k__BackingField)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the native string pointer through the write barrier, so the collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LvParaShow_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the LvParaShow_Local string field.
        /// </summary>
        public unsafe string _LvParaShow_Local_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the native string stored in this field into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LvParaShow_Local_k__BackingField)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted string's pointer using the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LvParaShow_Local_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the ConditionSetId int field. Use it to change the value, since the
        /// property wrapper is read-only.
        /// </summary>
        public unsafe int _ConditionSetId_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the ConditionSetId int at its runtime offset.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionSetId_k__BackingField));
            }
            set
            {
                // Writes the int into the field directly.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionSetId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the PlayerSelectId field, which holds a reference to a native
        /// List&lt;int&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _PlayerSelectId_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw list pointer stored in the field.
                nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
                // A zero pointer means the field holds null and is returned as null. Otherwise the
                // pool supplies a managed wrapper for the same native list.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the write barrier. The conversion used allows
                // null, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles for the backing fields, resolved by name in the static constructor.
        /// The backing-field properties above turn them into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TalentID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Lv_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Available_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DemoTwoMode_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Name_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Dec_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Dec_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsReget_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ShowType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__WebIcon_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__BuffID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__BuffRefresh_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LvUpCost_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LvParaShow_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LvParaShow_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ConditionSetId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PlayerSelectId_k__BackingField;

        /// <summary>
        /// Native method handles for the property getters and setters, resolved by metadata token
        /// in the static constructor and passed to il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TalentID_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_TalentID_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Lv_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Lv_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Available_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Available_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Dec_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Dec_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Dec_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Dec_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_IsReget_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsReget_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ShowType_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_WebIcon_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_BuffID_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_BuffID_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_BuffRefresh_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_BuffRefresh_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_LvUpCost_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_LvUpCost_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_LvParaShow_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_LvParaShow_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_LvParaShow_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_LvParaShow_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ConditionSetId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0;

        /// <summary>
        /// Handle for the native static RegisterFormatter method, which is invoked with no
        /// instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

        /// <summary>
        /// Handle for the outer class's open generic static Serialize. The generic store at the end
        /// of the class closes it over a buffer-writer type before it can be called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Talent_0;

        /// <summary>
        /// Handle for the outer class's static Deserialize method, fetched together with Serialize.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Talent_0;

        /// <summary>
        /// Handle for the native parameterless constructor that the managed parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this once, before Config_Talent is first used, so every handle above is
        /// set before any property, constructor or generic store reads it. The order is class, then
        /// fields, then methods, because each later lookup needs the class pointer.
        /// </summary>
        static Config_Talent()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // pointer where all wrappers of this type, the constructors and the nested formatter's
            // lookup read it.
            Il2CppClassPointerStore<Config_Talent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Talent");
            // Runs the native class's static initialization before any field or method of the
            // class is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Talent>.NativeClassPtr);
            nint classPointer = Il2CppClassPointerStore<Config_Talent>.NativeClassPtr;
            // The native backing fields carry names of the form <Property>k__BackingField, so each
            // lookup spells that form out exactly. A misspelt name would not find the field.
            NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<ID>k__BackingField");
            NativeFieldInfoPtr__TalentID_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<TalentID>k__BackingField");
            NativeFieldInfoPtr__Lv_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Lv>k__BackingField");
            NativeFieldInfoPtr__Available_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Available>k__BackingField");
            NativeFieldInfoPtr__DemoTwoMode_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<DemoTwoMode>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Name>k__BackingField");
            NativeFieldInfoPtr__Name_Local_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Name_Local>k__BackingField");
            NativeFieldInfoPtr__Dec_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Dec>k__BackingField");
            NativeFieldInfoPtr__Dec_Local_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Dec_Local>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Type>k__BackingField");
            NativeFieldInfoPtr__IsReget_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<IsReget>k__BackingField");
            NativeFieldInfoPtr__ShowType_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<ShowType>k__BackingField");
            NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Icon>k__BackingField");
            NativeFieldInfoPtr__WebIcon_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<WebIcon>k__BackingField");
            NativeFieldInfoPtr__BuffID_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<BuffID>k__BackingField");
            NativeFieldInfoPtr__BuffRefresh_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<BuffRefresh>k__BackingField");
            NativeFieldInfoPtr__LvUpCost_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<LvUpCost>k__BackingField");
            NativeFieldInfoPtr__LvParaShow_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<LvParaShow>k__BackingField");
            NativeFieldInfoPtr__LvParaShow_Local_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<LvParaShow_Local>k__BackingField");
            NativeFieldInfoPtr__ConditionSetId_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<ConditionSetId>k__BackingField");
            // The list field is looked up by the same naming rule; its handle feeds the raw
            // accessor for _PlayerSelectId_k__BackingField.
            NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<PlayerSelectId>k__BackingField");
            // From here on, methods are fetched by metadata token. The tokens run in order through
            // the class, with each property's getter coming before its setter.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668528);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668529);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668530);
            NativeMethodInfoPtr_get_TalentID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668531);
            NativeMethodInfoPtr_set_TalentID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668532);
            NativeMethodInfoPtr_get_Lv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668533);
            NativeMethodInfoPtr_set_Lv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668534);
            NativeMethodInfoPtr_get_Available_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668535);
            NativeMethodInfoPtr_set_Available_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668536);
            NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668537);
            NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668538);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668539);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668540);
            NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668541);
            NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668542);
            NativeMethodInfoPtr_get_Dec_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668543);
            NativeMethodInfoPtr_set_Dec_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668544);
            NativeMethodInfoPtr_get_Dec_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668545);
            NativeMethodInfoPtr_set_Dec_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668546);
            NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668547);
            NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668548);
            NativeMethodInfoPtr_get_IsReget_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668549);
            NativeMethodInfoPtr_set_IsReget_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668550);
            NativeMethodInfoPtr_get_ShowType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668551);
            NativeMethodInfoPtr_set_ShowType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668552);
            NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668553);
            NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668554);
            NativeMethodInfoPtr_get_WebIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668555);
            NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668556);
            NativeMethodInfoPtr_get_BuffID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668557);
            NativeMethodInfoPtr_set_BuffID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668558);
            NativeMethodInfoPtr_get_BuffRefresh_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668559);
            NativeMethodInfoPtr_set_BuffRefresh_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668560);
            NativeMethodInfoPtr_get_LvUpCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668561);
            NativeMethodInfoPtr_set_LvUpCost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668562);
            NativeMethodInfoPtr_get_LvParaShow_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668563);
            NativeMethodInfoPtr_set_LvParaShow_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668564);
            NativeMethodInfoPtr_get_LvParaShow_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668565);
            NativeMethodInfoPtr_set_LvParaShow_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668566);
            NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668567);
            NativeMethodInfoPtr_set_ConditionSetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668568);
            NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668569);
            NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668570);
            // RegisterFormatter is fetched by its own token, separate from the getter and setter
            // run above it.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668572);
            // Fetches the open generic Serialize handle that the generic store below specializes.
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Talent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668573);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Talent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668574);
            // The constructor handle comes last. The parameterless managed constructor depends on
            // it being set before it runs.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668575);
        }

        /// <summary>
        /// Caches, for each TBufferWriter type, the outer class's Serialize closed over that type.
        /// The static field belongs to each closed generic class, so different writer types never
        /// share a handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Talent_0<TBufferWriter>
        {
            /// <summary>
            /// Converts the open Serialize handle into a reflection MethodInfo object, closes it
            /// with MakeGenericMethod using the native Type built from TBufferWriter's class
            /// pointer, and turns the closed method back into a native handle. This runs once per
            /// TBufferWriter, when that closed store type is first accessed.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Talent_0,
                            Il2CppClassPointerStore<Config_Talent>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                    }))));
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0162
