/*
 * Wraps a native IL2CPP object of the GameOverTriggerManager class from HotUpdate.dll, so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class once, then looks up native field and method handles against it, and every later
 * call depends on those handles. Method wrappers pass this object's native pointer and an argument
 * array to il2cpp_runtime_invoke and rethrow any native exception. Field properties read and write
 * memory directly at the object's address plus the field's offset, so they bypass any logic in the
 * native property accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Each instance only holds the pointer to a native object, handed to BaseEntity, and all state
/// lives on the native side.
/// </summary>
public class GameOverTriggerManager : BaseEntity
{
    /// <summary>
    /// Goes through the native getter rather than the backing field, so any logic in that getter
    /// runs; _IsLocked_k__BackingField below reads the raw memory instead.
    /// </summary>
    public unsafe System.Boolean IsLocked
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result of this first conversion is discarded; the call exists for its check on
            // the wrapper's native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The native getter takes no arguments, so no argument array is built.
            IntPtr* param = null;
            // il2cpp_runtime_invoke hands back the Boolean as a boxed native object, not as a raw
            // value.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // This check has to come before the unbox, because when native code threw, ret does
            // not hold a usable result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is read as a
            // System.Boolean.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox path as IsLocked, but with the handle of the native
    /// IsEnabled getter.
    /// </summary>
    public unsafe System.Boolean IsEnabled
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Field handles like this one are filled in by the static constructor and only serve to look
    /// up the field's offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsEnabled_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__eventId;

    private static readonly System.IntPtr NativeFieldInfoPtr__maxDay;

    private static readonly System.IntPtr NativeFieldInfoPtr__maxRebirth;

    private static readonly System.IntPtr NativeFieldInfoPtr__endingCutsceneTriggered;

    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor, and
    /// each wrapper passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnabled_Private_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckEventFinished_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckDayExceeded_Public_Boolean_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckRebirthExceeded_Public_Boolean_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnHourUpdateForEndingCutscene_Private_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ForceTriggerEndingCutscene_Public_Boolean_byref_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerEndingCutscene_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDemoTwoEndingTimelineFinished_Private_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type's first use, and every wrapper member relies on the handles it
    /// stores.
    /// </summary>
    static GameOverTriggerManager()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // reads it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "GameOverTriggerManager");
        // Runs the native class's static initialization, so that its static state is ready before
        // any instance is created or method invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr);
        // Fields are found by the exact names the native class uses, so any mismatch here leaves
        // the handle unresolved and breaks the accessors below.
        NativeFieldInfoPtr__IsLocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, "<IsLocked>k__BackingField");
        NativeFieldInfoPtr__IsEnabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, "<IsEnabled>k__BackingField");
        NativeFieldInfoPtr__eventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, "_eventId");
        NativeFieldInfoPtr__maxDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, "_maxDay");
        NativeFieldInfoPtr__maxRebirth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, "_maxRebirth");
        NativeFieldInfoPtr__endingCutsceneTriggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, "_endingCutsceneTriggered");
        // Each token picks exactly one native method, so pairing a handle with the wrong token
        // would send that wrapper's calls to a different native method.
        NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713936);
        NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713937);
        NativeMethodInfoPtr_get_IsEnabled_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713938);
        NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713939);
        NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713940);
        NativeMethodInfoPtr_CheckEventFinished_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713941);
        NativeMethodInfoPtr_CheckDayExceeded_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713942);
        NativeMethodInfoPtr_CheckRebirthExceeded_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713943);
        NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713944);
        NativeMethodInfoPtr_OnHourUpdateForEndingCutscene_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713945);
        NativeMethodInfoPtr_ForceTriggerEndingCutscene_Public_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713946);
        NativeMethodInfoPtr_TriggerEndingCutscene_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713947);
        NativeMethodInfoPtr_OnDemoTwoEndingTimelineFinished_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713948);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713949);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr, 100713950);
    }

    /// <summary>
    /// Invokes the native method through its handle as given, not by virtual lookup, so unlike
    /// OnDestroy no override on the object's runtime class is selected.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 468366, RefRangeEnd = 468368, XrefRangeStart = 468361, XrefRangeEnd = 468366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TriggerEndingCutscene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEndingCutscene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor, as opposed to wrapping one
    /// that already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(64)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameOverTriggerManager() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverTriggerManager>.NativeClassPtr))
    {
        System.IntPtr exc;
        IntPtr* param = null;
        // il2cpp_object_new only allocates, so this step is what runs the native constructor's
        // initialization on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor, which is how
    /// objects that already exist natively get a managed wrapper.
    /// </summary>
    public GameOverTriggerManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes a dispatcher to the native OnEventRegister, invoked through its handle directly
    /// rather than through virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468244, XrefRangeEnd = 468262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEventRegister(GameCore.HotUpdate.EventDispatcher dispatcher)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // A single stack slot holds the one argument, because il2cpp_runtime_invoke expects an
        // array of argument pointers.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
        // Native exceptions come back through exc rather than being thrown, so the next line has
        // to raise them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native backing field of IsLocked directly, so a write here skips
    /// whatever the native setter would do.
    /// </summary>
    public unsafe System.Boolean _IsLocked_k__BackingField
    {
        get
        {
            // The field's offset from its native handle is added to the object's base address, and
            // the bool is read in place on every access, since nothing is cached.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField);
            return *(System.Boolean*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField);
            *(System.Boolean*)ptr = value;
        }
    }

    /// <summary>
    /// Same direct access as _IsLocked_k__BackingField, but for the backing field of IsEnabled.
    /// </summary>
    public unsafe System.Boolean _IsEnabled_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField);
            return *(System.Boolean*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField);
            *(System.Boolean*)ptr = value;
        }
    }

    /// <summary>
    /// Overrides BaseEntity's OnDestroy and forwards the call to the native OnDestroy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468380, XrefRangeEnd = 468381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IntPtr* param = null;
        // il2cpp_object_get_virtual_method resolves the method against the object's actual native
        // class, so an override on a native subclass is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct access to the native _endingCutsceneTriggered flag; writing it changes the native
    /// object immediately, without going through any native method.
    /// </summary>
    public unsafe System.Boolean _endingCutsceneTriggered
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endingCutsceneTriggered);
            return *(System.Boolean*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endingCutsceneTriggered);
            *(System.Boolean*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes the native Int32 field _eventId in place at its offset, four bytes wide.
    /// </summary>
    public unsafe System.Int32 _eventId
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId);
            return *(System.Int32*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId);
            *(System.Int32*)ptr = value;
        }
    }

    /// <summary>
    /// Same in-place Int32 access for _maxDay, with no range checks on this side, so any Int32
    /// written reaches the native field unchanged.
    /// </summary>
    public unsafe System.Int32 _maxDay
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDay);
            return *(System.Int32*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDay);
            *(System.Int32*)ptr = value;
        }
    }

    /// <summary>
    /// Same in-place Int32 access for _maxRebirth; the value is neither validated nor clamped
    /// before it is stored in the native object.
    /// </summary>
    public unsafe System.Int32 _maxRebirth
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxRebirth);
            return *(System.Int32*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxRebirth);
            *(System.Int32*)ptr = value;
        }
    }
}
