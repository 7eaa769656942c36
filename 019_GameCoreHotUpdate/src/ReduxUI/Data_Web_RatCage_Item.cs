/*
 * Exposes a native runtime object as a managed type. Every property read and write, OnDestroy call
 * and constructor call is forwarded through the IL2CPP runtime, and the work itself runs in native
 * code. The static constructor resolves the native class once, looks up each native accessor
 * method by token offset and each auto-property backing field by name, and caches these handles in
 * static fields that every member shares. Each public property except Index returns or replaces an
 * R3 ReactiveProperty held by the native object. The underscore-prefixed properties skip the
 * native accessors and read or write the backing fields in native memory directly, using the
 * cached field handles to find their offsets.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// A managed wrapper whose state lives in the native object it points at. It declares no instance
/// fields of its own, so two wrappers over the same native pointer see the same values. An instance
/// comes from one of the two constructors below: one allocates a fresh native object and the other
/// binds to an existing pointer.
/// </summary>
public class Data_Web_RatCage_Item : BaseStateData
{
    /// <summary>
    /// Handles to the native accessor methods: one getter and one setter for each of the 22
    /// properties, plus OnDestroy and the constructor. Each is assigned once in the static
    /// constructor and passed to il2cpp_runtime_invoke by the matching wrapper member on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_ReactiveProperty_1_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_ReactiveProperty_1_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_W_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_W_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_H_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_H_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsMouse_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsMouse_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Satiety_Public_get_ReactiveProperty_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Satiety_Public_set_Void_ReactiveProperty_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShelfLife_Public_get_ReactiveProperty_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShelfLife_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseTimes_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UseTimes_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseTimesMax_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UseTimesMax_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_ReactiveProperty_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Quality_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasStory_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HasStory_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsExpired_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsExpired_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Polluted_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Polluted_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsNewUnread_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsNewUnread_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActionMark_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ActionMark_Public_set_Void_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// Resolved like the accessor handles. OnDestroy does not run it directly; it uses it as the
    /// key for finding the override that matches the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    /// <summary>
    /// Offset 45, the last token offset used. The parameterless constructor invokes it on a freshly
    /// allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. Every cached handle is therefore set before any
    /// property, OnDestroy or constructor body reads it. The class is found by assembly file,
    /// namespace and class name, and its pointer goes into the shared Il2CppClassPointerStore slot
    /// that the parameterless constructor later reads to allocate native instances.
    /// </summary>
    static Data_Web_RatCage_Item()
    {
        // Each method handle is found by token, computed as this base plus an offset from 0 to 45.
        // The offsets below therefore rely on the native methods having consecutive tokens in the
        // order getter then setter for each property, then OnDestroy, then the constructor. For
        // example, the Y setter is MethodAt(13), so its token is this base plus 13.
        const int FirstMethodToken = 100686923;

        // Stored before any lookup, because the field and method lookups below and the instance
        // constructor all take the class pointer from this store.
        Il2CppClassPointerStore<Data_Web_RatCage_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_RatCage_Item");
        var classPtr = Il2CppClassPointerStore<Data_Web_RatCage_Item>.NativeClassPtr;
        // Runs the native class's static initialization before any of its methods are invoked
        // through the handles cached here.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Builds the runtime name of an auto-property backing field: "Index" becomes
        // "<Index>k__BackingField". The lookup uses this full name, so the argument must match the
        // property's spelling and case exactly.
        IntPtr BackingField(string propertyName) => IL2CPP.GetIl2CppField(classPtr, "<" + propertyName + ">k__BackingField");
        // A local function that captures classPtr and the base token. For example, MethodAt(0)
        // resolves the Index getter and MethodAt(44) resolves OnDestroy.
        IntPtr MethodAt(int offset) => IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + offset);

        // These field lookups go by name, so the order of these lines does not matter, unlike the
        // token offsets used for the methods below.
        NativeFieldInfoPtr__Index_k__BackingField = BackingField("Index");
        NativeFieldInfoPtr__ItemId_k__BackingField = BackingField("ItemId");
        NativeFieldInfoPtr__ConfigId_k__BackingField = BackingField("ConfigId");
        NativeFieldInfoPtr__Icon_k__BackingField = BackingField("Icon");
        NativeFieldInfoPtr__Name_k__BackingField = BackingField("Name");
        NativeFieldInfoPtr__X_k__BackingField = BackingField("X");
        NativeFieldInfoPtr__Y_k__BackingField = BackingField("Y");
        NativeFieldInfoPtr__W_k__BackingField = BackingField("W");
        NativeFieldInfoPtr__H_k__BackingField = BackingField("H");
        NativeFieldInfoPtr__Count_k__BackingField = BackingField("Count");
        NativeFieldInfoPtr__IsMouse_k__BackingField = BackingField("IsMouse");
        NativeFieldInfoPtr__Satiety_k__BackingField = BackingField("Satiety");
        NativeFieldInfoPtr__ShelfLife_k__BackingField = BackingField("ShelfLife");
        NativeFieldInfoPtr__UseTimes_k__BackingField = BackingField("UseTimes");
        NativeFieldInfoPtr__UseTimesMax_k__BackingField = BackingField("UseTimesMax");
        NativeFieldInfoPtr__Category_k__BackingField = BackingField("Category");
        NativeFieldInfoPtr__Quality_k__BackingField = BackingField("Quality");
        NativeFieldInfoPtr__HasStory_k__BackingField = BackingField("HasStory");
        NativeFieldInfoPtr__IsExpired_k__BackingField = BackingField("IsExpired");
        NativeFieldInfoPtr__Polluted_k__BackingField = BackingField("Polluted");
        NativeFieldInfoPtr__IsNewUnread_k__BackingField = BackingField("IsNewUnread");
        NativeFieldInfoPtr__ActionMark_k__BackingField = BackingField("ActionMark");

        // Even offsets are getters and odd offsets are setters. Property n in declaration order,
        // counting Index as 0, has its getter at 2n and its setter at 2n+1. ActionMark, at n = 21,
        // therefore lands at 42 and 43.
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = MethodAt(0);
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = MethodAt(1);
        NativeMethodInfoPtr_get_ItemId_Public_get_ReactiveProperty_1_Int64_0 = MethodAt(2);
        NativeMethodInfoPtr_set_ItemId_Public_set_Void_ReactiveProperty_1_Int64_0 = MethodAt(3);
        NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0 = MethodAt(4);
        NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = MethodAt(5);
        NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = MethodAt(6);
        NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = MethodAt(7);
        NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = MethodAt(8);
        NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = MethodAt(9);
        NativeMethodInfoPtr_get_X_Public_get_ReactiveProperty_1_Int32_0 = MethodAt(10);
        NativeMethodInfoPtr_set_X_Public_set_Void_ReactiveProperty_1_Int32_0 = MethodAt(11);
        NativeMethodInfoPtr_get_Y_Public_get_ReactiveProperty_1_Int32_0 = MethodAt(12);
        NativeMethodInfoPtr_set_Y_Public_set_Void_ReactiveProperty_1_Int32_0 = MethodAt(13);
        NativeMethodInfoPtr_get_W_Public_get_ReactiveProperty_1_Int32_0 = MethodAt(14);
        NativeMethodInfoPtr_set_W_Public_set_Void_ReactiveProperty_1_Int32_0 = MethodAt(15);
        NativeMethodInfoPtr_get_H_Public_get_ReactiveProperty_1_Int32_0 = MethodAt(16);
        NativeMethodInfoPtr_set_H_Public_set_Void_ReactiveProperty_1_Int32_0 = MethodAt(17);
        NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0 = MethodAt(18);
        NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0 = MethodAt(19);
        NativeMethodInfoPtr_get_IsMouse_Public_get_ReactiveProperty_1_Boolean_0 = MethodAt(20);
        NativeMethodInfoPtr_set_IsMouse_Public_set_Void_ReactiveProperty_1_Boolean_0 = MethodAt(21);
        NativeMethodInfoPtr_get_Satiety_Public_get_ReactiveProperty_1_Single_0 = MethodAt(22);
        NativeMethodInfoPtr_set_Satiety_Public_set_Void_ReactiveProperty_1_Single_0 = MethodAt(23);
        NativeMethodInfoPtr_get_ShelfLife_Public_get_ReactiveProperty_1_String_0 = MethodAt(24);
        NativeMethodInfoPtr_set_ShelfLife_Public_set_Void_ReactiveProperty_1_String_0 = MethodAt(25);
        NativeMethodInfoPtr_get_UseTimes_Public_get_ReactiveProperty_1_Int32_0 = MethodAt(26);
        NativeMethodInfoPtr_set_UseTimes_Public_set_Void_ReactiveProperty_1_Int32_0 = MethodAt(27);
        NativeMethodInfoPtr_get_UseTimesMax_Public_get_ReactiveProperty_1_Int32_0 = MethodAt(28);
        NativeMethodInfoPtr_set_UseTimesMax_Public_set_Void_ReactiveProperty_1_Int32_0 = MethodAt(29);
        NativeMethodInfoPtr_get_Category_Public_get_ReactiveProperty_1_String_0 = MethodAt(30);
        NativeMethodInfoPtr_set_Category_Public_set_Void_ReactiveProperty_1_String_0 = MethodAt(31);
        NativeMethodInfoPtr_get_Quality_Public_get_ReactiveProperty_1_Int32_0 = MethodAt(32);
        NativeMethodInfoPtr_set_Quality_Public_set_Void_ReactiveProperty_1_Int32_0 = MethodAt(33);
        NativeMethodInfoPtr_get_HasStory_Public_get_ReactiveProperty_1_Boolean_0 = MethodAt(34);
        NativeMethodInfoPtr_set_HasStory_Public_set_Void_ReactiveProperty_1_Boolean_0 = MethodAt(35);
        NativeMethodInfoPtr_get_IsExpired_Public_get_ReactiveProperty_1_Boolean_0 = MethodAt(36);
        NativeMethodInfoPtr_set_IsExpired_Public_set_Void_ReactiveProperty_1_Boolean_0 = MethodAt(37);
        NativeMethodInfoPtr_get_Polluted_Public_get_ReactiveProperty_1_Boolean_0 = MethodAt(38);
        NativeMethodInfoPtr_set_Polluted_Public_set_Void_ReactiveProperty_1_Boolean_0 = MethodAt(39);
        NativeMethodInfoPtr_get_IsNewUnread_Public_get_ReactiveProperty_1_Boolean_0 = MethodAt(40);
        NativeMethodInfoPtr_set_IsNewUnread_Public_set_Void_ReactiveProperty_1_Boolean_0 = MethodAt(41);
        NativeMethodInfoPtr_get_ActionMark_Public_get_ReactiveProperty_1_Int32_0 = MethodAt(42);
        NativeMethodInfoPtr_set_ActionMark_Public_set_Void_ReactiveProperty_1_Int32_0 = MethodAt(43);
        // OnDestroy and the constructor come after the 44 accessor slots, at offsets 44 and 45.
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = MethodAt(44);
        NativeMethodInfoPtr__ctor_Public_Void_0 = MethodAt(45);
    }

    /// <summary>
    /// Only a getter is exposed on the managed side. The value comes back as a plain int rather
    /// than a reactive object, so callers get a snapshot with no change notifications.
    /// </summary>
    public unsafe int Index
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check on this wrapper's native pointer. The result is discarded,
            // and the pointer is fetched again inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A null argument array, because the native getter takes no parameters.
            var __0 = (IntPtr*) null;
            // The native getter returns an int, which il2cpp_runtime_invoke hands back as a boxed
            // object pointer.
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            // Turns a native exception into a managed one before the result is used, so a failed
            // native call surfaces here rather than through a later read of the result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the returned object to get a pointer to its int payload, then dereferences
            // it. For example, a native Index of 3 comes back boxed and is read out as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(__m);
        }
    }
    /// <summary>
    /// Returns the ReactiveProperty object itself, not its current value. Callers read or write its
    /// Value or subscribe to it. Replacing the object through the setter does not move existing
    /// subscriptions; they stay on the old object and never see changes made to the new one.
    /// </summary>
    public unsafe R3.ReactiveProperty<long> ItemId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            // The pattern matches Index up to here. The difference is that the result is an object
            // reference, so it is wrapped instead of unboxed.
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            // A zero native pointer is returned as null. Any other pointer is wrapped as a managed
            // ReactiveProperty<long> through Il2CppObjectPool, so callers must handle a null
            // result.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<long>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A one-slot argument array on the stack. It holds the native pointer of the new
            // value, written on the next line, and lives only for this call.
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the exact native setter resolved for this class. Because the value was
            // converted with the non-throwing Il2CppObjectBaseToPtr, a null value becomes a zero
            // pointer and is handed to the native setter, rather than the call failing here.
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemId_Public_set_Void_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Same getter and setter shape as ItemId, but the wrapper type is ReactiveProperty&lt;int&gt;.
    /// The generic argument decides which managed type the pool wraps the returned pointer as, so
    /// it has to match the native property's element type.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> ConfigId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The check on this runs before value is converted, so a dead wrapper fails here
            // before the new value is looked at.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Icon, Name, ShelfLife and Category are the four string-typed reactive properties. Each
    /// follows the same invoke-then-wrap path, differing only in the handle used.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> Icon
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Each read calls the native getter through the runtime again. A caller that needs the object
    /// several times can keep the returned wrapper instead of paying for a runtime invoke on every
    /// access.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> Name
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// X, Y, W and H are four separate int reactive properties, each with its own setter. Changing
    /// one never touches the others, so a caller updating several must write each one's Value, and
    /// subscribers to each are notified separately.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> X
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_X_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    public unsafe R3.ReactiveProperty<int> Y
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(134)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            // Returns null when the native field behind the getter holds no object, so callers
            // chaining .Value must check for null first.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Y_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Reads go through the native getter. Writes go through the native setter at token offset 15,
    /// or skip the setter entirely through _W_k__BackingField.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> W
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_W_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_W_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// The setter replaces the whole reactive object. To change only the number while keeping
    /// subscribers, write H.Value instead.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> H
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_H_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_H_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Returns a reactive property object, not an integer; read its Value for the number. A null
    /// result means the native object holds no reactive property in this slot.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> Count
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// A bool reactive property. The wrapper type ReactiveProperty&lt;bool&gt; must match the
    /// native element type for the pooled wrapper to be correct.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> IsMouse
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMouse_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsMouse_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// The only float-typed property, so its getter wraps the result as
    /// ReactiveProperty&lt;float&gt;, and its setter expects a wrapper of that same type.
    /// </summary>
    public unsafe R3.ReactiveProperty<float> Satiety
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Satiety_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Satiety_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// String-typed like Icon. The getter and setter behave identically apart from the handles at
    /// token offsets 24 and 25.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> ShelfLife
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShelfLife_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShelfLife_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// UseTimes and UseTimesMax are separate reactive objects. Nothing in this wrapper relates the
    /// two values, and writing one never checks or changes the other.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> UseTimes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseTimes_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UseTimes_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Getter at offset 28 and setter at offset 29. As with every accessor here, a native exception
    /// is rethrown right after the invoke.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> UseTimesMax
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseTimesMax_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UseTimesMax_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Category holds a string, while Quality below holds an int. Both are read through their own
    /// native getters, and neither is derived from the other here.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> Category
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Category_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// A zero pointer from the native getter yields null. A non-zero one is wrapped as
    /// ReactiveProperty&lt;int&gt;.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> Quality
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Quality_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// HasStory, IsExpired, Polluted and IsNewUnread are the four bool properties besides IsMouse.
    /// Each uses its own getter and setter handles, at offsets 34 to 41.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> HasStory
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStory_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HasStory_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// The setter hands the new object's pointer to the native setter. Passing null stores no
    /// object, and later reads of IsExpired then return null.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> IsExpired
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExpired_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsExpired_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Reads and writes each cost one runtime invoke plus an exception check. Nothing is cached on
    /// the managed side between calls.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> Polluted
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Polluted_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Polluted_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Getter at offset 40 and setter at offset 41. Subscribing to the returned object is how a
    /// caller follows changes to this flag.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> IsNewUnread
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNewUnread_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsNewUnread_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// The last property, at offsets 42 and 43. Its backing field is the last one resolved in the
    /// static constructor.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> ActionMark
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = (IntPtr*) null;
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionMark_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = (IntPtr) __m;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionMark_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Looks up the override that matches the object's actual native class through
    /// il2cpp_object_get_virtual_method, then invokes it. When called on an instance of a native
    /// subclass, that subclass's OnDestroy runs. The property accessors, by contrast, invoke their
    /// cached handles directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var __0 = (IntPtr*) null;
        // The virtual lookup receives the raw pointer from the non-checking conversion, but the
        // check on the line above has already run, so a dead wrapper fails there first.
        var __m = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a new native object with the class pointer cached by the static constructor, binds
    /// this wrapper to it through the pointer constructor, then runs the native parameterless
    /// constructor. Until that native call finishes, the native constructor has not yet set up the
    /// reactive property slots.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 251059, RefRangeEnd = 251060, XrefRangeStart = 250939, XrefRangeEnd = 251059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Data_Web_RatCage_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_RatCage_Item>.NativeClassPtr))
    {
        var __0 = (IntPtr*) null;
        // Runs the native constructor at token offset 45 on the object just allocated. If it
        // throws, the exception is rethrown below, and the wrapper points at a native object whose
        // constructor did not complete.
        var __m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. No native constructor runs, so the
    /// object keeps whatever state it already has.
    /// </summary>
    public Data_Web_RatCage_Item(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A handle to the native backing field. The accessors below use it only to ask the runtime for
    /// the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
    /// <summary>
    /// Reads and writes the int directly in native memory without running the native Index getter
    /// or setter. Any logic in those accessors is bypassed, and since no native code runs, there is
    /// no native exception to rethrow.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the native object pointer plus the field offset. For example,
            // if the offset is 16 and the object is at address A, the int is read from A + 16. The
            // offset is fetched from the runtime on every access rather than cached.
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            return *(int*) __pointer;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain int store. An int holds no object reference, so unlike the reference-typed
            // fields below, no write barrier is used.
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            *(int*) __pointer = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;
    /// <summary>
    /// Holds a pointer to a native reactive property object. Reading it here gives the field's
    /// current contents without calling the native ItemId getter.
    /// </summary>
    public unsafe R3.ReactiveProperty<long> _ItemId_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
            // Reads the raw object pointer stored in the field. A zero pointer comes back as null;
            // any other pointer is wrapped as ReactiveProperty<long>.
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<long>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
            // Stores the new pointer through the garbage collector's write barrier so that the
            // collector records the reference. A plain pointer store would skip that step. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;
    /// <summary>
    /// Writing this field swaps the reactive object without calling the native ConfigId setter.
    /// Anything that setter does beyond storing the field is skipped.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _ConfigId_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;
    /// <summary>
    /// Same direct-memory pattern for the Icon string property. The getter never invokes native
    /// code, so it works even where the native getter would throw.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> _Icon_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    /// <summary>
    /// Name's backing field. After a direct write here, later reads through the Name property
    /// return the new object only if the native getter returns this field.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> _Name_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__X_k__BackingField;
    /// <summary>
    /// X's backing field. Writes go through il2cpp_gc_wbarrier_set_field, as for every
    /// reference-typed field in this class.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _X_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Y_k__BackingField;
    /// <summary>
    /// Y's backing field. The address comes from the object pointer plus the offset the runtime
    /// reports for this field handle.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _Y_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__W_k__BackingField;
    /// <summary>
    /// W's backing field. Setting null clears the slot, and the matching getter then returns null.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _W_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__W_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__W_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__H_k__BackingField;
    /// <summary>
    /// H's backing field. It is read and written with the same pointer arithmetic as the other
    /// reactive slots.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _H_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__H_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__H_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
    /// <summary>
    /// Count's backing field, which holds a reactive object pointer rather than a number.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _Count_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__IsMouse_k__BackingField;
    /// <summary>
    /// IsMouse's backing field. Its value is wrapped as ReactiveProperty&lt;bool&gt; on read.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _IsMouse_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMouse_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMouse_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Satiety_k__BackingField;
    /// <summary>
    /// Satiety's backing field, the only float-typed reactive slot.
    /// </summary>
    public unsafe R3.ReactiveProperty<float> _Satiety_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Satiety_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Satiety_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ShelfLife_k__BackingField;
    /// <summary>
    /// ShelfLife's backing field, a string-typed reactive slot.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> _ShelfLife_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShelfLife_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShelfLife_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__UseTimes_k__BackingField;
    /// <summary>
    /// UseTimes's backing field. Direct writes here do not touch the UseTimesMax slot below.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _UseTimes_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimes_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimes_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__UseTimesMax_k__BackingField;
    /// <summary>
    /// UseTimesMax's backing field. It is read and written independently of UseTimes.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _UseTimesMax_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimesMax_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimesMax_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;
    /// <summary>
    /// Category's backing field. The getter returns the wrapped object found at the computed
    /// address, or null if none is stored.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> _Category_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;
    /// <summary>
    /// Quality's backing field, an int reactive slot.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _Quality_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__HasStory_k__BackingField;
    /// <summary>
    /// HasStory's backing field. A direct write replaces the reactive object without running the
    /// native setter.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _HasStory_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasStory_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasStory_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__IsExpired_k__BackingField;
    /// <summary>
    /// IsExpired's backing field. Writes use the write barrier so that the collector sees the new
    /// reference.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _IsExpired_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExpired_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExpired_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Polluted_k__BackingField;
    /// <summary>
    /// Polluted's backing field, a bool reactive slot.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _Polluted_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Polluted_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Polluted_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__IsNewUnread_k__BackingField;
    /// <summary>
    /// IsNewUnread's backing field. Subscribers to the old object keep listening to that object
    /// after a direct write replaces it here.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _IsNewUnread_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNewUnread_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNewUnread_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ActionMark_k__BackingField;
    /// <summary>
    /// ActionMark's backing field. It is the last slot, with its handle assigned last in the static
    /// constructor.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _ActionMark_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionMark_k__BackingField));
            var __value = *(IntPtr*) __pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionMark_k__BackingField));
            // Same barrier-based store as the other reference fields, using the offset reported by
            // the runtime for this field's handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
