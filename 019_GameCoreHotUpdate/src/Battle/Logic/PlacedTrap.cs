/*
 * Exposes a native IL2CPP object of the game's PlacedTrap type to managed code, with typed read
 * access to its trap, slot, item, durability, bait, prey and capture-time values. The static
 * constructor runs first and resolves the native class, its backing-field descriptors and its
 * method descriptors from HotUpdate.dll into static pointers that every member reuses. Each
 * property calls the native getter or setter through il2cpp_runtime_invoke and converts the result
 * to a managed value. Each underscore-prefixed accessor skips the native methods and reads or
 * writes the field's memory at the object's address plus the field's offset. An instance only
 * holds a pointer to the native object, so every member reads live native state.
 */
using System.Reflection;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Deriving from Il2CppSystem.Object gives the wrapper its base.Pointer, the address of the native
/// object that every member reads or writes; the wrapper keeps no copy of the trap's data.
/// </summary>
public class PlacedTrap : Il2CppSystem.Object
{
    /// <summary>
    /// Descriptors of the native auto-property backing fields, looked up by name in the static
    /// constructor; the underscore-prefixed accessors pass them to il2cpp_field_get_offset to find
    /// each field inside the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrapConfigId_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__SlotNodeName_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemInstanceId_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__CurrentDurability_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__MaxDurability_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__BaitItemConfigId_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__HasPrey_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__PreyItemConfigId_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__CaptureStartTotalSeconds_k__BackingField;

    /// <summary>
    /// Descriptors of the native property getters and setters, looked up by metadata token in the
    /// static constructor and passed to il2cpp_runtime_invoke by the wrapper properties.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrapConfigId_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TrapConfigId_Public_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SlotNodeName_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SlotNodeName_Public_set_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemInstanceId_Public_get_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemInstanceId_Public_set_Void_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentDurability_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CurrentDurability_Public_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MaxDurability_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MaxDurability_Public_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BaitItemConfigId_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BaitItemConfigId_Public_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasPrey_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HasPrey_Public_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PreyItemConfigId_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PreyItemConfigId_Public_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CaptureStartTotalSeconds_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CaptureStartTotalSeconds_Public_set_Void_Int32_0;

    /// <summary>
    /// Descriptor of the native parameterless constructor, invoked only by the managed
    /// parameterless constructor after it allocates the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only from managed code here; the value comes from the native getter, so any logic
    /// inside that getter runs on every read.
    /// </summary>
    public unsafe long InstanceId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call gets no arguments (null). For a long return type the runtime hands
            // back a boxed object rather than the raw value, and any thrown native exception lands
            // in exc instead of propagating.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0, base.Pointer, null, out var exc);
            // Must come before the unbox: when the native getter throws, the returned pointer is
            // not a valid boxed value, so this rethrows the exception as a managed one first.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, and
            // dereferencing it as long copies out the eight-byte result.
            return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as InstanceId, but the boxed result is read as a
    /// four-byte int.
    /// </summary>
    public unsafe int TrapConfigId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapConfigId_Public_get_Int32_0, base.Pointer, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The only wrapper property here with a setter, so it is the one value managed code can change
    /// through the native setter, which runs whatever logic the setter holds.
    /// </summary>
    public unsafe string SlotNodeName
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotNodeName_Public_get_String_0, base.Pointer, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // String results are reference types and come back unboxed, so the native string
            // pointer is converted directly into a managed string rather than unboxed.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-element stack array holds the argument list that il2cpp_runtime_invoke
            // expects; its single slot receives a native copy of the managed string made by
            // ManagedStringToIl2Cpp.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The return value is ignored because the setter returns void; only exc is checked
            // afterwards.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotNodeName_Public_set_Void_String_0, base.Pointer, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed as a 64-bit long, matching the long backing field
    /// below.
    /// </summary>
    public unsafe long ItemInstanceId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInstanceId_Public_get_Int64_0, base.Pointer, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Paired with MaxDurability; both are read separately, so each read is its own native call and
    /// the two values are not fetched together.
    /// </summary>
    public unsafe int CurrentDurability
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentDurability_Public_get_Int32_0, base.Pointer, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read through the native getter; to change it from managed code the
    /// _MaxDurability_k__BackingField accessor below must be used, which bypasses any setter logic.
    /// </summary>
    public unsafe int MaxDurability
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDurability_Public_get_Int32_0, base.Pointer, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed as a four-byte int.
    /// </summary>
    public unsafe int BaitItemConfigId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaitItemConfigId_Public_get_Int32_0, base.Pointer, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read through the native getter; the boxed result is read as a bool.
    /// </summary>
    public unsafe bool HasPrey
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPrey_Public_get_Boolean_0, base.Pointer, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing as bool reads one byte from the box, so any non-zero byte counts as
            // true.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed as a four-byte int.
    /// </summary>
    public unsafe int PreyItemConfigId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreyItemConfigId_Public_get_Int32_0, base.Pointer, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed as a four-byte int, so it holds whole seconds
    /// within int range.
    /// </summary>
    public unsafe int CaptureStartTotalSeconds
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptureStartTotalSeconds_Public_get_Int32_0, base.Pointer, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creates a brand-new native object: the chained call allocates it with il2cpp_object_new and
    /// stores its address through the pointer constructor, and the body then runs the native
    /// constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlacedTrap()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr))
    {
        // Allocation alone leaves every field zeroed; invoking the native .ctor runs its
        // initialisation, and any exception it raises is rethrown on the next line, after the
        // object has already been allocated.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address without allocating or running
    /// any constructor; the caller must pass a pointer to a real PlacedTrap.
    /// </summary>
    public PlacedTrap(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of any member, and must succeed before any other member can
    /// work, because every one of them relies on the pointers stored here.
    /// </summary>
    static PlacedTrap()
    {
        // Finds the native class by assembly, namespace and type name and stores it in the shared
        // class-pointer store, which the parameterless constructor later reads to allocate
        // objects.
        Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "PlacedTrap");
        // Runs the native class's static initialisation so the class is ready before fields are
        // resolved or objects are created.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr);
        // Backing fields are resolved by their exact native names, "<Name>k__BackingField", so the
        // string must match the native field name for the offset lookups to work.
        NativeFieldInfoPtr__InstanceId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, "<InstanceId>k__BackingField");
        NativeFieldInfoPtr__TrapConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, "<TrapConfigId>k__BackingField");
        NativeFieldInfoPtr__SlotNodeName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, "<SlotNodeName>k__BackingField");
        NativeFieldInfoPtr__ItemInstanceId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, "<ItemInstanceId>k__BackingField");
        NativeFieldInfoPtr__CurrentDurability_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, "<CurrentDurability>k__BackingField");
        NativeFieldInfoPtr__MaxDurability_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, "<MaxDurability>k__BackingField");
        NativeFieldInfoPtr__BaitItemConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, "<BaitItemConfigId>k__BackingField");
        NativeFieldInfoPtr__HasPrey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, "<HasPrey>k__BackingField");
        NativeFieldInfoPtr__PreyItemConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, "<PreyItemConfigId>k__BackingField");
        NativeFieldInfoPtr__CaptureStartTotalSeconds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, "<CaptureStartTotalSeconds>k__BackingField");
        // Methods are resolved by metadata token rather than by name; each getter and setter pair
        // uses two consecutive tokens, and each token must match the native method it is stored
        // under.
        NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716189);
        NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716190);
        NativeMethodInfoPtr_get_TrapConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716191);
        NativeMethodInfoPtr_set_TrapConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716192);
        NativeMethodInfoPtr_get_SlotNodeName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716193);
        NativeMethodInfoPtr_set_SlotNodeName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716194);
        NativeMethodInfoPtr_get_ItemInstanceId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716195);
        NativeMethodInfoPtr_set_ItemInstanceId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716196);
        NativeMethodInfoPtr_get_CurrentDurability_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716197);
        NativeMethodInfoPtr_set_CurrentDurability_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716198);
        NativeMethodInfoPtr_get_MaxDurability_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716199);
        NativeMethodInfoPtr_set_MaxDurability_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716200);
        NativeMethodInfoPtr_get_BaitItemConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716201);
        NativeMethodInfoPtr_set_BaitItemConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716202);
        NativeMethodInfoPtr_get_HasPrey_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716203);
        NativeMethodInfoPtr_set_HasPrey_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716204);
        NativeMethodInfoPtr_get_PreyItemConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716205);
        NativeMethodInfoPtr_set_PreyItemConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716206);
        NativeMethodInfoPtr_get_CaptureStartTotalSeconds_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716207);
        NativeMethodInfoPtr_set_CaptureStartTotalSeconds_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716208);
        // The constructor's token follows the last setter's token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedTrap>.NativeClassPtr, 100716209);
    }

    /// <summary>
    /// Direct field access: unlike the InstanceId property, nothing native is invoked and no
    /// exception check runs, so reads and writes cost only an offset lookup and a memory access.
    /// </summary>
    public unsafe long _InstanceId_k__BackingField
    {
        get
        {
            global::System.IntPtr pointer = base.Pointer;
            // The field's address is the object address plus the offset from
            // il2cpp_field_get_offset; for example, with an offset of 24 and the object at address
            // P, this reads the eight bytes at P+24 as a long.
            return *(long*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField));
        }
        set
        {
            // Writing stores the raw value straight into native memory, so any validation or side
            // effect in the native setter is skipped.
            global::System.IntPtr pointer = base.Pointer;
            *(long*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as above, but only four bytes are read or written, for an int.
    /// </summary>
    public unsafe int _TrapConfigId_k__BackingField
    {
        get
        {
            global::System.IntPtr pointer = base.Pointer;
            return *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapConfigId_k__BackingField));
        }
        set
        {
            global::System.IntPtr pointer = base.Pointer;
            *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapConfigId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Unlike the value-type fields, this field holds a reference to a native string object, so
    /// reads must convert it and writes must allocate a native string.
    /// </summary>
    public unsafe string _SlotNodeName_k__BackingField
    {
        get
        {
            global::System.IntPtr pointer = base.Pointer;
            // First loads the pointer stored in the field, then converts the native string it
            // points to; the offset lookup is repeated on every access rather than cached.
            global::System.IntPtr num = *(IntPtr*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotNodeName_k__BackingField));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            global::System.IntPtr pointer = base.Pointer;
            // A reference stored into a managed heap object goes through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference; a
            // plain pointer store here could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotNodeName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes eight bytes at the field's offset; this is the only way in this wrapper to
    /// change the value from managed code.
    /// </summary>
    public unsafe long _ItemInstanceId_k__BackingField
    {
        get
        {
            global::System.IntPtr pointer = base.Pointer;
            return *(long*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstanceId_k__BackingField));
        }
        set
        {
            global::System.IntPtr pointer = base.Pointer;
            *(long*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstanceId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access to current durability, which changes the value without going through any
    /// native setter logic that might check or clamp it.
    /// </summary>
    public unsafe int _CurrentDurability_k__BackingField
    {
        get
        {
            global::System.IntPtr pointer = base.Pointer;
            return *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDurability_k__BackingField));
        }
        set
        {
            global::System.IntPtr pointer = base.Pointer;
            *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDurability_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access to maximum durability; changing it does not touch CurrentDurability, so
    /// the two can fall out of step unless both are written.
    /// </summary>
    public unsafe int _MaxDurability_k__BackingField
    {
        get
        {
            global::System.IntPtr pointer = base.Pointer;
            return *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDurability_k__BackingField));
        }
        set
        {
            global::System.IntPtr pointer = base.Pointer;
            *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDurability_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access at the field's offset, with no native call involved.
    /// </summary>
    public unsafe int _BaitItemConfigId_k__BackingField
    {
        get
        {
            global::System.IntPtr pointer = base.Pointer;
            return *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaitItemConfigId_k__BackingField));
        }
        set
        {
            global::System.IntPtr pointer = base.Pointer;
            *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaitItemConfigId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the one-byte bool field at its offset.
    /// </summary>
    public unsafe bool _HasPrey_k__BackingField
    {
        get
        {
            global::System.IntPtr pointer = base.Pointer;
            // Reads a single byte, so only the first byte at the offset is taken into account.
            return *(bool*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPrey_k__BackingField));
        }
        set
        {
            global::System.IntPtr pointer = base.Pointer;
            *(bool*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPrey_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access at the field's offset, read and written independently of
    /// _HasPrey_k__BackingField.
    /// </summary>
    public unsafe int _PreyItemConfigId_k__BackingField
    {
        get
        {
            global::System.IntPtr pointer = base.Pointer;
            return *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreyItemConfigId_k__BackingField));
        }
        set
        {
            global::System.IntPtr pointer = base.Pointer;
            *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreyItemConfigId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access to the capture start value, written as raw int seconds with no conversion.
    /// </summary>
    public unsafe int _CaptureStartTotalSeconds_k__BackingField
    {
        get
        {
            global::System.IntPtr pointer = base.Pointer;
            return *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaptureStartTotalSeconds_k__BackingField));
        }
        set
        {
            global::System.IntPtr pointer = base.Pointer;
            *(int*)((byte*)(void*)pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaptureStartTotalSeconds_k__BackingField)) = value;
        }
    }
}
