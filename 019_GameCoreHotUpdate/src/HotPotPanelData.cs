/*
 * Wraps a native IL2CPP object of class HotPotPanelData from HotUpdate.dll so managed code can
 * read its furniture id, satiety, food, power, icon, taste, morale and serve-cap values. The
 * static constructor resolves the native class, its nine backing fields and its method handles
 * once, and every other member here depends on those cached pointers. The regular properties call
 * the native accessors through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-prefixed properties skip the accessors and read or write each backing field at its
 * runtime offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

public class HotPotPanelData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for FurnitureId's backing field, looked up by name in the static
    /// constructor. The direct-access property turns it into a byte offset each time it is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FurnitureId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TotalSatiety_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RemainSatiety_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__HasFood_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsPowered_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TasteScore_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MoralePerServe_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ServeSatietyCap_k__BackingField;

    /// <summary>
    /// Native method handles, one for each getter and setter plus one for the constructor, all
    /// looked up in the static constructor. They stay zero until then, but C# runs the static
    /// constructor before any member here can read them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_TotalSatiety_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_TotalSatiety_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_RemainSatiety_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_RemainSatiety_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_HasFood_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HasFood_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPowered_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsPowered_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TasteScore_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_TasteScore_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MoralePerServe_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MoralePerServe_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ServeSatietyCap_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ServeSatietyCap_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads FurnitureId by invoking the native getter on this object. The result comes back boxed,
    /// so it is unboxed and read as a 64-bit integer.
    /// </summary>
    public unsafe long FurnitureId
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives any exception thrown by the native getter. It must be checked before
            // the returned pointer is used.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so a failing getter throws here and
            // its result is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and eight bytes are
            // read from there.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox path as FurnitureId, but reads the box as a float.
    /// </summary>
    public unsafe float TotalSatiety
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalSatiety_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the box as a single-precision value.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Gets the remaining satiety from the native getter. Nothing here relates it to TotalSatiety,
    /// so any range between the two is up to the native code.
    /// </summary>
    public unsafe float RemainSatiety
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainSatiety_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native getter's boxed bool. The backing-field accessor further down instead
    /// compares the raw byte with zero.
    /// </summary>
    public unsafe bool HasFood
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFood_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the powered flag through the native getter, using the same boxed-bool path as HasFood.
    /// </summary>
    public unsafe bool IsPowered
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPowered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the value-type getters, Icon's native getter returns a string reference rather than a
    /// box. Its pointer is therefore converted straight into a managed string.
    /// </summary>
    public unsafe string Icon
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Icon is the only property here whose setter goes through a native method. The other
            // setters can be reached only through the backing-field properties below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. This single stack
            // slot holds the native string made from value and lives only for this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter has no return value, so only exc is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads the taste score through the native getter as a boxed float.
    /// </summary>
    public unsafe float TasteScore
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TasteScore_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the morale-per-serve value through the native getter as a boxed float.
    /// </summary>
    public unsafe float MoralePerServe
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoralePerServe_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the serve satiety cap through the native getter as a boxed float. The cap is exposed
    /// only as a value, and no clamping happens on the managed side.
    /// </summary>
    public unsafe float ServeSatietyCap
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServeSatietyCap_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it for the resolved
    /// class and the pointer constructor wraps it; only then is the native parameterless
    /// constructor run on it.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HotPotPanelData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // An exception from the native constructor surfaces here, after the allocation has already
        // taken place.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists. No allocation and no native constructor
    /// run here.
    /// </summary>
    public HotPotPanelData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first because every field and method lookup
    /// below passes it. il2cpp_runtime_class_init then runs the native class's static
    /// initialization before any handle is resolved.
    /// </summary>
    static HotPotPanelData()
    {
        Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "HotPotPanelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr);
        // Backing fields are looked up by their exact native names, angle brackets included. A
        // lookup works only if the name matches the field in the native class.
        NativeFieldInfoPtr__FurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, "<FurnitureId>k__BackingField");
        NativeFieldInfoPtr__TotalSatiety_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, "<TotalSatiety>k__BackingField");
        NativeFieldInfoPtr__RemainSatiety_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, "<RemainSatiety>k__BackingField");
        NativeFieldInfoPtr__HasFood_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, "<HasFood>k__BackingField");
        NativeFieldInfoPtr__IsPowered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, "<IsPowered>k__BackingField");
        NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, "<Icon>k__BackingField");
        NativeFieldInfoPtr__TasteScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, "<TasteScore>k__BackingField");
        NativeFieldInfoPtr__MoralePerServe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, "<MoralePerServe>k__BackingField");
        NativeFieldInfoPtr__ServeSatietyCap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, "<ServeSatietyCap>k__BackingField");
        // Method handles are looked up by token instead of by name. Each getter is followed by its
        // setter on the next token, and the constructor takes the token after the last setter.
        NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674823);
        NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674824);
        NativeMethodInfoPtr_get_TotalSatiety_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674825);
        NativeMethodInfoPtr_set_TotalSatiety_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674826);
        NativeMethodInfoPtr_get_RemainSatiety_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674827);
        NativeMethodInfoPtr_set_RemainSatiety_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674828);
        NativeMethodInfoPtr_get_HasFood_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674829);
        NativeMethodInfoPtr_set_HasFood_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674830);
        NativeMethodInfoPtr_get_IsPowered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674831);
        NativeMethodInfoPtr_set_IsPowered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674832);
        NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674833);
        NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674834);
        NativeMethodInfoPtr_get_TasteScore_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674835);
        NativeMethodInfoPtr_set_TasteScore_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674836);
        NativeMethodInfoPtr_get_MoralePerServe_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674837);
        NativeMethodInfoPtr_set_MoralePerServe_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674838);
        NativeMethodInfoPtr_get_ServeSatietyCap_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674839);
        NativeMethodInfoPtr_set_ServeSatietyCap_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674840);
        // Resolves the constructor handle last, and the public parameterless constructor uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotPanelData>.NativeClassPtr, 100674841);
    }

    /// <summary>
    /// Skips the native getter and setter. The field's offset is added to the object pointer, and
    /// the eight bytes there are read or written directly, so no native code runs and no exception
    /// is checked.
    /// </summary>
    public unsafe long _FurnitureId_k__BackingField
    {
        get
        {
            // The offset comes from the field handle on every access rather than being kept in a
            // cache.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField));
            return *(long*)value;
        }
        set
        {
            // The new value is copied into a local and then stored at the computed address without
            // any range check.
            long value2 = value;
            IntPtr value3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField));
            *(long*)value3 = value2;
        }
    }

    /// <summary>
    /// Reads or writes the total satiety backing field in place as four bytes. This skips whatever
    /// logic the native setter has.
    /// </summary>
    public unsafe float _TotalSatiety_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalSatiety_k__BackingField));
            return *(float*)value;
        }
        set
        {
            float value2 = value;
            IntPtr value3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalSatiety_k__BackingField));
            *(float*)value3 = value2;
        }
    }

    /// <summary>
    /// Reads or writes the remaining satiety backing field directly. Writes here are not checked
    /// against TotalSatiety or any other field.
    /// </summary>
    public unsafe float _RemainSatiety_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSatiety_k__BackingField));
            return *(float*)value;
        }
        set
        {
            float value2 = value;
            IntPtr value3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSatiety_k__BackingField));
            *(float*)value3 = value2;
        }
    }

    /// <summary>
    /// Stores the bool as a single byte. Any non-zero byte reads as true, and writes store exactly
    /// 1 or 0.
    /// </summary>
    public unsafe bool _HasFood_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasFood_k__BackingField));
            return *(byte*)value != 0;
        }
        set
        {
            // Maps true to 1 and false to 0 before narrowing it to one signed byte. For example,
            // setting true writes 0x01 at the field's offset.
            int num = (value ? 1 : 0);
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasFood_k__BackingField));
            *(sbyte*)value2 = (sbyte)num;
        }
    }

    /// <summary>
    /// Uses the same single-byte layout as HasFood's backing field: non-zero reads as true, and
    /// writes store 1 or 0.
    /// </summary>
    public unsafe bool _IsPowered_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPowered_k__BackingField));
            return *(byte*)value != 0;
        }
        set
        {
            int num = (value ? 1 : 0);
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPowered_k__BackingField));
            *(sbyte*)value2 = (sbyte)num;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string. Reading it dereferences that pointer and
    /// copies the text into a managed string.
    /// </summary>
    public unsafe string _Icon_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            // The object pointer is kept in a local because the write barrier below needs both the
            // object and the field address.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
            // The value is first turned into a native string and then stored through
            // il2cpp_gc_wbarrier_set_field instead of a plain pointer write. This lets the garbage
            // collector see that the object now refers to that string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads or writes the taste score backing field directly at its offset as a float.
    /// </summary>
    public unsafe float _TasteScore_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TasteScore_k__BackingField));
            return *(float*)value;
        }
        set
        {
            float value2 = value;
            IntPtr value3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TasteScore_k__BackingField));
            *(float*)value3 = value2;
        }
    }

    /// <summary>
    /// Reads or writes the morale-per-serve backing field directly at its offset as a float.
    /// </summary>
    public unsafe float _MoralePerServe_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoralePerServe_k__BackingField));
            return *(float*)value;
        }
        set
        {
            float value2 = value;
            IntPtr value3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoralePerServe_k__BackingField));
            *(float*)value3 = value2;
        }
    }

    /// <summary>
    /// Reads or writes the serve satiety cap backing field directly. A value written here is not
    /// checked against the other satiety fields.
    /// </summary>
    public unsafe float _ServeSatietyCap_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServeSatietyCap_k__BackingField));
            return *(float*)value;
        }
        set
        {
            float value2 = value;
            IntPtr value3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServeSatietyCap_k__BackingField));
            *(float*)value3 = value2;
        }
    }
}
