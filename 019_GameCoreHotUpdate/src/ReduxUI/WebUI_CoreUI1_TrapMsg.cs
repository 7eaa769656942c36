/*
 * Wraps a native IL2CPP object that holds a boolean flag, a list of item objects and a static
 * string key, so managed code can read and change it. The static constructor resolves the native
 * class once and caches its field and method handles, and every member after that relies on those
 * handles. The accessor properties and the two virtual methods run native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The backing-field
 * properties skip that native code and read or write object memory directly at the field's native
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_TrapMsg : BaseWebUIMsg
{
    /// <summary>
    /// Handle to the native backing field, resolved by name in the static constructor; the field
    /// properties below turn it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__containerActive_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__traps_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Native method handle resolved by metadata token, so it only matches the assembly loaded at
    /// run time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_containerActive_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_traps_Public_get_List_1_WebUI_CoreUI1_TrapItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_traps_Public_set_Void_List_1_WebUI_CoreUI1_TrapItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WebUI_CoreUI1_TrapMsg()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input. Class init then runs the native static initializer before the static
        // MsgKey storage is read.
        Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_TrapMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr);
        NativeFieldInfoPtr__containerActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr, "<containerActive>k__BackingField");
        NativeFieldInfoPtr__traps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr, "<traps>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr, "MsgKey");
        NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr, 100697043);
        NativeMethodInfoPtr_set_containerActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr, 100697044);
        NativeMethodInfoPtr_get_traps_Public_get_List_1_WebUI_CoreUI1_TrapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr, 100697045);
        NativeMethodInfoPtr_set_traps_Public_set_Void_List_1_WebUI_CoreUI1_TrapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr, 100697046);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr, 100697047);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr, 100697048);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr, 100697049);
    }

    public unsafe bool containerActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so null is passed as the argument array; the native
            // result comes back boxed and is unboxed on the return line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe List<WebUI_CoreUI1_TrapItem> traps
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_traps_Public_get_List_1_WebUI_CoreUI1_TrapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            List<WebUI_CoreUI1_TrapItem> result;
            // A zero native pointer becomes managed null instead of a wrapper around nothing.
            if (intPtr != IntPtr.Zero)
            {
                // Hands back a managed List wrapper for the native list pointer.
                result = Il2CppObjectPool.Get<List<WebUI_CoreUI1_TrapItem>>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr, unlike the
            // NotNull form, lets a null value pass as a zero pointer, so the native setter
            // receives null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_traps_Public_set_Void_List_1_WebUI_CoreUI1_TrapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320713, XrefRangeEnd = 320715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // native subclass's version runs instead of this class's slot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatches virtually like GetMsgKey, so the reset logic of the runtime class is the one
        // that executes.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_CoreUI1_TrapMsg(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_TrapMsg>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public WebUI_CoreUI1_TrapMsg(IntPtr pointer): base(pointer)
    {
    }

    public unsafe bool _containerActive_k__BackingField
    {
        get
        {
            // Reads the bool at the field offset directly, so no native getter logic runs for this
            // read.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerActive_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerActive_k__BackingField)) = value;
        }
    }

    public unsafe List<WebUI_CoreUI1_TrapItem> _traps_k__BackingField
    {
        get
        {
            // Reads the raw reference stored in the field; zero maps to null the same way as in
            // the traps getter.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traps_k__BackingField));
            List<WebUI_CoreUI1_TrapItem> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<WebUI_CoreUI1_TrapItem>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint inObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference. A plain memory write could leave the collector unaware of the new
            // reference; the bool field needs no barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(inObj, (nint)inObj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traps_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string MsgKey
    {
        get
        {
            IntPtr value;
            // The static field's value is copied into the local pointer, then converted to a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first turned into a new native string, and that pointer is
            // what gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
