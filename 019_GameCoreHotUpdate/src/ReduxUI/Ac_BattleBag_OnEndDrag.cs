/*
 * Wraps a native IL2CPP object of the HotUpdate.dll type that holds an item id, a bag id and a
 * Vector3 position, so managed code can create one and read or write its data. The static
 * constructor resolves the native class, then its three backing fields by name and its methods by
 * metadata token, into static handles that every later member uses. The plain getters run native
 * getter code through the runtime invoke path and unbox what it returns. The underscore-prefixed
 * properties run no native code and read or write the field memory at the resolved offset instead.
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
using global::UnityEngine;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed wrapper; every instance stands for one native object whose pointer is held by the base
/// class.
/// </summary>
public class Ac_BattleBag_OnEndDrag : BaseReduxAction
{
    /// <summary>
    /// Native field handle; only its byte offset is used, fetched again on every access to
    /// _ItemId_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__BagId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;
    
    /// <summary>
    /// Native method handles filled once by the static constructor; each getter or constructor
    /// below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BagId_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Ac_BattleBag_OnEndDrag()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_OnEndDrag");
        // Runs the native class initializer so its static state is ready before any field offset
        // is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr);
        // Auto-property fields are found by their backing-field name, so a native property renamed
        // in HotUpdate.dll would no longer resolve here.
        Ac_BattleBag_OnEndDrag.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr, "<ItemId>k__BackingField");
        Ac_BattleBag_OnEndDrag.NativeFieldInfoPtr__BagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr, "<BagId>k__BackingField");
        Ac_BattleBag_OnEndDrag.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr, "<Position>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these values must match
        // the HotUpdate.dll that is loaded.
        Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr, 100676013);
        Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr, 100676014);
        Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr_get_BagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr, 100676015);
        Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr, 100676016);
        Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr, 100676017);
        Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr, 100676018);
        Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr, 100676019);
        Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr, 100676020);
    }
    
    public unsafe long ItemId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter takes no arguments, so a null argument array is passed and any
            // thrown native exception comes back through the out parameter.
            nint result = IL2CPP.il2cpp_runtime_invoke(Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Turns a native exception into a managed throw before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the long boxed; unboxing yields a pointer to its payload, and
            // dereferencing it copies the eight-byte value out.
            return *(long*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    public unsafe int BagId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr_get_BagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    public unsafe Vector3 Position
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // Dereferencing copies the three floats of the unboxed Vector3, so changing the
            // returned value leaves the native object untouched.
            return *(Vector3*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_BattleBag_OnEndDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_OnEndDrag>.NativeClassPtr))
    {
        // Without this call the native object stays allocated but its own constructor code never
        // runs.
        IL2CPP.il2cpp_runtime_invoke(Ac_BattleBag_OnEndDrag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor; meant for pointers that the
    /// runtime hands back.
    /// </summary>
    public Ac_BattleBag_OnEndDrag(nint pointer) : base(pointer)
    {
    }
    
    public unsafe long _ItemId_k__BackingField
    {
        get
        {
            // The value is read straight from memory at object pointer plus field offset; with an
            // offset of 16, for example, the long is taken from the eight bytes that begin 16
            // bytes past the object start.
            return *(long*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleBag_OnEndDrag.NativeFieldInfoPtr__ItemId_k__BackingField)));
        }
        // Writes go straight into the field memory, so no native setter code runs for them.
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleBag_OnEndDrag.NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
        }
    }
    
    public unsafe int _BagId_k__BackingField
    {
        get
        {
            return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleBag_OnEndDrag.NativeFieldInfoPtr__BagId_k__BackingField)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleBag_OnEndDrag.NativeFieldInfoPtr__BagId_k__BackingField)) = value;
        }
    }
    
    public unsafe Vector3 _Position_k__BackingField
    {
        get
        {
            // Copies the twelve bytes of the Vector3 at the field offset, so a change to the
            // returned struct is not written back.
            return *(Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleBag_OnEndDrag.NativeFieldInfoPtr__Position_k__BackingField)));
        }
        // The whole Vector3 is stored in a single write; a caller who needs to change one
        // component reads it, modifies the copy and assigns it back.
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleBag_OnEndDrag.NativeFieldInfoPtr__Position_k__BackingField)) = value;
        }
    }
}
