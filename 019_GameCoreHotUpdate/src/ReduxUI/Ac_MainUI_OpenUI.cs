/*
 * Wraps the native Ac_MainUI_OpenUI action so that managed code can create it, get or set its
 * Version string, and dispatch it through the static SendAction. Each member converts between
 * managed strings and native string objects: arguments are converted before a call and results
 * after it. The static constructor resolves the class, field and method pointers once, and all
 * calls use them. The backing-field property skips the accessors and reads or writes the object's
 * memory directly, with a garbage-collector write barrier when it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_OpenUI : BaseReduxAction
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public unsafe Ac_MainUI_OpenUI(System.IntPtr pointer) : base(pointer)
    {
    }

    public string Version
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter returns a pointer to a native string, which is copied into a
                // new managed string.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer here comes back as a managed null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array for the native setter, kept on the stack because it is
                // needed only for this call.
                var __arg1 = stackalloc IntPtr[1];
                // The slot holds the native string object built from value, passed directly as a
                // reference-type argument.
                __arg1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out var exc);
                // An exception from the native setter surfaces here as a managed exception, after
                // the value may already have been converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159721, XrefRangeEnd = 159741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void SendAction(string Version)
    {
        unsafe
        {
            // SendAction is static, so the instance pointer is IntPtr.Zero and the single argument
            // slot holds the converted Version string.
            var __arg1 = stackalloc IntPtr[1];
            __arg1[0] = IL2CPP.ManagedStringToIl2Cpp(Version);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)__arg1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_MainUI_OpenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_OpenUI>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new just allocated in the
        // chained constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string _Version_k__BackingField
    {
        get
        {
            // Reads the native string pointer stored at the field offset and converts it to a
            // managed string, without calling the getter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField))));
        }
        set
        {
            var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field so
            // the garbage collector learns of the new reference. The plain pointer write used for
            // int fields would not notify it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((byte*)_this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_MainUI_OpenUI()
    {
        // Finds the class by assembly, namespace and type name. Class init and every lookup that
        // follows depend on this pointer.
        Il2CppClassPointerStore<Ac_MainUI_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_OpenUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_OpenUI>.NativeClassPtr);
        // The field is found by its backing-field name. The getter, setter, SendAction and
        // constructor are found by metadata token.
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_MainUI_OpenUI>.NativeClassPtr, "<Version>k__BackingField");
        NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_OpenUI>.NativeClassPtr, 100677901);
        NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_OpenUI>.NativeClassPtr, 100677902);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_OpenUI>.NativeClassPtr, 100677903);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_OpenUI>.NativeClassPtr, 100677904);
    }
}
