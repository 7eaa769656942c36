/*
 * Wraps a native action class that carries one int category id. The static constructor resolves
 * the class, runs its runtime class initialisation, and then caches a field handle and several
 * method handles. All of these are taken from the class pointer, so that pointer must be set
 * first. The id can be read two ways: straight from the object's memory through the backing-field
 * property, or through the native getter, which goes through the runtime invoke path and rethrows
 * native exceptions as managed ones.
 */
#pragma warning disable CS0824
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public unsafe class Ac_BackpackUI_TransferCategoryToOther : BaseReduxAction
{
static Ac_BackpackUI_TransferCategoryToOther()
    {
        Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToOther>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BackpackUI_TransferCategoryToOther");
        // Runs the native class's static initialisation before any field offset or method handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToOther>.NativeClassPtr);
        
        // The field is looked up by its runtime name, while the methods below are looked up by
        // metadata token.
        NativeFieldInfoPtr__CategoryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToOther>.NativeClassPtr, "<CategoryId>k__BackingField");
        NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToOther>.NativeClassPtr, 100675941);
        NativeMethodInfoPtr_set_CategoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToOther>.NativeClassPtr, 100675942);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToOther>.NativeClassPtr, 100675943);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToOther>.NativeClassPtr, 100675944);
    }
    // Fields
    // Backing field for property CategoryId
    public unsafe int _CategoryId_k__BackingField
    {
        get
        {
            // The address is the object's native base pointer plus the field's byte offset; for
            // example, a base of 0x1000 and an offset of 0x10 give 0x1010, which is read as a
            // 4-byte int.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BackpackUI_TransferCategoryToOther.NativeFieldInfoPtr__CategoryId_k__BackingField));
            return *(int*)ptr;
        }
        // Writes straight into native memory, bypassing the native setter and any logic it holds;
        // an int needs no write barrier because it is not a reference.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BackpackUI_TransferCategoryToOther.NativeFieldInfoPtr__CategoryId_k__BackingField)) = value;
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
            // The runtime returns the int result boxed as an object, so it is unboxed and
            // dereferenced below.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0, __this, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Static fields
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    // Constructors
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    public Ac_BackpackUI_TransferCategoryToOther() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BackpackUI_TransferCategoryToOther>.NativeClassPtr))
    {
        IntPtr exc;
        // Allocation happens in the chained constructor; this call then runs the native
        // constructor body on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructors
    public Ac_BackpackUI_TransferCategoryToOther(IntPtr pointer) : base(pointer)
    {
    }
}
