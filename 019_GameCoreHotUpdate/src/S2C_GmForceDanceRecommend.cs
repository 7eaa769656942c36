/*
 * Wraps the native S2C_GmForceDanceRecommend message from HotUpdate.dll, which carries one
 * boolean, Enable. The static constructor looks up the class, the field holding Enable, and the
 * accessor and constructor methods. Those pointers are used in two ways. Enable calls the native
 * getter through the runtime. _Enable_k__BackingField reads and writes the field's byte in place
 * at the object's address plus the field offset, running no native code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace GameCore.HotUpdate;

public class S2C_GmForceDanceRecommend : BaseMsg
{
    private static readonly nint NativeFieldInfoPtr__Enable_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static S2C_GmForceDanceRecommend()
    {
        Il2CppClassPointerStore<S2C_GmForceDanceRecommend>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmForceDanceRecommend");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmForceDanceRecommend>.NativeClassPtr);
        // The field is looked up by its name string, so that string must match the field name in
        // the native class exactly, angle brackets included.
        NativeFieldInfoPtr__Enable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmForceDanceRecommend>.NativeClassPtr, "<Enable>k__BackingField");
        NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceDanceRecommend>.NativeClassPtr, 100674000);
        NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceDanceRecommend>.NativeClassPtr, 100674001);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceDanceRecommend>.NativeClassPtr, 100674002);
    }

    public unsafe bool Enable
    {
        [CallerCount(0)]
        get
        {
            // Its result is unused; only the check it makes on this wrapper's native pointer
            // matters here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands a value-type result back boxed, so it is unboxed and the byte at
            // that pointer is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112395, XrefRangeEnd = 112396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe S2C_GmForceDanceRecommend()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmForceDanceRecommend>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public S2C_GmForceDanceRecommend(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool _Enable_k__BackingField
    {
        get
        {
            // The offset is measured from the native object's start. For example, an offset of 16
            // addresses the byte 16 past the object pointer, and that single byte holds the bool.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField));
            return *(bool*)address;
        }
        set
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField));
            *(bool*)address = value;
        }
    }
}
