/*
 * Wraps a native IL2CPP object of the cooking UI action class from HotUpdate.dll so managed code
 * can read its state. The static constructor runs first: it finds the native class, initializes
 * it, and stores handles to its fields and methods in static readonly fields. The property getters
 * call the native getters through il2cpp_runtime_invoke and unbox the boxed result. The
 * backing-field properties read and write the object's memory directly at each field's runtime
 * offset. An instance either allocates and constructs a new native object or wraps an existing
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

public unsafe class Ac_Cooking_UIAction : BaseReduxAction
{
    /// <summary>
    /// Field handles set once by the static constructor; each backing-field accessor asks for the
    /// field's offset through them on every read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CookDuration_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CookType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FurnitureId_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the getters and the
    /// parameterless constructor pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Action_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CookDuration_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CookDuration_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CookType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CookType_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Single_Single_Int32_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Int32 Action
    {
        // The native getter takes no arguments, so the argument array is null; a non-zero
        // exception pointer is rethrown as Il2CppException before any unboxing.
        [CallerCount(0)]
        get
        {
            // This call's result is discarded, so it only performs the not-null pointer check on
            // the wrapper before the same check repeats inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The invoke returns the value boxed as a native object; unbox yields a pointer to its
            // payload, which is read as Int32 and so must match the native return type.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Same invoke-and-unbox pattern as Action, reading a four-byte Single from the boxed result.
    /// </summary>
    public Single Progress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(Single*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Same pattern as Progress: the native getter's boxed Single is unboxed and copied out.
    /// </summary>
    public Single CookDuration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(Single*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Same pattern as Action, with an Int32 read from the boxed return value.
    /// </summary>
    public Int32 CookType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Same pattern, but the payload is read as an eight-byte Int64, matching the native return
    /// type.
    /// </summary>
    public Int64 FurnitureId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(Int64*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Cooking_UIAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr))
    {
        // Without this invoke the new native object keeps its allocation-default field values; if
        // the native constructor throws, the already allocated object is left behind.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// refer to an initialized object of this class.
    /// </summary>
    public Ac_Cooking_UIAction(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Accesses the field directly: object address plus field offset, with no native getter or
    /// setter code involved. For example, if the offset is 16, four bytes at address+16 are read or
    /// written.
    /// </summary>
    public Int32 _Action_k__BackingField
    {
        get
        {
            return *(Int32*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField));
        }
        set
        {
            *(Int32*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Same direct access as the Action backing field, reading or writing four bytes as Single.
    /// </summary>
    public Single _Progress_k__BackingField
    {
        get
        {
            return *(Single*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
        }
        set
        {
            *(Single*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Direct read and write of the cook-duration Single at its field offset; any logic in the
    /// native setter does not run.
    /// </summary>
    public Single _CookDuration_k__BackingField
    {
        get
        {
            return *(Single*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookDuration_k__BackingField));
        }
        set
        {
            *(Single*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookDuration_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Direct Int32 access at the cook-type field's offset. The written value reaches native memory
    /// immediately, with no validation.
    /// </summary>
    public Int32 _CookType_k__BackingField
    {
        get
        {
            return *(Int32*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookType_k__BackingField));
        }
        set
        {
            *(Int32*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookType_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Direct access to an eight-byte Int64; the pointer type has to match the native field's size,
    /// or neighbouring fields would be read or overwritten.
    /// </summary>
    public Int64 _FurnitureId_k__BackingField
    {
        get
        {
            return *(Int64*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField));
        }
        set
        {
            *(Int64*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs before any member of this type is used, so every handle the accessors and constructors
    /// rely on is set by then.
    /// </summary>
    static Ac_Cooking_UIAction()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the shared
        // pointer store; the parameterless constructor allocates from this pointer.
        Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_UIAction");
        // Runs the native class's static initialization before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr);
        // Looks up fields by the names the C# compiler gives auto-property backing fields, so
        // these strings must match the native class exactly.
        NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, "<Action>k__BackingField");
        NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, "<Progress>k__BackingField");
        NativeFieldInfoPtr__CookDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, "<CookDuration>k__BackingField");
        NativeFieldInfoPtr__CookType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, "<CookType>k__BackingField");
        NativeFieldInfoPtr__FurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, "<FurnitureId>k__BackingField");
        // Each token has to identify the method its field is named for; a wrong token would invoke
        // a different method and unbox a value of the wrong type.
        NativeMethodInfoPtr_get_Action_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676428);
        NativeMethodInfoPtr_set_Action_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676429);
        NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676430);
        NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676431);
        NativeMethodInfoPtr_get_CookDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676432);
        NativeMethodInfoPtr_set_CookDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676433);
        NativeMethodInfoPtr_get_CookType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676434);
        NativeMethodInfoPtr_set_CookType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676435);
        NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676436);
        NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676437);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Single_Single_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676438);
        // This handle is the one the parameterless constructor invokes to run the native
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_UIAction>.NativeClassPtr, 100676439);
    }
}
