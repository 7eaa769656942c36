/*
 * Wraps a native IL2CPP object of the HotUpdate.dll type that holds an item id and a bag id. The
 * static constructor resolves the native class first, then the two backing fields by name and the
 * methods by metadata token, into static handles that all other members use. The ItemId and BagId
 * getters invoke native getter code and unbox its Int64 or Int32 result. The underscore-prefixed
 * properties read and write field memory directly at the resolved offset and run no native code.
 */
using global::System;
using global::System.Linq;
using global::System.Text;
using global::System.Collections.Generic;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance wraps one native object whose pointer is held by the base class.
/// </summary>
public class Ac_BattleBag_OnItemClick : BaseReduxAction
{
    /// <summary>
    /// Only the byte offset of this field handle is used, looked up on each access to
    /// _ItemId_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__BagId_k__BackingField;
    
    /// <summary>
    /// Method handles set once in the static constructor and then passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BagId_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Ac_BattleBag_OnItemClick()
    {
        // Must run before the lookups below, since each one needs this class pointer.
        Il2CppClassPointerStore<Ac_BattleBag_OnItemClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_OnItemClick");
        // Native static initialization has to finish before offsets are read or methods are
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleBag_OnItemClick>.NativeClassPtr);
        Ac_BattleBag_OnItemClick.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnItemClick>.NativeClassPtr, "<ItemId>k__BackingField");
        Ac_BattleBag_OnItemClick.NativeFieldInfoPtr__BagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnItemClick>.NativeClassPtr, "<BagId>k__BackingField");
        // Token lookups only hold while the loaded HotUpdate.dll keeps these metadata tokens.
        Ac_BattleBag_OnItemClick.NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemClick>.NativeClassPtr, 100676021);
        Ac_BattleBag_OnItemClick.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemClick>.NativeClassPtr, 100676022);
        Ac_BattleBag_OnItemClick.NativeMethodInfoPtr_get_BagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemClick>.NativeClassPtr, 100676023);
        Ac_BattleBag_OnItemClick.NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemClick>.NativeClassPtr, 100676024);
        Ac_BattleBag_OnItemClick.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemClick>.NativeClassPtr, 100676025);
        Ac_BattleBag_OnItemClick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemClick>.NativeClassPtr, 100676026);
    }
    
    public unsafe long ItemId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A null argument array suits the parameterless getter; a native exception comes back
            // through the out parameter.
            nint result = IL2CPP.il2cpp_runtime_invoke(Ac_BattleBag_OnItemClick.NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Rethrows a native failure as a managed exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned Int64 and copies its eight bytes out.
            return *(long*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    public unsafe int BagId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(Ac_BattleBag_OnItemClick.NativeMethodInfoPtr_get_BagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // Unboxes the returned Int32 and copies its four bytes out.
            return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_BattleBag_OnItemClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_OnItemClick>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Ac_BattleBag_OnItemClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object and does not run its constructor.
    /// </summary>
    public Ac_BattleBag_OnItemClick(nint pointer) : base(pointer)
    {
    }
    
    public unsafe long _ItemId_k__BackingField
    {
        get
        {
            // Reads the long at object pointer plus field offset; with an offset of 24, for
            // example, the eight bytes starting 24 bytes past the object start.
            return *(long*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleBag_OnItemClick.NativeFieldInfoPtr__ItemId_k__BackingField)));
        }
        // Writes the value straight into the field memory, so no native setter code runs.
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleBag_OnItemClick.NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
        }
    }
    
    public unsafe int _BagId_k__BackingField
    {
        get
        {
            // Reads four bytes at the field's offset, bypassing the native BagId getter.
            return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleBag_OnItemClick.NativeFieldInfoPtr__BagId_k__BackingField)));
        }
        // The write lands directly in native memory and is visible to native code at once.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleBag_OnItemClick.NativeFieldInfoPtr__BagId_k__BackingField)) = value;
        }
    }
}
