/*
 * Wraps a native action class that holds one int category id. Its static constructor resolves the
 * class by assembly, namespace and name, runs class initialisation, and caches a field handle and
 * method handles taken from that class pointer, so the pointer must be set first. Reads can go
 * straight to memory through the backing-field property. They can also go through the native
 * getter, which uses the runtime invoke path and turns a native exception into a managed throw.
 */
#pragma warning disable CS0824
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public unsafe class Ac_BackpackUI_TransferCategoryToSelf : BaseReduxAction
{
    static Ac_BackpackUI_TransferCategoryToSelf()
    {
        Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BackpackUI_TransferCategoryToSelf");
        // Static initialisation on the native side runs before any handle below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToSelf>.NativeClassPtr);
        
        // Unlike the methods, which are found by metadata token, the field is found by its runtime
        // name.
        NativeFieldInfoPtr__CategoryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToSelf>.NativeClassPtr, "<CategoryId>k__BackingField");
        NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToSelf>.NativeClassPtr, 100675945);
        NativeMethodInfoPtr_set_CategoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToSelf>.NativeClassPtr, 100675946);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToSelf>.NativeClassPtr, 100675947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToSelf>.NativeClassPtr, 100675948);
    }
    // Fields
    // Backing field for property CategoryId
    public unsafe int _CategoryId_k__BackingField
    {
        get
        {
            // The field's address is the native object pointer plus the byte offset reported for
            // the field; with an offset of 0x10 on an object at 0x3000, the int sits at 0x3010.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BackpackUI_TransferCategoryToSelf.NativeFieldInfoPtr__CategoryId_k__BackingField));
            return *(int*)ptr;
        }
        // Assigning here changes native memory directly and skips the native setter; no write
        // barrier is needed for an int.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BackpackUI_TransferCategoryToSelf.NativeFieldInfoPtr__CategoryId_k__BackingField)) = value;
    }

    // Properties
    private static readonly IntPtr NativeFieldInfoPtr__CategoryId_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CategoryId_Public_set_Void_Int32_0;
    public unsafe int CategoryId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed, and the result object comes back boxed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0, __this, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw value, which is read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Static fields
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    // Constructors
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    public Ac_BackpackUI_TransferCategoryToSelf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToSelf>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor only allocates; this invocation runs the native constructor body
        // on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructors
    public Ac_BackpackUI_TransferCategoryToSelf(IntPtr pointer) : base(pointer)
    {
    }
}
