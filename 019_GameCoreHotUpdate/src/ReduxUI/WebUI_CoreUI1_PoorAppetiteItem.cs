/*
 * Exposes a native runtime object of class
 * GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_PoorAppetiteItem from HotUpdate.dll to managed code
 * through a wrapper derived from BaseWebItemMsg. The static constructor resolves the native class,
 * its nine backing fields and its methods once, and every instance member then works through those
 * cached handles. Property getters and setters and OnReset call native methods through
 * il2cpp_runtime_invoke. They convert strings in each direction, unbox int and float results, and
 * rethrow any native exception as a managed one. The _..._k__BackingField properties instead read
 * and write the object's memory at each field's offset, so no native accessor code runs for them.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The wrapper holds only the native object pointer passed to base(pointer). Every value it returns
/// comes from native memory or a native call at the moment of access, never from a managed copy
/// kept here.
/// </summary>
public class WebUI_CoreUI1_PoorAppetiteItem : BaseWebItemMsg
{
    /// <summary>
    /// The static constructor fills these field handles once, looking each one up by its name, such
    /// as "&lt;Index&gt;k__BackingField". Each direct accessor below asks il2cpp_field_get_offset
    /// for its field's byte offset inside the native object, so no layout is hard-coded in this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    /// <summary>
    /// The foodId, timer, tipTitle, tipBody and tipFooter handles name fields that hold native
    /// string references. Their direct setters therefore go through the garbage collector's write
    /// barrier, unlike the int and float fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__foodId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__timer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tipTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tipBody_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tipFooter_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__itemConfigId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__remainSeconds_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__timeScale_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Every property
    /// accessor and OnReset passes one of them to il2cpp_runtime_invoke, so they must be set before
    /// any instance member runs, which the static constructor guarantees.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_foodId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_foodId_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_timer_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_timer_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tipTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tipTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tipBody_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tipBody_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tipFooter_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tipFooter_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_itemConfigId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_timeScale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_timeScale_Public_set_Void_Single_0;

    /// <summary>
    /// OnReset is virtual in the native class. This handle names the declared slot, and the actual
    /// override is found for each object at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native instance constructor. Only the parameterless managed constructor
    /// invokes it, and only after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Index overrides a member of BaseWebItemMsg. The getter resolves the native override on this
    /// object's runtime class with il2cpp_object_get_virtual_method, so a native subclass that
    /// overrides get_Index has its own version run.
    /// </summary>
    public override int Index
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                // Called only for its side effect: it throws if this wrapper has no native object,
                // before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array tells il2cpp_runtime_invoke that the getter takes no
                // parameters.
                IntPtr* intPtr = null;
                // For a value-type result the native call returns a boxed Int32. The exc argument
                // receives the native exception object, or stays zero on success.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A non-zero exc is turned into a managed exception and thrown here, so a failure
                // inside the native getter never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value stored inside the box, which
                // is read here as a four-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }

    /// <summary>
    /// foodId is not virtual, so the getter calls the method handle directly on this object with no
    /// dispatch. The native string is converted to a managed one on each read.
    /// </summary>
    public string foodId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_get_foodId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a string object pointer rather than a box, so the result
                // is converted instead of unboxed.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The managed value is first copied into a new native string. That string's
                // pointer fills the single slot of a stack-allocated argument array that lives
                // only for this call.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_set_foodId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Only exc tells whether the native setter failed; a void method gives nothing
                // else to check.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// timer holds a string, not a number. Both accessors run the native get_timer and set_timer
    /// methods, so any logic inside those methods runs, unlike writes through
    /// _timer_k__BackingField.
    /// </summary>
    public string timer
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_get_timer_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_set_timer_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// tipTitle follows the same string pattern as foodId. The getter converts native to managed,
    /// and the setter converts managed to native and passes the result as the sole argument.
    /// </summary>
    public string tipTitle
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_get_tipTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_set_tipTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// tipBody uses the same non-virtual string call shape, going through get_tipBody and
    /// set_tipBody.
    /// </summary>
    public string tipBody
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_get_tipBody_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_set_tipBody_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// tipFooter uses the same string call shape, going through get_tipFooter and set_tipFooter.
    /// </summary>
    public string tipFooter
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_get_tipFooter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_set_tipFooter_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// itemConfigId, remainSeconds and timeScale expose only getters in this wrapper. To change
    /// their stored values, use the matching _..._k__BackingField properties, which write the field
    /// memory directly.
    /// </summary>
    public int itemConfigId
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result arrives boxed and is read through the unboxed data pointer, the
                // same way as Index but without virtual dispatch.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }

    /// <summary>
    /// remainSeconds calls the native getter and reads a four-byte float out of the boxed Single it
    /// returns.
    /// </summary>
    public float remainSeconds
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 343, RefRangeEnd = 344, XrefRangeStart = 343, XrefRangeEnd = 344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed data is read as float because the native getter returns Single.
                // Reading the same four bytes as int would give the raw bit pattern instead of the
                // number.
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }

    /// <summary>
    /// Same call shape as remainSeconds, returning the native Single from get_timeScale.
    /// </summary>
    public float timeScale
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_get_timeScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }

    /// <summary>
    /// Runs the native OnReset chosen by this object's runtime class, with no arguments, and
    /// rethrows any native exception. This managed override only forwards the call.
    /// </summary>
    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnReset()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The virtual lookup happens on every call rather than once, because the override
            // depends on each object's runtime class.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it from the class
    /// pointer set by the static constructor, and the pointer constructor binds this wrapper to it.
    /// Only then is the native .ctor invoked, so the wrapper already holds a valid pointer when
    /// that constructor runs.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_CoreUI1_PoorAppetiteItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // call the object would be allocated but never constructed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PoorAppetiteItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer goes to
    /// the base class, which holds it for every member here.
    /// </summary>
    public WebUI_CoreUI1_PoorAppetiteItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Index storage at its field offset directly, bypassing the virtual Index
    /// getter and any override. For example, with an offset of 16 the int sits 16 bytes past the
    /// object's address.
    /// </summary>
    public int _Index_k__BackingField
    {
        get
        {
            unsafe
            {
                // The offset is fetched on each access from the cached field handle. The addition
                // is done on a byte pointer, so the offset counts bytes, not ints.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__Index_k__BackingField));
                return *(int*)(void*)pointer;
            }
        }
        set
        {
            unsafe
            {
                // A plain store is enough for an int: the field holds no object reference, so the
                // garbage collector needs no notification.
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__Index_k__BackingField);
                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// A string backing field stores a pointer to a native string object, not the characters
    /// themselves. Reading therefore first loads the pointer held in the field slot and then
    /// converts the string it points to.
    /// </summary>
    public string _foodId_k__BackingField
    {
        get
        {
            unsafe
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__foodId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string pointer is stored through il2cpp_gc_wbarrier_set_field,
                // which receives both the owning object and the slot address. This way the
                // collector learns that this object now references the new string, which a raw
                // pointer store would not tell it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__foodId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same direct access as _foodId_k__BackingField, for the timer string. Writing here changes
    /// the stored text without calling set_timer.
    /// </summary>
    public string _timer_k__BackingField
    {
        get
        {
            unsafe
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__timer_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__timer_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Direct access to the tipTitle string slot, with a barriered store on write.
    /// </summary>
    public string _tipTitle_k__BackingField
    {
        get
        {
            unsafe
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__tipTitle_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__tipTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Direct access to the tipBody string slot, with a barriered store on write.
    /// </summary>
    public string _tipBody_k__BackingField
    {
        get
        {
            unsafe
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__tipBody_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__tipBody_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Direct access to the tipFooter string slot, with a barriered store on write.
    /// </summary>
    public string _tipFooter_k__BackingField
    {
        get
        {
            unsafe
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__tipFooter_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__tipFooter_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Direct int storage for itemConfigId, the only way this wrapper offers to change that value.
    /// </summary>
    public int _itemConfigId_k__BackingField
    {
        get
        {
            unsafe
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__itemConfigId_k__BackingField));
                return *(int*)(void*)pointer;
            }
        }
        set
        {
            unsafe
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__itemConfigId_k__BackingField);
                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Direct float storage for remainSeconds. The value is written as four raw bytes with no
    /// barrier, since a float holds no reference.
    /// </summary>
    public float _remainSeconds_k__BackingField
    {
        get
        {
            unsafe
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__remainSeconds_k__BackingField));
                return *(float*)(void*)pointer;
            }
        }
        set
        {
            unsafe
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__remainSeconds_k__BackingField);
                *(float*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Direct float storage for timeScale, read and written the same way as remainSeconds.
    /// </summary>
    public float _timeScale_k__BackingField
    {
        get
        {
            unsafe
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__timeScale_k__BackingField));
                return *(float*)(void*)pointer;
            }
        }
        set
        {
            unsafe
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PoorAppetiteItem.NativeFieldInfoPtr__timeScale_k__BackingField);
                *(float*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Runs once before the class is first used. C# guarantees this happens before any instance
    /// member reads the cached handles set below.
    /// </summary>
    static WebUI_CoreUI1_PoorAppetiteItem()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup
        // uses this pointer, so this step must come first.
        Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_PoorAppetiteItem");
        // Makes sure the native class's static initialisation has run before any of its fields or
        // methods are used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr);
        // Field handles are found by their exact native names, including the angle brackets that
        // backing-field names carry.
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__foodId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, "<foodId>k__BackingField");
        NativeFieldInfoPtr__timer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, "<timer>k__BackingField");
        NativeFieldInfoPtr__tipTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, "<tipTitle>k__BackingField");
        NativeFieldInfoPtr__tipBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, "<tipBody>k__BackingField");
        NativeFieldInfoPtr__tipFooter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, "<tipFooter>k__BackingField");
        NativeFieldInfoPtr__itemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, "<itemConfigId>k__BackingField");
        NativeFieldInfoPtr__remainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, "<remainSeconds>k__BackingField");
        NativeFieldInfoPtr__timeScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, "<timeScale>k__BackingField");
        // Methods are found by metadata token rather than by name, which keeps apart a getter and
        // a setter that belong to the same property.
        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696785);
        NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696786);
        NativeMethodInfoPtr_get_foodId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696787);
        NativeMethodInfoPtr_set_foodId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696788);
        NativeMethodInfoPtr_get_timer_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696789);
        NativeMethodInfoPtr_set_timer_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696790);
        NativeMethodInfoPtr_get_tipTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696791);
        NativeMethodInfoPtr_set_tipTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696792);
        NativeMethodInfoPtr_get_tipBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696793);
        NativeMethodInfoPtr_set_tipBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696794);
        NativeMethodInfoPtr_get_tipFooter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696795);
        NativeMethodInfoPtr_set_tipFooter_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696796);
        NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696797);
        NativeMethodInfoPtr_set_itemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696798);
        NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696799);
        NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696800);
        NativeMethodInfoPtr_get_timeScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696801);
        NativeMethodInfoPtr_set_timeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696802);
        // OnReset and the constructor are resolved last. Nothing here depends on the order among
        // the field and method lookups, only on the class pointer being set first.
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteItem>.NativeClassPtr, 100696804);
    }
}
