/*
 * Wraps a furniture-tag configuration object from the IL2CPP runtime, found in HotUpdate.dll, so
 * managed code can create it, read its key and ID, get and set its tag names, icon key and color,
 * and call its native RegisterFormatter. The static constructor resolves the native class, its
 * field handles and its method handles once. After that, each property either invokes a native
 * accessor through il2cpp_runtime_invoke or reads and writes the field memory directly at the
 * field's offset. A native exception is checked after every invoke. A nested formatter wrapper and
 * two generic caches resolve the generic Serialize methods once per buffer writer type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

/// <summary>
/// Declares no instance fields of its own; each member reads from or calls into the native object
/// whose pointer the base wrapper holds.
/// </summary>
public class Config_FurnitureTag : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static method with a zero instance pointer and no argument array, because a
    /// static method has no receiver; a reported native exception is raised as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62321, XrefRangeEnd = 62356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterFormatter()
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Field handles are resolved by their backing-field names in the static constructor; the raw
    /// backing-field properties below turn them into byte offsets inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TagName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TagName_Local_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IconKey_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Color_k__BackingField;
    /// <summary>
    /// Method handles are resolved by metadata token; each one is passed as the method argument of
    /// il2cpp_runtime_invoke in the matching accessor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TagName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_TagName_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_TagName_Local_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_TagName_Local_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IconKey_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_IconKey_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Color_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Color_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
    /// <summary>
    /// Handles for the generic Serialize method and for Deserialize; the generic one is closed for
    /// a concrete buffer writer type by the cache class at the end.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureTag_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_FurnitureTag_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the type is first used, so every handle is ready before any constructor or
    /// property needs it; the class pointer is stored first because every lookup below takes it.
    /// </summary>
    static Config_FurnitureTag()
    {
        // Finds the native class by image, namespace and name, and publishes it in the shared
        // pointer store, where the allocating constructor, the nested formatter and the generic
        // caches read it.
        Il2CppClassPointerStore<Config_FurnitureTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_FurnitureTag");
        nint classPtr = Il2CppClassPointerStore<Config_FurnitureTag>.NativeClassPtr;
        NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
        NativeFieldInfoPtr__TagName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TagName>k__BackingField");
        NativeFieldInfoPtr__TagName_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TagName_Local>k__BackingField");
        NativeFieldInfoPtr__IconKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IconKey>k__BackingField");
        NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Color>k__BackingField");
        // Methods are matched by metadata token rather than by name, so each token must belong to
        // the HotUpdate.dll image that is actually loaded.
        NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666909);
        NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666910);
        NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666911);
        NativeMethodInfoPtr_get_TagName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666912);
        NativeMethodInfoPtr_set_TagName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666913);
        NativeMethodInfoPtr_get_TagName_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666914);
        NativeMethodInfoPtr_set_TagName_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666915);
        NativeMethodInfoPtr_get_IconKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666916);
        NativeMethodInfoPtr_set_IconKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666917);
        NativeMethodInfoPtr_get_Color_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666918);
        NativeMethodInfoPtr_set_Color_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666919);
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666921);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666922);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_FurnitureTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666923);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666924);
    }
    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it; the allocation has to come first because the invoke
    /// needs a receiver.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Config_FurnitureTag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_FurnitureTag>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns whatever the native MainKey getter computes, with no caching on the managed side.
    /// </summary>
    public virtual unsafe int MainKey
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the int is
            // read through il2cpp_object_unbox; a native result of 42 comes back as a box whose
            // payload is 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Only a getter is exposed here, and it calls native get_ID. To change the ID from managed
    /// code, use _ID_k__BackingField, which writes memory without running any native setter code.
    /// </summary>
    public unsafe int ID
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Each string property passes the handle of its own native accessor to InvokeStringGetter or
    /// InvokeStringSetter, so the four properties differ only in that handle.
    /// </summary>
    public unsafe string TagName
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return InvokeStringGetter(NativeMethodInfoPtr_get_TagName_Public_get_String_0);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            InvokeStringSetter(NativeMethodInfoPtr_set_TagName_Public_set_Void_String_0, value);
        }
    }
    public unsafe string TagName_Local
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return InvokeStringGetter(NativeMethodInfoPtr_get_TagName_Local_Public_get_String_0);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            InvokeStringSetter(NativeMethodInfoPtr_set_TagName_Local_Public_set_Void_String_0, value);
        }
    }
    public unsafe string IconKey
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return InvokeStringGetter(NativeMethodInfoPtr_get_IconKey_Public_get_String_0);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            InvokeStringSetter(NativeMethodInfoPtr_set_IconKey_Public_set_Void_String_0, value);
        }
    }
    public unsafe string Color
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return InvokeStringGetter(NativeMethodInfoPtr_get_Color_Public_get_String_0);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            InvokeStringSetter(NativeMethodInfoPtr_set_Color_Public_set_Void_String_0, value);
        }
    }
    /// <summary>
    /// Invokes a parameterless native instance method that returns a string, checks for a native
    /// exception, and converts the returned native string pointer into a managed string.
    /// </summary>
    private unsafe string InvokeStringGetter(nint method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    /// <summary>
    /// Invokes a native instance method that takes one string. The managed value is first converted
    /// to a native string, and that string's pointer becomes the single argument.
    /// </summary>
    private unsafe void InvokeStringSetter(nint method, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One stack slot is enough: il2cpp_runtime_invoke takes a reference-type argument as the
        // object pointer itself, while a value-type argument would be passed by its address.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructor chains through here before it invokes the native constructor.
    /// </summary>
    public Config_FurnitureTag(nint pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the ID backing field directly in native memory at the object address plus
    /// the field offset, skipping the native accessors; with an offset of 16, the int occupies the
    /// four bytes starting at self + 16.
    /// </summary>
    public unsafe int _ID_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
        }
        // An int holds no object reference, so a plain store is enough here, whereas the string
        // fields below need a GC write barrier.
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The four string backing-field properties share ReadStringField and WriteStringField and
    /// differ only in which field handle they pass.
    /// </summary>
    public unsafe string _TagName_k__BackingField
    {
        get
        {
            return ReadStringField(NativeFieldInfoPtr__TagName_k__BackingField);
        }
        set
        {
            WriteStringField(NativeFieldInfoPtr__TagName_k__BackingField, value);
        }
    }
    public unsafe string _TagName_Local_k__BackingField
    {
        get
        {
            return ReadStringField(NativeFieldInfoPtr__TagName_Local_k__BackingField);
        }
        set
        {
            WriteStringField(NativeFieldInfoPtr__TagName_Local_k__BackingField, value);
        }
    }
    public unsafe string _IconKey_k__BackingField
    {
        get
        {
            return ReadStringField(NativeFieldInfoPtr__IconKey_k__BackingField);
        }
        set
        {
            WriteStringField(NativeFieldInfoPtr__IconKey_k__BackingField, value);
        }
    }
    public unsafe string _Color_k__BackingField
    {
        get
        {
            return ReadStringField(NativeFieldInfoPtr__Color_k__BackingField);
        }
        set
        {
            WriteStringField(NativeFieldInfoPtr__Color_k__BackingField, value);
        }
    }
    /// <summary>
    /// Computes the field address as the object pointer plus the field offset, loads the native
    /// string pointer stored there, and converts it to a managed string.
    /// </summary>
    private unsafe string ReadStringField(nint field)
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldAddress = (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
    }
    /// <summary>
    /// Converts the value to a native string and stores it through il2cpp_gc_wbarrier_set_field, so
    /// the garbage collector records the new reference; a plain pointer store into the field would
    /// bypass that barrier.
    /// </summary>
    private unsafe void WriteStringField(nint field, string value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Managed wrapper for the native formatter type nested in Config_FurnitureTag; it resolves its
    /// own Serialize, Deserialize and constructor handles.
    /// </summary>
    public sealed class Config_FurnitureTagFormatter : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureTag_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_FurnitureTag_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static Config_FurnitureTagFormatter()
        {
            // Looks the nested type up under the outer class pointer, so the outer class's static
            // constructor must already have stored that pointer when this runs.
            Il2CppClassPointerStore<Config_FurnitureTagFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_FurnitureTag>.NativeClassPtr, "Config_FurnitureTagFormatter");
            nint classPtr = Il2CppClassPointerStore<Config_FurnitureTagFormatter>.NativeClassPtr;
            // Runs the native class initializer before the method handles are resolved or invoked,
            // so the formatter's native static state is set up first.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666925);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_FurnitureTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666926);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666927);
        }
        /// <summary>
        /// Allocates a native formatter, wraps it, and runs its native parameterless constructor,
        /// in the same order as the outer constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62318, XrefRangeEnd = 62321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config_FurnitureTagFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_FurnitureTagFormatter>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native formatter pointer without running any constructor.
        /// </summary>
        public Config_FurnitureTagFormatter(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Caches the native Serialize method closed over one buffer writer type. Each distinct
        /// TBufferWriter is a separate closed class with its own static Pointer, which is computed
        /// once, on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureTag_0<TBufferWriter>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it with
            /// MakeGenericMethod over the native Type for TBufferWriter, and converts the result
            /// back into a method handle. The native class pointer for TBufferWriter must already
            /// be present in its pointer store.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureTag_0,
                            Il2CppClassPointerStore<Config_FurnitureTagFormatter>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                    }))));
        }
    }
    /// <summary>
    /// Same cache as the nested one, but for the outer class's static Serialize method, resolved
    /// against Config_FurnitureTag's own class pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureTag_0<TBufferWriter>
    {
        /// <summary>
        /// For two buffer writer types A and B, this initializer runs separately for each closed
        /// class, giving two distinct native method handles.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureTag_0,
                        Il2CppClassPointerStore<Config_FurnitureTag>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                }))));
    }
}
