/*
 * Wraps a native runtime object that carries a tool table's status for the web UI: current and
 * maximum weight, an energy cost, whether crafting runs, its progress and speed, and whether the
 * craft button is locked and with what text. The static constructor resolves the native class
 * once, looks up its fields by name and its methods by metadata token, and keeps those handles in
 * static fields. The instance properties call the native getters through il2cpp_runtime_invoke and
 * convert the results to managed values. The properties ending in _k__BackingField instead read
 * and write object memory directly at the field offsets. GetMsgKey and OnReset dispatch virtually,
 * and MsgKey reads and writes a native static string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The class declares no instance fields: every value is read from or written to the native object
/// reached through Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class WebUI_ToolTable_StatusMsg : BaseWebUIMsg
{
    /// <summary>
    /// Handle of the native field named &lt;weightCurrent&gt;k__BackingField, resolved by name in
    /// the static constructor; its offset locates the value inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__weightCurrent_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__weightMax_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__energyCost_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__isCrafting_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__craftProgress_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__craftSpeed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__craftBtnLocked_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__craftBtnLockText_k__BackingField;

    /// <summary>
    /// Handle of the native static field MsgKey; its value is held once for the class, not per
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// The method handles from here on are resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke. The language runs that constructor before any member is
    /// used, so they are set before first use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_weightCurrent_Public_get_Single_0;

    /// <summary>
    /// Setter handles are resolved like the getters, but weightCurrent exposes no managed setter.
    /// The nearest write path is _weightCurrent_k__BackingField, which stores into the field
    /// directly and runs no native setter code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_weightCurrent_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightMax_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_weightMax_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_energyCost_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_energyCost_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isCrafting_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isCrafting_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_craftProgress_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_craftProgress_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_craftSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_craftSpeed_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_craftBtnLocked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_craftBtnLocked_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_craftBtnLockText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_craftBtnLockText_Public_set_Void_String_0;

    /// <summary>
    /// Resolved against this class, then mapped to the override of the object's runtime class at
    /// each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Native instance constructor, run by the parameterless managed constructor after the object
    /// is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the value through the native getter, so any logic inside it runs; the result arrives
    /// boxed and is unboxed before returning.
    /// </summary>
    public unsafe float weightCurrent
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightCurrent_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Checked before the result is touched: when the native call throws, the result is not
            // a boxed float, and this line rethrows the native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the float stored inside the box, and
            // dereferencing it copies the value out; a native 12.5 comes back as 12.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same call pattern as weightCurrent, reading the native maximum weight; no managed setter
    /// exists here either.
    /// </summary>
    public unsafe float weightMax
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unboxes a 4-byte int rather than a float; the pointer cast must match the native Int32
    /// return, or the bits would be reinterpreted.
    /// </summary>
    public unsafe int energyCost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_energyCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The boxed Boolean is read as a one-byte C# bool through the same unbox step.
    /// </summary>
    public unsafe bool isCrafting
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCrafting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns whatever the native getter yields; no range is enforced on the managed side.
    /// </summary>
    public unsafe float craftProgress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_craftProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Like the other float getters, it copies the unboxed value, so a value already returned does
    /// not follow later native changes.
    /// </summary>
    public unsafe float craftSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_craftSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native Boolean getter; the boxed result is read the same way as in isCrafting.
    /// </summary>
    public unsafe bool craftBtnLocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_craftBtnLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The only property here with both accessors wired to native methods; strings are reference
    /// types, so no unboxing is needed and the result pointer is the native string itself.
    /// </summary>
    public unsafe string craftBtnLockText
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_craftBtnLockText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string to a new managed string; a zero pointer, meaning a native
            // null, yields null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One argument slot on the stack; for a reference-type parameter the slot holds the
            // object pointer itself, not a pointer to a value, and a null value becomes a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so the invoke result is ignored and only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_craftBtnLockText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns the message key string; the native method is virtual, so the implementation chosen
    /// depends on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349369, XrefRangeEnd = 349371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Looks up the implementation for the object's actual native class, so a subclass override
        // runs instead of this class's own method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A native null converts to a managed null.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls the native reset logic for this message through the same virtual lookup as GetMsgKey;
    /// what it clears is decided by the native implementation.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_ToolTable_StatusMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        // Runs the native constructor on the freshly allocated object; without it the object would
        // keep the zeroed state that il2cpp_object_new leaves.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists natively, such as one returned by a native call; no
    /// native constructor runs, so the object keeps whatever state it already holds.
    /// </summary>
    public WebUI_ToolTable_StatusMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of the class is used, and every handle above depends on it.
    /// </summary>
    static WebUI_ToolTable_StatusMsg()
    {
        // Must come first: every later lookup takes this class pointer, and the parameterless
        // constructor reads it from Il2CppClassPointerStore to allocate objects.
        Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ToolTable_StatusMsg");
        // Runs the native class's static initialization, so native static fields such as MsgKey
        // hold their initial values before the MsgKey property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr);
        // Fields are looked up by their exact native names, angle brackets included.
        NativeFieldInfoPtr__weightCurrent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, "<weightCurrent>k__BackingField");
        NativeFieldInfoPtr__weightMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, "<weightMax>k__BackingField");
        NativeFieldInfoPtr__energyCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, "<energyCost>k__BackingField");
        NativeFieldInfoPtr__isCrafting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, "<isCrafting>k__BackingField");
        NativeFieldInfoPtr__craftProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, "<craftProgress>k__BackingField");
        NativeFieldInfoPtr__craftSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, "<craftSpeed>k__BackingField");
        NativeFieldInfoPtr__craftBtnLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, "<craftBtnLocked>k__BackingField");
        NativeFieldInfoPtr__craftBtnLockText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, "<craftBtnLockText>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, "MsgKey");
        // Methods are resolved by metadata token within this class rather than by name. Each token
        // must match the member its handle is named after, because the property bodies invoke the
        // handle without further checks.
        NativeMethodInfoPtr_get_weightCurrent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703503);
        NativeMethodInfoPtr_set_weightCurrent_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703504);
        NativeMethodInfoPtr_get_weightMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703505);
        NativeMethodInfoPtr_set_weightMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703506);
        NativeMethodInfoPtr_get_energyCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703507);
        NativeMethodInfoPtr_set_energyCost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703508);
        NativeMethodInfoPtr_get_isCrafting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703509);
        NativeMethodInfoPtr_set_isCrafting_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703510);
        NativeMethodInfoPtr_get_craftProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703511);
        NativeMethodInfoPtr_set_craftProgress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703512);
        NativeMethodInfoPtr_get_craftSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703513);
        NativeMethodInfoPtr_set_craftSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703514);
        NativeMethodInfoPtr_get_craftBtnLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703515);
        NativeMethodInfoPtr_set_craftBtnLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703516);
        NativeMethodInfoPtr_get_craftBtnLockText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703517);
        NativeMethodInfoPtr_set_craftBtnLockText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703518);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703519);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_StatusMsg>.NativeClassPtr, 100703521);
    }

    /// <summary>
    /// Reads and writes the field straight in native object memory: the offset from
    /// il2cpp_field_get_offset is added to the object's base address, so no native getter or setter
    /// runs.
    /// </summary>
    public unsafe float _weightCurrent_k__BackingField
    {
        get
        {
            // The offset is measured from the start of the native object, header included, so it
            // is added to the object pointer itself; an offset of 16 points 16 bytes past the
            // object start.
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightCurrent_k__BackingField));
            return *(float*)@field;
        }
        // Writes the raw float with no write barrier, which a value type does not need since it
        // holds no object reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightCurrent_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct access as _weightCurrent_k__BackingField, for the maximum weight.
    /// </summary>
    public unsafe float _weightMax_k__BackingField
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightMax_k__BackingField));
            return *(float*)@field;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightMax_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read and written as a 4-byte int at the field's offset.
    /// </summary>
    public unsafe int _energyCost_k__BackingField
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyCost_k__BackingField));
            return *(int*)@field;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyCost_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single-byte bool at the field's offset.
    /// </summary>
    public unsafe bool _isCrafting_k__BackingField
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCrafting_k__BackingField));
            return *(bool*)@field;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCrafting_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access; any value can be stored, with no check against the native getter's
    /// expectations.
    /// </summary>
    public unsafe float _craftProgress_k__BackingField
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftProgress_k__BackingField));
            return *(float*)@field;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftProgress_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the speed field, bypassing the native accessors.
    /// </summary>
    public unsafe float _craftSpeed_k__BackingField
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftSpeed_k__BackingField));
            return *(float*)@field;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftSpeed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Single-byte bool read and written in place, like _isCrafting_k__BackingField.
    /// </summary>
    public unsafe bool _craftBtnLocked_k__BackingField
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftBtnLocked_k__BackingField));
            return *(bool*)@field;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftBtnLocked_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native string, so reads must convert and writes must go through the
    /// garbage collector's write barrier.
    /// </summary>
    public unsafe string _craftBtnLockText_k__BackingField
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftBtnLockText_k__BackingField));
            // The field stores an object pointer; it is dereferenced, and the native string it
            // points to is copied into a managed string, with a zero pointer giving null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
        }
        set
        {
            // Taken once so the same base address serves both as the owner and for computing the
            // field address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the new string pointer and informs the collector
            // of the new reference. A plain pointer store could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftBtnLockText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static, so the value belongs to the class as a whole rather than to any one object.
    /// </summary>
    public unsafe static string MsgKey
    {
        get
        {
            // il2cpp_field_static_get_value copies the field's pointer-sized value into this
            // local, which starts at zero.
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&zero));
            // Copies the native string into a managed one; a native null gives null.
            return IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            // Converts the managed string to a native one and passes that pointer to
            // il2cpp_field_static_set_value, so the new value is seen by every later reader of
            // MsgKey.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
