/*
 * Gives managed code access to a native IL2CPP action object that holds three Int64 ids, a string
 * and a list of ToolCabinetInfo. The static constructor has to run first. It finds the native
 * class in HotUpdate.dll, initialises it, and caches the handles for its fields and methods, and
 * every accessor uses those cached handles. The public properties call the native getters and
 * setters through il2cpp_runtime_invoke and turn any native exception into a managed throw. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at their runtime offsets. Instance state lives in the native object, and all instances share the
 * static handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

#nullable enable
public class Ac_Item_GetShredderBagList : BaseReduxAction
{
    /// <summary>
    /// Field handles looked up by backing-field name in the static constructor; the
    /// underscore-prefixed properties pass them to il2cpp_field_get_offset to find where each value
    /// sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OwnerId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TargetId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TrayOwnerId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FurnitureName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Cabinets_k__BackingField;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each accessor passes
    /// its handle to il2cpp_runtime_invoke together with this object's native pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_TrayOwnerId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_TrayOwnerId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Cabinets_Public_get_List_1_ToolCabinetInfo_0;

    private static readonly nint NativeMethodInfoPtr_set_Cabinets_Public_set_Void_List_1_ToolCabinetInfo_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int64_String_List_1_ToolCabinetInfo_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public parameterless constructor
    /// runs after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe long OwnerId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the native call throws, exc receives the native exception pointer, and
            // RaiseExceptionIfNecessary turns it into a managed exception before any result is
            // used.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed as a native object. Unboxing gives a pointer to
            // the raw Int64, which is read directly, so a stored id of 42 reads back as 42.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox path as OwnerId, through the TargetId getter handle.
    /// </summary>
    public unsafe long TargetId
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox path as OwnerId, through the TrayOwnerId getter
    /// handle.
    /// </summary>
    public unsafe long TrayOwnerId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrayOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe string FurnitureName
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer, which is converted into a managed string
            // before it is returned.
            return IL2CPP.Il2CppStringToManaged(value2);
        }
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
            // goes in as its object pointer, so one stack slot holds the native form of the
            // managed string.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ToolCabinetInfo> Cabinets
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cabinets_Public_get_List_1_ToolCabinetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = intPtr2;
            Il2CppSystem.Collections.Generic.List<ToolCabinetInfo> il2CppObject;
            // A zero pointer means the native property returned null, so null is returned instead
            // of wrapping an invalid address.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the non-null native list
                // pointer.
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToolCabinetInfo>>(pointer);
            }
            return il2CppObject;
        }
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The list's native object pointer is the single argument passed to the native setter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cabinets_Public_set_Void_List_1_ToolCabinetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and binds this proxy to it through
    /// the IntPtr constructor. It then runs the native parameterless constructor, because
    /// allocation alone does not run any constructor code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_Item_GetShredderBagList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Runs the native constructor on the freshly allocated object; the next line rethrows any
        // exception it raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor; the
    /// parameterless constructor above uses it for a newly allocated object.
    /// </summary>
    public Ac_Item_GetShredderBagList(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Must finish before any accessor or constructor runs. It stores the class pointer that
    /// il2cpp_object_new needs, initialises the class, and then resolves the field and method
    /// handles against it. The method tokens are consecutive, with a getter and setter pair for
    /// each property in declaration order, followed by SendAction and the constructor.
    /// </summary>
    static Ac_Item_GetShredderBagList()
    {
        Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Item_GetShredderBagList");
        // The native class is initialised before any field or method handle is resolved against
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr);
        // Fields are found by their backing-field names, for example <OwnerId>k__BackingField, so
        // a renamed native property would make this lookup miss.
        NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, "<OwnerId>k__BackingField");
        NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, "<TargetId>k__BackingField");
        NativeFieldInfoPtr__TrayOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, "<TrayOwnerId>k__BackingField");
        NativeFieldInfoPtr__FurnitureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, "<FurnitureName>k__BackingField");
        NativeFieldInfoPtr__Cabinets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, "<Cabinets>k__BackingField");
        NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678822);
        NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678823);
        NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678824);
        NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678825);
        NativeMethodInfoPtr_get_TrayOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678826);
        NativeMethodInfoPtr_set_TrayOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678827);
        NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678828);
        NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678829);
        NativeMethodInfoPtr_get_Cabinets_Public_get_List_1_ToolCabinetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678830);
        NativeMethodInfoPtr_set_Cabinets_Public_set_Void_List_1_ToolCabinetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678831);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int64_String_List_1_ToolCabinetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetShredderBagList>.NativeClassPtr, 100678833);
    }

    /// <summary>
    /// Reads and writes the OwnerId backing field in native memory, so any logic in the native
    /// getter or setter does not run.
    /// </summary>
    public unsafe long _OwnerId_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field's runtime offset. With an offset of
            // 24, the Int64 is read from the eight bytes that start 24 bytes past the object's
            // address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField);
            return *(long*)(void*)intPtr;
        }
        set
        {
            // Plain Int64 values need no garbage-collector bookkeeping, so a raw write at the
            // computed address is enough.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField);
            *(long*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes the TargetId backing field directly, bypassing the native accessors.
    /// </summary>
    public unsafe long _TargetId_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField);
            return *(long*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField);
            *(long*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes the TrayOwnerId backing field directly, bypassing the native accessors.
    /// </summary>
    public unsafe long _TrayOwnerId_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrayOwnerId_k__BackingField);
            return *(long*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrayOwnerId_k__BackingField);
            *(long*)(void*)intPtr = value;
        }
    }

    public unsafe string _FurnitureName_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField);
            // The field slot holds a native string pointer. It is dereferenced first and then
            // converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
            // write barrier records the new string reference. The value is first converted into a
            // native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ToolCabinetInfo> _Cabinets_k__BackingField
    {
        get
        {
            // The field slot holds a native list pointer, read from the object pointer plus the
            // field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cabinets_k__BackingField);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ToolCabinetInfo> il2CppObject;
            // A zero slot means the field is null; this follows the same rule as the Cabinets
            // getter.
            if (pointer == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToolCabinetInfo>>(pointer);
            }
            return il2CppObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list's native pointer through the write barrier, just like the
            // _FurnitureName setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cabinets_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
