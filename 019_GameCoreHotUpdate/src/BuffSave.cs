/*
 * Wraps a native IL2CPP object that holds four save values (BuffConfigId, BuffCount, During and
 * ReleaserId) and lets managed code read them through the object's own getters or through direct
 * memory access. The static constructor runs first: it resolves the class pointer, then field
 * handles by name and method handles by token. Every later call depends on those handles. Each
 * getter passes the wrapped object pointer to il2cpp_runtime_invoke, turns any native exception
 * into a managed one, and unboxes the result. The backing-field properties skip the native methods
 * and read or write the object's memory at the field offset. The nested formatter resolves its
 * class through BuffSave's class pointer and caches generic Serialize instantiations per
 * buffer-writer type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MemoryPack;

namespace GameCore.HotUpdate;

/// <summary>
/// The managed instance stores only a pointer to the native object. Every value is read from, or
/// written into, native memory, so two wrappers around the same pointer see the same data.
/// </summary>
public unsafe class BuffSave : Il2CppSystem.Object
{
    public int BuffConfigId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr intPtr;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* args = (IntPtr*) null;
            // For a value-type return, il2cpp_runtime_invoke gives back a boxed object. A native
            // exception is reported through intPtr instead of being thrown.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out intPtr);
            // This must run before the unbox. When the native call fails, num holds no valid box,
            // and dereferencing it would read invalid memory instead of raising the native error
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the value inside the box, and that pointer
            // is read here as a 32-bit int.
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox sequence as BuffConfigId, using the BuffCount
    /// getter handle.
    /// </summary>
    public int BuffCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr intPtr;
            IntPtr* args = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox sequence, using the During getter handle.
    /// </summary>
    public int During
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr intPtr;
            IntPtr* args = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_During_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Reads a 64-bit value, so the unboxed payload is read as a long. Reading it as an int would
    /// drop the high 32 bits.
    /// </summary>
    public long ReleaserId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr intPtr;
            IntPtr* args = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaserId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// 序列化器只注册一次即可
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100639, XrefRangeEnd = 100674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterFormatter()
    {
        // Because the method is static, no receiver object is needed.
        IntPtr intPtr;
        IntPtr* args = (IntPtr*) null;
        // IntPtr.Zero is passed as the instance because there is no object to call on. The
        // returned value is ignored because the method returns void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**) args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. Use this overload
    /// when native code hands back an instance that is already built.
    /// </summary>
    public BuffSave(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation and construction happen in two steps. The base call allocates the native object
    /// with il2cpp_object_new, which does not run a constructor. The body then invokes the native
    /// .ctor on that memory. If the invoke were left out, the wrapper would point at an object
    /// whose constructor never ran.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BuffSave()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffSave>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* args = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the field by adding its native offset to the object's base address. For
    /// example, with an offset of 16, the int occupies bytes 16 to 19 of the object. Any logic in
    /// the native property accessors is bypassed.
    /// </summary>
    public int _BuffConfigId_k__BackingField
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField));
        // Writes the value straight into native memory. No native method runs, so nothing is
        // notified of the change.
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField)) = value;
    }

    /// <summary>
    /// Uses the same direct offset access as the BuffConfigId backing field, applied to the
    /// BuffCount field.
    /// </summary>
    public int _BuffCount_k__BackingField
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffCount_k__BackingField));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffCount_k__BackingField)) = value;
    }

    /// <summary>
    /// Uses the same direct offset access, applied to the During field.
    /// </summary>
    public int _During_k__BackingField
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__During_k__BackingField));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__During_k__BackingField)) = value;
    }

    /// <summary>
    /// Uses 8-byte reads and writes because the field is a long. Using an int pointer here would
    /// touch only half of the field.
    /// </summary>
    public long _ReleaserId_k__BackingField
    {
        get => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaserId_k__BackingField));
        set => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaserId_k__BackingField)) = value;
    }

    /// <summary>
    /// This is a field handle resolved once in the static constructor. The backing-field properties
    /// use it to look up the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BuffConfigId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BuffCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__During_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ReleaserId_k__BackingField;

    /// <summary>
    /// This is a native method handle resolved by metadata token in the static constructor. The
    /// getter properties invoke the native method through it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuffCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BuffCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_During_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_During_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReleaserId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ReleaserId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

    /// <summary>
    /// This handle refers to the open generic method. It must be closed over a concrete
    /// TBufferWriter before it can be invoked, and the nested MethodInfoStoreGeneric class does
    /// that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffSave_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_BuffSave_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be assigned first, because every field and method lookup that
    /// follows is made against it.
    /// </summary>
    static BuffSave()
    {
        // The class is located by its assembly file name, namespace and type name inside the
        // loaded native runtime.
        Il2CppClassPointerStore<BuffSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", nameof (BuffSave));
        // Field lookups use the automatic property backing-field names, in the
        // <Name>k__BackingField form.
        NativeFieldInfoPtr__BuffConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, "<BuffConfigId>k__BackingField");
        NativeFieldInfoPtr__BuffCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, "<BuffCount>k__BackingField");
        NativeFieldInfoPtr__During_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, "<During>k__BackingField");
        NativeFieldInfoPtr__ReleaserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, "<ReleaserId>k__BackingField");
        NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671938);
        NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671939);
        NativeMethodInfoPtr_get_BuffCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671940);
        NativeMethodInfoPtr_set_BuffCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671941);
        NativeMethodInfoPtr_get_During_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671942);
        NativeMethodInfoPtr_set_During_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671943);
        NativeMethodInfoPtr_get_ReleaserId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671944);
        NativeMethodInfoPtr_set_ReleaserId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671945);
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671947);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671948);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_BuffSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671949);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, 100671950);
    }

    /// <summary>
    /// Caches one native method pointer per TBufferWriter. The static field is initialised once for
    /// each closed generic type, so the reflection path runs only once per writer type. That path
    /// gets a reflection object for the open method, calls MakeGenericMethod with TBufferWriter's
    /// runtime type, and converts the result back into a native method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffSave_0<TBufferWriter>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BuffSave.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffSave_0, Il2CppClassPointerStore<BuffSave>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// This is the managed wrapper for the nested native formatter type. It has the same
    /// pointer-only ownership as BuffSave.
    /// </summary>
    public sealed class BuffSaveFormatter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffSave_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_BuffSave_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Works the same way as BuffSave's generic cache, but instantiates the formatter's virtual
        /// Serialize method against the formatter's class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffSave_0<TBufferWriter>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BuffSave.BuffSaveFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffSave_0, Il2CppClassPointerStore<BuffSave.BuffSaveFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }

        static BuffSaveFormatter()
        {
            // The nested type is found through BuffSave's class pointer. BuffSave's static
            // constructor must already have set that pointer, or the lookup has nothing to search
            // in.
            Il2CppClassPointerStore<BuffSave.BuffSaveFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSave>.NativeClassPtr, "BuffSaveFormatter");
            // Runs the native class's static initialisation before any of its method handles are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffSave.BuffSaveFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave.BuffSaveFormatter>.NativeClassPtr, 100671951);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_BuffSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave.BuffSaveFormatter>.NativeClassPtr, 100671952);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSave.BuffSaveFormatter>.NativeClassPtr, 100671953);
        }

        /// <summary>
        /// Follows the same two-step construction as BuffSave: allocate without a constructor, wrap
        /// the pointer, then invoke the native .ctor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100636, XrefRangeEnd = 100639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BuffSaveFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffSave.BuffSaveFormatter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* args = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a formatter instance that native code has already constructed. No native
        /// constructor is invoked.
        /// </summary>
        public BuffSaveFormatter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
