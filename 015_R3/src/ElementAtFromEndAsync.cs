/*
 * Exposes a native ElementAtFromEndAsync<T> observer from R3.dll to managed code through the
 * IL2CPP runtime. The static constructor builds the class closed over T, initializes it, and
 * caches the field and method handles that the callbacks and properties use afterwards. The error
 * and completion callbacks marshal their argument into a one-slot array and invoke the native
 * method, turning a reported native exception into a managed throw. The properties map directly
 * onto native fields, including a queue reference whose setter goes through the GC write barrier.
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

public sealed unsafe class ElementAtFromEndAsync<T> : TaskObserverBase<T, T>
{
    private static readonly IntPtr NativeFieldInfoPtr__fromEndIndex_P;
    private static readonly IntPtr NativeFieldInfoPtr__useDefaultValue_P;
    private static readonly IntPtr NativeFieldInfoPtr__defaultValue_P;
    private static readonly IntPtr NativeFieldInfoPtr_queue;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_T_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    static ElementAtFromEndAsync()
    {
        // T's native class pointer is read to build the generic argument, so it must be registered
        // before this type is first touched.
        Il2CppClassPointerStore<ElementAtFromEndAsync<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ElementAtFromEndAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
		
        // Initializing before the lookups makes sure the native static setup has run for this
        // closed class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAtFromEndAsync<T>>.NativeClassPtr);
        var nativeClassPtr = Il2CppClassPointerStore<ElementAtFromEndAsync<T>>.NativeClassPtr;
        NativeFieldInfoPtr__fromEndIndex_P = IL2CPP.GetIl2CppField(nativeClassPtr, "<fromEndIndex>P");
        NativeFieldInfoPtr__useDefaultValue_P = IL2CPP.GetIl2CppField(nativeClassPtr, "<useDefaultValue>P");
        NativeFieldInfoPtr__defaultValue_P = IL2CPP.GetIl2CppField(nativeClassPtr, "<defaultValue>P");
        NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(nativeClassPtr, "queue");
        // Tokens identify the native method definitions directly, with no name or signature
        // matching.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665086);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665087);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665088);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665089);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049123, XrefRangeEnd = 1049124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var arg = stackalloc IntPtr[1];
        // A null error is passed as a zero pointer because this conversion, unlike the NotNull
        // one, accepts null.
        arg[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exception);
        // This throws only when the out parameter holds a non-zero exception pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049124, XrefRangeEnd = 1049141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnCompletedCore(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var arg = stackalloc IntPtr[1];
        // Result is unboxed so the slot points at its struct data, because runtime_invoke takes
        // value-type arguments by address. A null Result wrapper is rejected by the NotNull
        // conversion.
        arg[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists, so the fields keep whatever values the native
    /// side gave them.
    /// </summary>
    public ElementAtFromEndAsync(IntPtr pointer) : base(pointer)
    {
    }
    public int _fromEndIndex_P
    {
        // Reads the int at the object address plus the field offset, which is looked up on each
        // access.
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromEndIndex_P));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromEndIndex_P)) = value;
    }    
    
    public bool _useDefaultValue_P
    {
        // The field is stored as one byte, the size of a C# bool.
        get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDefaultValue_P));
        set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDefaultValue_P)) = value;
    }    
    
    public T _defaultValue_P
    {
        // The value is converted through PointerToValueGeneric because the layout at this offset
        // varies with T.
        get => IL2CPP.PointerToValueGeneric<T>((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultValue_P), true, false);
        
    }    
    
    public Il2CppSystem.Collections.Generic.Queue<T> queue
    {
        get
        {
            // The field holds a raw object pointer, not the queue itself.
            var bobj = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
            Il2CppSystem.Collections.Generic.Queue<T> result;
            // A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool,
            // so callers get a managed Queue<T> over the same native queue.
            if (bobj == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<T>>(bobj);
            
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference,
            // which a direct pointer write could leave untracked. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }    
}
