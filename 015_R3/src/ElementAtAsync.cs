/*
 * Wraps a native ElementAtAsync<T> observer from R3.dll so managed code can reach it through the
 * IL2CPP runtime. The static constructor resolves the class closed over T once and caches the
 * field and method handles that the callbacks and properties rely on. The two callbacks forward
 * their argument to the native implementation and rethrow any exception it reports. The properties
 * read and write the native fields in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3.Internal;
using R3;

namespace R3;

public sealed unsafe class ElementAtAsync<T> : TaskObserverBase<T, T>
{
    private static readonly IntPtr NativeFieldInfoPtr__index_P;
    private static readonly IntPtr NativeFieldInfoPtr__useDefaultValue_P;
    private static readonly IntPtr NativeFieldInfoPtr__defaultValue_P;
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_T_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    static ElementAtAsync()
    {
        // The open generic class is found by assembly, namespace and name, then closed over T. T's
        // class pointer must already be registered in Il2CppClassPointerStore<T>, since it
        // supplies the type argument.
        Il2CppClassPointerStore<ElementAtAsync<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ElementAtAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
		
        // Class initialization runs before any lookup so the handles below refer to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAtAsync<T>>.NativeClassPtr);
        var nativeClassPtr = Il2CppClassPointerStore<ElementAtAsync<T>>.NativeClassPtr;
        // Fields are matched by their exact native names, angle brackets included, so renaming
        // these managed properties does not affect the lookup.
        NativeFieldInfoPtr__index_P = IL2CPP.GetIl2CppField(nativeClassPtr, "<index>P");
        NativeFieldInfoPtr__useDefaultValue_P = IL2CPP.GetIl2CppField(nativeClassPtr, "<useDefaultValue>P");
        NativeFieldInfoPtr__defaultValue_P = IL2CPP.GetIl2CppField(nativeClassPtr, "<defaultValue>P");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(nativeClassPtr, "count");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665082);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665083);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665084);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665085);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049091, XrefRangeEnd = 1049092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var arg = stackalloc IntPtr[1];
        // The nullable conversion lets a null error pass as a zero pointer instead of being
        // rejected.
        arg[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        // Any managed exception thrown natively comes back through the out parameter rather than
        // unwinding through this frame.
        var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049092, XrefRangeEnd = 1049101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnCompletedCore(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var arg = stackalloc IntPtr[1];
        // Unboxing yields a pointer to the Result's raw struct data, which is the form
        // runtime_invoke expects for a value-type argument.
        arg[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs.
    /// </summary>
    public ElementAtAsync(IntPtr pointer) : base(pointer)
    {
    }
    public int _index_P
    {
        // The offset is looked up on every access and added to the object address. With an offset
        // of 0x10, the getter reads the four bytes at address + 0x10.
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_P));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_P)) = value;
    }    
    
    public bool _useDefaultValue_P
    {
        get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDefaultValue_P));
        set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDefaultValue_P)) = value;
    }    
    
    public T _defaultValue_P
    {
        // The value is read through PointerToValueGeneric because the field's layout depends on T
        // and cannot be read with a fixed-size cast.
        get => IL2CPP.PointerToValueGeneric<T>((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultValue_P), true, false);
        
    }    
    
    public int count
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        // Writes go straight into native memory without a write barrier, since a plain int holds
        // no object reference.
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
    }    
}
