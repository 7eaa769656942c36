/*
 * Wraps a native IL2CPP exception class so managed code can create it, read its Line and Character
 * values and call GetObjectData, with every member forwarding to the native runtime. The static
 * constructor resolves the native class and caches field and method handles, and every other
 * member depends on those handles. Constructors and getters pack their arguments into a
 * stack-allocated pointer array and pass it to il2cpp_runtime_invoke. After each call they turn
 * any native exception into a managed one. The two backing-field properties skip method calls and
 * read or write the int directly at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Unity.Serialization.Json;

[Serializable]
public class InvalidJsonException : Il2CppSystem.Exception
{
    /// <summary>
    /// Native field handle, used only to look up this field's byte offset on each access to
    /// _Line_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Line_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Line_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_JsonValidationResult_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;

    static InvalidJsonException()
    {
        // The class must be found first, because every field and method lookup below takes this
        // class pointer.
        Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "InvalidJsonException");
        // Runs the native class's static initialisation before any of its members are used through
        // the cached handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr);
        NativeFieldInfoPtr__Line_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, "<Line>k__BackingField");
        NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, "<Character>k__BackingField");
        // Methods are resolved by fixed numeric token rather than by name, so each handle stays
        // tied to the exact native method that token identifies.
        NativeMethodInfoPtr_get_Line_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_set_Line_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_get_Character_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_set_Character_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr__ctor_Internal_Void_JsonValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663442);
    }

    public unsafe int Line
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 664, RefRangeEnd = 676, XrefRangeStart = 664, XrefRangeEnd = 676)]
        get
        {
            // Fails early when the wrapper is null or has no native object, before anything is
            // sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters; any thrown
            // native exception comes back through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must run before unboxing: if the native getter threw, the returned pointer is not a
            // valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the Int32 boxed; unbox gives a pointer to its payload, which is
            // read as a 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int Character
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same invoke, check and unbox sequence as Line, aimed at the Character getter's
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// First allocates a fresh native instance through the pointer constructor, then runs the
    /// native string constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1459605, XrefRangeEnd = 1459609)]
    public unsafe InvalidJsonException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One slot, holding the message converted to a native string.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1459609, XrefRangeEnd = 1459619)]
    public unsafe InvalidJsonException(SerializationInfo info, StreamingContext context)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Two slots: info goes in as an object pointer, which may be zero because the non-checking
        // conversion is used. StreamingContext is a value type, so its unboxed data pointer is
        // passed instead of the box.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
        *(IntPtr*)((byte*)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1459619, XrefRangeEnd = 1459626)]
    public unsafe override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
        *(IntPtr*)((byte*)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The virtual method is resolved against the object's actual runtime class, so an override
        // in a native subclass runs instead of this class's version.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the other constructors chain through
    /// here with a newly allocated pointer.
    /// </summary>
    public InvalidJsonException(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Line_k__BackingField
    {
        get
        {
            // Address = native object pointer + field offset, computed on every access; no runtime
            // call is made, so no native exception check is needed.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField));
            return *(int*)fieldAddress;
        }
        // Writes the 4-byte int straight into the native object's memory.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField)) = value;
        }
    }

    public unsafe int _Character_k__BackingField
    {
        get
        {
            // Same offset arithmetic as _Line_k__BackingField, using the Character field's handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField));
            return *(int*)fieldAddress;
        }
        // Direct memory write; the native Character setter is not involved.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField)) = value;
        }
    }
}
