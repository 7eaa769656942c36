/*
 * Wraps the native IL2CPP class Ac_Player_PayBill, whose one piece of data is an int named
 * CostGold. The static constructor resolves the class, the CostGold backing field and four method
 * handles. CostGold is read through the native getter, which returns the int boxed and is unboxed
 * here. _CostGold_k__BackingField reads and writes the same int directly in object memory at the
 * field's offset, without calling any native method. Objects come either from the parameterless
 * constructor, which allocates and constructs natively, or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using System.Text.Json;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Player_PayBill : BaseReduxAction
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__CostGold_k__BackingField;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_CostGold_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CostGold_Public_set_Void_Int32_0;

    // Properties
    public unsafe int CostGold
    {
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its four
        // bytes are read as an int.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CostGold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Player_PayBill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Player_PayBill>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated and the
        // pointer constructor wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Static Constructor
    static Ac_Player_PayBill()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_PayBill>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Player_PayBill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_PayBill>.NativeClassPtr);
        // The field is found by the name the compiler gives an auto-property's storage, and the
        // class pointer stored above is needed for this lookup.
        Ac_Player_PayBill.NativeFieldInfoPtr__CostGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_PayBill>.NativeClassPtr, "<CostGold>k__BackingField");
        Ac_Player_PayBill.NativeMethodInfoPtr_get_CostGold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_PayBill>.NativeClassPtr, 100678236);
        Ac_Player_PayBill.NativeMethodInfoPtr_set_CostGold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_PayBill>.NativeClassPtr, 100678237);
        Ac_Player_PayBill.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_PayBill>.NativeClassPtr, 100678238);
        Ac_Player_PayBill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_PayBill>.NativeClassPtr, 100678239);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Ac_Player_PayBill(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int _CostGold_k__BackingField
    {
        get
        {
            // The field address is the object's address plus the native offset; for an offset of
            // 16, for example, the int is read from the four bytes starting 16 bytes past the
            // object start.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Player_PayBill.NativeFieldInfoPtr__CostGold_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            // An int holds no reference, so it is written directly with no GC write barrier,
            // unlike reference fields.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Player_PayBill.NativeFieldInfoPtr__CostGold_k__BackingField);
            *(int*)ptr = value;
        }
    }
}
