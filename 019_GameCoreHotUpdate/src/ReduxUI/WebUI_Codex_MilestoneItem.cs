/*
 * Wraps a native IL2CPP object of class WebUI_Codex_MilestoneItem. The wrapper exposes an Index, a
 * milestone id, a name, a threshold, a claimed flag, a reward name, a description text and a
 * current progress value. The static constructor resolves the native class, its backing fields and
 * its methods once. The properties, OnReset and the parameterless constructor then call into
 * native code through il2cpp_runtime_invoke using those cached method pointers, and any native
 * exception is rethrown as a managed one. The underscore-prefixed BackingField properties skip the
 * native accessors and read or write the object's memory directly, at offsets taken from the
 * cached field handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The class declares no instance fields of its own: every value lives in the native object reached
/// through the pointer held by the base wrapper, and the class keeps only static class, field and
/// method handles.
/// </summary>
public class WebUI_Codex_MilestoneItem : BaseWebItemMsg
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor uses this as its second step, after allocating the native object.
    /// </summary>
    public WebUI_Codex_MilestoneItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Index overrides the base property. Its getter resolves the method through
    /// il2cpp_object_get_virtual_method on the object's runtime class, so an override in a native
    /// subclass is the one that runs.
    /// </summary>
    public override unsafe int Index
    {
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            // il2cpp_runtime_invoke returns the int boxed as a native object. The null argument
            // array means the getter takes no parameters, and ret_exc receives any native
            // exception instead of letting it unwind through managed frames.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
            // This must run before the result is touched: if the native call threw, intPtr is not
            // a valid boxed value. The call turns a non-zero ret_exc into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
            // il2cpp_object_unbox gives a pointer to the boxed value's payload, which is read here
            // as a 32-bit int.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Non-virtual getters such as this one pass the cached method pointer straight to
    /// il2cpp_runtime_invoke, with no virtual lookup as in Index and OnReset. The value is fetched
    /// from native code on every read and is not cached.
    /// </summary>
    public unsafe int milestoneId
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_get_milestoneId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// name has both a getter and a setter, and both run the native accessor methods rather than
    /// touching the backing field directly.
    /// </summary>
    public unsafe string name
    {
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            // The native getter returns a string object pointer rather than a boxed value, so
            // there is no unbox step.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
            // Copies the native string's characters into a new managed string. Later native
            // changes to the field are not reflected in the returned string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // The setter marshals the managed string into a new native string before handing it to the
        // native setter.
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            // The argument array has one slot. For a reference-type argument such as a string,
            // il2cpp_runtime_invoke takes the object pointer itself in that slot, not a pointer to
            // it. stackalloc keeps the array alive on the stack for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Passes the one-slot array as the parameter list. The native setter returns void, so
            // intPtr is never read; only the exception check matters.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
        }
    }

    /// <summary>
    /// threshold follows the same boxed-int getter pattern as milestoneId, reading the value
    /// through the native getter each time.
    /// </summary>
    public unsafe int threshold
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_get_threshold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// isClaimed exposes only a getter here. The result comes back as a boxed native boolean.
    /// </summary>
    public unsafe bool isClaimed
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_get_isClaimed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
            // The unboxed payload is read through a bool pointer, so a single byte of the native
            // value decides the result.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// rewardName uses the same string marshalling as name in both directions: native-to-managed
    /// conversion on get, and managed-to-native allocation on set.
    /// </summary>
    public unsafe string rewardName
    {
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_get_rewardName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // Same one-argument pattern as the name setter: a single-slot argument array holding the
        // newly created native string pointer.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_set_rewardName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
        }
    }

    /// <summary>
    /// desText follows the same get/set string pattern as name and rewardName.
    /// </summary>
    public unsafe string desText
    {
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(39)]
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_get_desText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_set_desText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
        }
    }

    /// <summary>
    /// curProgress is exposed here only through a getter, which calls the native accessor on every
    /// read.
    /// </summary>
    public unsafe int curProgress
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_get_curProgress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// OnReset dispatches virtually, like Index, so the runtime class's override runs. It takes no
    /// arguments and returns nothing, so only the exception check follows the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(17790)]
    public override unsafe void OnReset()
    {
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Codex_MilestoneItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
        Il2CppException.RaiseExceptionIfNecessary(ret_exc);
    }

    /// <summary>
    /// Creating a fresh instance takes two steps in a fixed order. First, il2cpp_object_new
    /// allocates a native object of the class resolved in the static constructor, and the IntPtr
    /// constructor wraps it. Then the body runs the native .ctor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(687)]
    public unsafe WebUI_Codex_MilestoneItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr))
    {
        // Without this call the native object would exist with its constructor never having run,
        // so any field initialization done by that constructor would be missing.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_MilestoneItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
        Il2CppException.RaiseExceptionIfNecessary(ret_exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. Every class pointer, field handle and method
    /// pointer that the members above read is assigned here, so no member works correctly until
    /// this completes.
    /// </summary>
    static WebUI_Codex_MilestoneItem()
    {
        // Looks up the native class by assembly file name, namespace and class name. The result is
        // stored in Il2CppClassPointerStore, where the parameterless constructor reads it for
        // allocation.
        Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Codex_MilestoneItem");
        // Initializes the native class, including its static state, before any of its fields or
        // methods are resolved or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr);
        // Backing fields are looked up by their exact native field name strings, including the
        // angle brackets and the k__BackingField suffix. A name that does not match leaves the
        // handle unresolved.
        NativeFieldInfoPtr__Index_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__milestoneId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, "<milestoneId>k__BackingField");
        NativeFieldInfoPtr__name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, "<name>k__BackingField");
        NativeFieldInfoPtr__threshold_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, "<threshold>k__BackingField");
        NativeFieldInfoPtr__isClaimed_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, "<isClaimed>k__BackingField");
        NativeFieldInfoPtr__rewardName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, "<rewardName>k__BackingField");
        NativeFieldInfoPtr__desText_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, "<desText>k__BackingField");
        NativeFieldInfoPtr__curProgress_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, "<curProgress>k__BackingField");
        // Methods are resolved by metadata token within the class rather than by name. Each token
        // must identify the native method that the field name describes in the loaded assembly.
        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695101);
        NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695102);
        NativeMethodInfoPtr_get_milestoneId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695103);
        NativeMethodInfoPtr_set_milestoneId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695104);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695105);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695106);
        NativeMethodInfoPtr_get_threshold_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695107);
        NativeMethodInfoPtr_set_threshold_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695108);
        NativeMethodInfoPtr_get_isClaimed_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695109);
        NativeMethodInfoPtr_set_isClaimed_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695110);
        NativeMethodInfoPtr_get_rewardName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695111);
        NativeMethodInfoPtr_set_rewardName_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695112);
        NativeMethodInfoPtr_get_desText_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695113);
        NativeMethodInfoPtr_set_desText_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695114);
        NativeMethodInfoPtr_get_curProgress_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695115);
        NativeMethodInfoPtr_set_curProgress_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695116);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695117);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_MilestoneItem>.NativeClassPtr, 100695118);
    }

    /// <summary>
    /// Each BackingField property bypasses the native accessors: it adds the field's byte offset,
    /// from il2cpp_field_get_offset, to the native object address and reads or writes the value in
    /// place. For example, an object at address A whose field offset is 16 has this int read from
    /// A+16.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        get
        {
            // No native code runs on this path, so any logic in the native Index getter or an
            // override of it is skipped.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__Index_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the milestone id int directly in native memory, in the same way as
    /// _Index_k__BackingField.
    /// </summary>
    public unsafe int _milestoneId_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__milestoneId_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__milestoneId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// String backing fields hold native string object pointers. The getter reads the pointer
    /// stored at the field offset and converts it into a managed string.
    /// </summary>
    public unsafe string _name_k__BackingField
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__name_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly created native string through il2cpp_gc_wbarrier_set_field rather
            // than a plain pointer write, so the garbage collector records the reference from this
            // object to the string. The int and bool fields hold no references and are written
            // without a barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__name_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct in-memory int access, the same as the other int backing fields.
    /// </summary>
    public unsafe int _threshold_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__threshold_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__threshold_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a single bool at the field offset, with no native call and no barrier.
    /// </summary>
    public unsafe bool _isClaimed_k__BackingField
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__isClaimed_k__BackingField));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__isClaimed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same pointer-read and write-barrier pattern as _name_k__BackingField, applied to the reward
    /// name field.
    /// </summary>
    public unsafe string _rewardName_k__BackingField
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__rewardName_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__rewardName_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pointer-read and write-barrier pattern as _name_k__BackingField, applied to the
    /// description text field.
    /// </summary>
    public unsafe string _desText_k__BackingField
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__desText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__desText_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Writing here changes the native object's progress value directly, without going through any
    /// native setter.
    /// </summary>
    public unsafe int _curProgress_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__curProgress_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_Codex_MilestoneItem.NativeFieldInfoPtr__curProgress_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and passed to il2cpp_field_get_offset
    /// on every access to the matching BackingField property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__milestoneId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__threshold_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__isClaimed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__rewardName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__desText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__curProgress_k__BackingField;

    /// <summary>
    /// Method handles are set once by the static constructor. The members pass them to
    /// il2cpp_runtime_invoke, either directly or after a virtual lookup through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_milestoneId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_milestoneId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_threshold_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_threshold_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isClaimed_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isClaimed_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_rewardName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_rewardName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_desText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_desText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_curProgress_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_curProgress_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which only the managed parameterless
    /// constructor invokes, right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
