/*
 * Wraps a native IL2CPP object that holds three values of generic types (name, isGood,
 * buffConfigId) and exposes them to managed code. The static constructor must finish first: it
 * builds the closed native generic class from the three type arguments and caches field and method
 * handles on it. Property getters and the Equals, GetHashCode and ToString overrides pass those
 * handles to il2cpp_runtime_invoke, turn any native exception into a managed one, then convert the
 * boxed or string result. The _i__Field properties skip the native getters and read each value
 * straight from object memory at a cached field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<>f__AnonymousType9`3")]
public sealed class __f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor; each one is turned into a byte
    /// offset inside the object when a _i__Field property is read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__name_i__Field;

    private static readonly IntPtr NativeFieldInfoPtr__isGood_i__Field;

    private static readonly IntPtr NativeFieldInfoPtr__buffConfigId_i__Field;

    /// <summary>
    /// Native method handles resolved on the closed generic class, so calls reach the
    /// implementation for these exact type arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get__name_j__TPar_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isGood_Public_get__isGood_j__TPar_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_buffConfigId_Public_get__buffConfigId_j__TPar_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__name_j__TPar__isGood_j__TPar__buffConfigId_j__TPar_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe _name_j__TPar name
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Calls the native getter on this object with no arguments; the NotNull conversion
            // rejects a wrapper with no native object, and any native exception comes back through
            // exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get__name_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before intPtr is used, because a call that threw leaves no valid result
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so valueTypeWouldBeBoxed tells the
            // converter to read the payload out of the box; a reference type comes back as the
            // object pointer itself.
            return IL2CPP.PointerToValueGeneric<_name_j__TPar>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    public unsafe _isGood_j__TPar isGood
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            // Same invoke, check and convert steps as the name getter, using the isGood method
            // handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isGood_Public_get__isGood_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<_isGood_j__TPar>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    public unsafe _buffConfigId_j__TPar buffConfigId
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            // Same steps as the name getter, using the buffConfigId method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffConfigId_Public_get__buffConfigId_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<_buffConfigId_j__TPar>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247, XrefRangeEnd = 1253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Equals(Il2CppSystem.Object value)
    {
        // One-slot argument array on the stack holds the other object's native pointer; unlike the
        // receiver, it goes through Il2CppObjectBaseToPtr rather than the NotNull variant.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; il2cpp_object_unbox gives a pointer to its payload,
        // which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253, XrefRangeEnd = 1256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The hash is a boxed Int32, unboxed and read the same way as the bool in Equals.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256, XrefRangeEnd = 1273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string result into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Only attaches this wrapper to an existing native object; no native constructor runs, so the
    /// pointer must already refer to a built instance.
    /// </summary>
    public __f__AnonymousType9(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe _name_j__TPar _name_i__Field
    {
        get
        {
            // Adds the field's offset to the object's address, for example an object at p with
            // offset 16 gives p + 16; isFieldPointer marks this as raw field storage rather than a
            // boxed value, and no native getter is called.
            return IL2CPP.PointerToValueGeneric<_name_j__TPar>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_i__Field), isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe _isGood_j__TPar _isGood_i__Field
    {
        get
        {
            // Same direct offset read as _name_i__Field, for the isGood field.
            return IL2CPP.PointerToValueGeneric<_isGood_j__TPar>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGood_i__Field), isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe _buffConfigId_j__TPar _buffConfigId_i__Field
    {
        get
        {
            // Same direct offset read, for the buffConfigId field.
            return IL2CPP.PointerToValueGeneric<_buffConfigId_j__TPar>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffConfigId_i__Field), isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    static __f__AnonymousType9()
	{
		// Finds the open generic class in HotUpdate.dll by name, closes it with MakeGenericType
		// over the native types of the three type arguments, and stores the resulting class
		// pointer; each argument's Il2CppClassPointerStore entry must already be set for this to
		// resolve.
		Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("HotUpdate.dll", "", "<>f__AnonymousType9`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_name_j__TPar>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_isGood_j__TPar>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_buffConfigId_j__TPar>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native class initialization before any field or method is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr);
		// Field lookups use the closed class, so the offsets they give match the real layout for
		// these type arguments.
		NativeFieldInfoPtr__name_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr, "<name>i__Field");
		NativeFieldInfoPtr__isGood_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr, "<isGood>i__Field");
		NativeFieldInfoPtr__buffConfigId_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr, "<buffConfigId>i__Field");
		// Methods are looked up by metadata token on the closed class, one token for each native
		// method handle.
		NativeMethodInfoPtr_get_name_Public_get__name_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_get_isGood_Public_get__isGood_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_get_buffConfigId_Public_get__buffConfigId_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr__ctor_Public_Void__name_j__TPar__isGood_j__TPar__buffConfigId_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<_name_j__TPar, _isGood_j__TPar, _buffConfigId_j__TPar>>.NativeClassPtr, 100663432);
	}
}
