using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#if (NET6_0_OR_GREATER)
using Il2CppInterop.Runtime.Runtime;
#endif

namespace R3;

public sealed class CombinedDisposable5 : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.IDisposable _disposable1_P
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable5.NativeFieldInfoPtr__disposable1_P));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable5.NativeFieldInfoPtr__disposable1_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.IDisposable _disposable2_P
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable5.NativeFieldInfoPtr__disposable2_P));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable5.NativeFieldInfoPtr__disposable2_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.IDisposable _disposable3_P
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable5.NativeFieldInfoPtr__disposable3_P));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable5.NativeFieldInfoPtr__disposable3_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.IDisposable _disposable4_P
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable5.NativeFieldInfoPtr__disposable4_P));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable5.NativeFieldInfoPtr__disposable4_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.IDisposable _disposable5_P
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable5.NativeFieldInfoPtr__disposable5_P));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedDisposable5.NativeFieldInfoPtr__disposable5_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1040890L, RefRangeEnd = 1040891L, XrefRangeStart = 1040884L, XrefRangeEnd = 1040890L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombinedDisposable5(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4, Il2CppSystem.IDisposable disposable5) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedDisposable5>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[5];
        *args = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
        *(IntPtr*)((byte*)args + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
        *(IntPtr*)((byte*)args + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
        *(IntPtr*)((byte*)args + (nuint)3 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
        *(IntPtr*)((byte*)args + (nuint)4 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(disposable5);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CombinedDisposable5.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1040891L, XrefRangeEnd = 1040903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CombinedDisposable5.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public CombinedDisposable5(IntPtr pointer) : base(pointer)
    {
    }

    static CombinedDisposable5()
    {
        Il2CppClassPointerStore<CombinedDisposable5>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "CombinedDisposable5");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedDisposable5>.NativeClassPtr);
        CombinedDisposable5.NativeFieldInfoPtr__disposable1_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable5>.NativeClassPtr, "<disposable1>P");
        CombinedDisposable5.NativeFieldInfoPtr__disposable2_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable5>.NativeClassPtr, "<disposable2>P");
        CombinedDisposable5.NativeFieldInfoPtr__disposable3_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable5>.NativeClassPtr, "<disposable3>P");
        CombinedDisposable5.NativeFieldInfoPtr__disposable4_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable5>.NativeClassPtr, "<disposable4>P");
        CombinedDisposable5.NativeFieldInfoPtr__disposable5_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable5>.NativeClassPtr, "<disposable5>P");
        CombinedDisposable5.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable5>.NativeClassPtr, 100663895);
        CombinedDisposable5.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable5>.NativeClassPtr, 100663896);
    }

    private static readonly IntPtr NativeFieldInfoPtr__disposable1_P;

    private static readonly IntPtr NativeFieldInfoPtr__disposable2_P;

    private static readonly IntPtr NativeFieldInfoPtr__disposable3_P;

    private static readonly IntPtr NativeFieldInfoPtr__disposable4_P;

    private static readonly IntPtr NativeFieldInfoPtr__disposable5_P;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
}
