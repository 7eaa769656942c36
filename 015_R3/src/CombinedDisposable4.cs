using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#if (NET6_0_OR_GREATER)
using Il2CppInterop.Runtime.Runtime;
#endif

namespace R3;

public sealed class CombinedDisposable4 : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.IDisposable _disposable1_P
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable4.NativeFieldInfoPtr__disposable1_P));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable4.NativeFieldInfoPtr__disposable1_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.IDisposable _disposable2_P
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable4.NativeFieldInfoPtr__disposable2_P));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable4.NativeFieldInfoPtr__disposable2_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.IDisposable _disposable3_P
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable4.NativeFieldInfoPtr__disposable3_P));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable4.NativeFieldInfoPtr__disposable3_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.IDisposable _disposable4_P
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable4.NativeFieldInfoPtr__disposable4_P));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable4.NativeFieldInfoPtr__disposable4_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1040873L, RefRangeEnd = 1040874L, XrefRangeStart = 1040868L, XrefRangeEnd = 1040873L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombinedDisposable4(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedDisposable4>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[4];
        *args = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
        *(IntPtr*)((byte*)args + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
        *(IntPtr*)((byte*)args + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
        *(IntPtr*)((byte*)args + (nuint)3 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CombinedDisposable4.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1040874L, XrefRangeEnd = 1040884L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CombinedDisposable4.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public CombinedDisposable4(IntPtr pointer) : base(pointer)
    {
    }

    static CombinedDisposable4()
    {
        Il2CppClassPointerStore<CombinedDisposable4>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "CombinedDisposable4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedDisposable4>.NativeClassPtr);
        CombinedDisposable4.NativeFieldInfoPtr__disposable1_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable4>.NativeClassPtr, "<disposable1>P");
        CombinedDisposable4.NativeFieldInfoPtr__disposable2_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable4>.NativeClassPtr, "<disposable2>P");
        CombinedDisposable4.NativeFieldInfoPtr__disposable3_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable4>.NativeClassPtr, "<disposable3>P");
        CombinedDisposable4.NativeFieldInfoPtr__disposable4_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable4>.NativeClassPtr, "<disposable4>P");
        CombinedDisposable4.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable4>.NativeClassPtr, 100663893);
        CombinedDisposable4.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable4>.NativeClassPtr, 100663894);
    }

    private static readonly IntPtr NativeFieldInfoPtr__disposable1_P;

    private static readonly IntPtr NativeFieldInfoPtr__disposable2_P;

    private static readonly IntPtr NativeFieldInfoPtr__disposable3_P;

    private static readonly IntPtr NativeFieldInfoPtr__disposable4_P;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
}
