/*
 * Exposes a native IL2CPP object of the PowerSave class from HotUpdate.dll to managed code: two
 * int power values, a float of stored power, two long-to-bool dictionaries and a flag. The static
 * constructor resolves the class handle, six field handles and the method handles once, and every
 * later call uses them. The public properties call the native accessors through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-prefixed
 * properties read and write the object's memory directly at each field's offset, skipping the
 * native accessors. The nested formatter type and the generic method stores get their handles
 * through the PowerSave class pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

/// <summary>
/// Managed proxy: each instance holds the address of a native object, and all of its state lives in
/// that native object rather than in managed fields.
/// </summary>
public class PowerSave : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles used only to ask the runtime for each backing field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurPowerValue_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxPowerValue_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentStoredPower_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GeneratorStates_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ConsumerStates_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsSelfSupplyPowerOff_k__BackingField;
    /// <summary>
    /// Method handles for the native accessors, serializer entry points and constructor, passed to
    /// il2cpp_runtime_invoke when a wrapper member is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurPowerValue_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurPowerValue_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxPowerValue_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxPowerValue_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStoredPower_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStoredPower_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GeneratorStates_Public_get_Dictionary_2_Int64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GeneratorStates_Public_set_Void_Dictionary_2_Int64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConsumerStates_Public_get_Dictionary_2_Int64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ConsumerStates_Public_set_Void_Dictionary_2_Int64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSelfSupplyPowerOff_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsSelfSupplyPowerOff_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
    /// <summary>
    /// This Serialize handle refers to an open generic method; the generic store further down
    /// closes it over a concrete writer type before it can be used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PowerSave_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_PowerSave_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of PowerSave, and fills every handle that the members below
    /// depend on.
    /// </summary>
    static PowerSave()
    {
        // The class is looked up by assembly, namespace and name; every field and method lookup
        // below needs this pointer, so it has to be stored first.
        Il2CppClassPointerStore<PowerSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PowerSave");
        // Fields are found by the names the runtime gives to auto-property backing fields, so
        // these strings only match while the native property names stay the same.
        NativeFieldInfoPtr__CurPowerValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, "<CurPowerValue>k__BackingField");
        NativeFieldInfoPtr__MaxPowerValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, "<MaxPowerValue>k__BackingField");
        NativeFieldInfoPtr__CurrentStoredPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, "<CurrentStoredPower>k__BackingField");
        NativeFieldInfoPtr__GeneratorStates_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, "<GeneratorStates>k__BackingField");
        NativeFieldInfoPtr__ConsumerStates_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, "<ConsumerStates>k__BackingField");
        NativeFieldInfoPtr__IsSelfSupplyPowerOff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, "<IsSelfSupplyPowerOff>k__BackingField");
        // Methods are resolved by metadata token rather than by name; tokens identify methods
        // within the loaded assembly, so they have to match that assembly.
        NativeMethodInfoPtr_get_CurPowerValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672134);
        NativeMethodInfoPtr_set_CurPowerValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672135);
        NativeMethodInfoPtr_get_MaxPowerValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672136);
        NativeMethodInfoPtr_set_MaxPowerValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672137);
        NativeMethodInfoPtr_get_CurrentStoredPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672138);
        NativeMethodInfoPtr_set_CurrentStoredPower_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672139);
        NativeMethodInfoPtr_get_GeneratorStates_Public_get_Dictionary_2_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672140);
        NativeMethodInfoPtr_set_GeneratorStates_Public_set_Void_Dictionary_2_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672141);
        NativeMethodInfoPtr_get_ConsumerStates_Public_get_Dictionary_2_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672142);
        NativeMethodInfoPtr_set_ConsumerStates_Public_set_Void_Dictionary_2_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672143);
        NativeMethodInfoPtr_get_IsSelfSupplyPowerOff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672144);
        NativeMethodInfoPtr_set_IsSelfSupplyPowerOff_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672145);
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672147);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PowerSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672148);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_PowerSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672149);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, 100672150);
    }

    /// <summary>
    /// Proxy for the native formatter class nested inside PowerSave; like the outer class, its
    /// state and behaviour live on the native side.
    /// </summary>
    public sealed class PowerSaveFormatter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PowerSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_PowerSave_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PowerSaveFormatter()
        {
            // A nested type is looked up inside its outer class, so this reads the PowerSave class
            // pointer and relies on it having been stored.
            Il2CppClassPointerStore<PowerSaveFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerSave>.NativeClassPtr, "PowerSaveFormatter");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerSaveFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PowerSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSaveFormatter>.NativeClassPtr, 100672151);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_PowerSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSaveFormatter>.NativeClassPtr, 100672152);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSaveFormatter>.NativeClassPtr, 100672153);
        }

        /// <summary>
        /// Allocates a new native formatter object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102002, XrefRangeEnd = 102005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PowerSaveFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerSaveFormatter>.NativeClassPtr))
        {
            // intPtr receives any native exception; a null parms pointer means the constructor is
            // called with no arguments.
            IntPtr intPtr = default(IntPtr);
            IntPtr* parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            // Rethrows a native exception as a managed one, so a failing native constructor does
            // not pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by its address without running any native constructor.
        /// </summary>
        public PowerSaveFormatter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// One nested class exists per TBufferWriter, so its static Pointer is computed on first
        /// use for that writer type and reused after that.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PowerSave_0<TBufferWriter>
        {
            /// <summary>
            /// Builds a reflection MethodInfo for the open virtual Serialize and closes it with
            /// MakeGenericMethod over the native type of TBufferWriter. The type comes from
            /// TBufferWriter's class pointer in the pointer store. The closed method is then turned
            /// back into a method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PowerSave_0, Il2CppClassPointerStore<PowerSaveFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Same per-writer-type cache as the formatter's, but for the static Serialize method declared
    /// on PowerSave itself.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PowerSave_0<TBufferWriter>
    {
        /// <summary>
        /// The resulting handle belongs to a single writer type; another TBufferWriter gets its own
        /// closed method and its own cached Pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PowerSave_0, Il2CppClassPointerStore<PowerSave>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Read through the native getter, so any logic in that getter runs, unlike
    /// _CurPowerValue_k__BackingField below, which reads the raw field.
    /// </summary>
    public unsafe int CurPowerValue
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* parms = null;
            // A value-type result comes back boxed, as a pointer to a native object; null parms
            // means no arguments are passed.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurPowerValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads its payload as a 32-bit int; the pointer cast
            // has to match the native return type.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Same boxed-return pattern as CurPowerValue, reading the native maximum value.
    /// </summary>
    public unsafe int MaxPowerValue
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* parms = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPowerValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// The boxed result is read as a 32-bit float, matching the native Single return type.
    /// </summary>
    public unsafe float CurrentStoredPower
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* parms = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStoredPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Dictionary with a bool per long key, returned as a proxy for the native dictionary the
    /// getter hands back, so changes made through the proxy change that native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, bool> GeneratorStates
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* parms = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratorStates_Public_get_Dictionary_2_Int64_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = val;
            // A null native pointer becomes null; otherwise Il2CppObjectPool supplies a wrapper
            // for that address, possibly one that already exists.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, bool>>(ptr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack; il2cpp_runtime_invoke takes an array of
            // argument pointers, and for a reference type the slot holds the object pointer
            // itself.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Null is accepted, because Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a
            // null value into a zero pointer for the native setter.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeneratorStates_Public_set_Void_Dictionary_2_Int64_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same long-to-bool dictionary shape as GeneratorStates, with the same null handling and
    /// wrapper lookup.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, bool> ConsumerStates
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* parms = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumerStates_Public_get_Dictionary_2_Int64_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = val;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, bool>>(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same calling pattern as the GeneratorStates setter: a single stack slot carrying the
            // dictionary pointer, or zero for null.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConsumerStates_Public_set_Void_Dictionary_2_Int64_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The boxed result is read as a one-byte bool.
    /// </summary>
    public unsafe bool IsSelfSupplyPowerOff
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* parms = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelfSupplyPowerOff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Static method, so the invoke passes IntPtr.Zero as the target instead of an instance
    /// pointer; the native method takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102005, XrefRangeEnd = 102057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterFormatter()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* parms = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)parms, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native PowerSave and wraps it through the pointer constructor before running the
    /// native parameterless constructor, so the wrapper already exists while the native object is
    /// still being initialized.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PowerSave()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerSave>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* parms = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
        // A native exception thrown by the constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by address; no native constructor runs, so the object is
    /// used exactly as it already is.
    /// </summary>
    public PowerSave(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct memory access to the backing field: the native object's base address plus the field
    /// offset reported by the runtime, with no native getter or setter involved.
    /// </summary>
    public unsafe int _CurPowerValue_k__BackingField
    {
        get
        {
            // The offset is requested from the runtime on every access. For example, an offset of
            // 16 on an object at address A reads the four bytes starting at A+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurPowerValue_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        // Writes straight into native memory; this path runs no checks, for instance none against
        // the maximum value field.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurPowerValue_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same raw int access as the current-value field, at the maximum value field's offset.
    /// </summary>
    public unsafe int _MaxPowerValue_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPowerValue_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPowerValue_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes four bytes as a float at the field's offset, skipping the native accessors.
    /// </summary>
    public unsafe float _CurrentStoredPower_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStoredPower_k__BackingField));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStoredPower_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference field: the slot holds a native object pointer, read directly from memory and
    /// wrapped only when it is non-zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, bool> _GeneratorStates_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneratorStates_k__BackingField));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            // A zero slot yields null; otherwise the pool returns a wrapper for the stored
            // pointer.
            return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, bool>>(ptr);
        }
        set
        {
            // Reference writes go through the garbage collector's write barrier rather than a
            // plain store, so the collector tracks the newly stored dictionary reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneratorStates_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct read and write-barrier store as the generator dictionary field, at this field's
    /// offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, bool> _ConsumerStates_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumerStates_k__BackingField));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, bool>>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumerStates_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single byte at the field's offset, read and written as a bool; it holds no reference, so a
    /// plain store is used with no write barrier.
    /// </summary>
    public unsafe bool _IsSelfSupplyPowerOff_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelfSupplyPowerOff_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelfSupplyPowerOff_k__BackingField)) = value;
        }
    }
}
