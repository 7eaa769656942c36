/*
 * Exposes two classes from the runtime assembly HotUpdate.dll to managed C#; the wrappers keep no
 * values of their own and forward every read, write and call to the runtime object. Each class's
 * static constructor finds the runtime class by assembly, namespace and name, initializes it, and
 * caches field and method handles that every later member depends on. Properties either invoke the
 * runtime getter and setter methods, converting strings and objects across the boundary, or read
 * and write backing fields directly at their runtime offsets. A runtime exception comes back
 * through an out pointer and is rethrown on the managed side after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Wraps a runtime action object that carries three strings, Title, Context and Tips, plus a static
/// SendAction that hands the same three strings to the runtime. The managed instance only holds the
/// runtime object pointer kept by the base class.
/// </summary>
public class Ac_ZombieSiegeTips_OpenUI : BaseReduxAction
{
    /// <summary>
    /// Field handles for the three backing fields, found by field name in the static constructor;
    /// the _..._k__BackingField properties use them to get field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Tips_k__BackingField;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke below; C# runs the static constructor before first use, so they are
    /// set before any member is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Context_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Tips_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Tips_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the runtime class pointer in Il2CppClassPointerStore, where the parameterless
    /// constructor reads it to allocate objects of this exact class, and initializes that class
    /// before any field or method lookup on it.
    /// </summary>
    static Ac_ZombieSiegeTips_OpenUI()
    {
        Il2CppClassPointerStore<Ac_ZombieSiegeTips_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ZombieSiegeTips_OpenUI");
        IntPtr classPtr = Il2CppClassPointerStore<Ac_ZombieSiegeTips_OpenUI>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Title>k__BackingField");
        NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Context>k__BackingField");
        NativeFieldInfoPtr__Tips_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Tips>k__BackingField");
        // Lookups by token depend on the tokens matching the loaded HotUpdate.dll; a mismatch
        // yields a handle for a different method or none.
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679719);
        NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679720);
        NativeMethodInfoPtr_get_Context_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679721);
        NativeMethodInfoPtr_set_Context_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679722);
        NativeMethodInfoPtr_get_Tips_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679723);
        NativeMethodInfoPtr_set_Tips_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679724);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679725);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679726);
    }

    public unsafe string Title
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Gets the runtime object pointer behind this wrapper; as the NotNull name says, a
            // null pointer is refused here rather than passed to the invoke.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed; the result is a
            // runtime string pointer that is converted to a managed string only after the
            // exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, thisPtr, (void**)null, out exception);
            // Rethrows any runtime exception before the result is used, so a failed getter never
            // returns a converted value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One pointer slot per argument; the runtime reads arguments from this stack array,
            // which lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed string to a runtime string so the runtime setter receives a
            // runtime object pointer, not managed memory.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same get and set shape as Title; only the method handles passed to the invoke differ.
    /// </summary>
    public unsafe string Context
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_String_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Context_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same get and set shape as Title, routed through the Tips method handles.
    /// </summary>
    public unsafe string Tips
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tips_Public_get_String_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tips_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168548, XrefRangeEnd = 168576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction(string Title, string Context, string Tips)
    {
        IntPtr exception;
        // Three slots, one for each string parameter, each filled with a converted runtime string
        // below.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(Title);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(Context);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(Tips);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_ZombieSiegeTips_OpenUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ZombieSiegeTips_OpenUI>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing runtime object pointer without allocating or running any constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public Ac_ZombieSiegeTips_OpenUI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Title backing field directly at its runtime offset, skipping the
    /// runtime get_Title and set_Title methods and any logic inside them.
    /// </summary>
    public unsafe string _Title_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the offset taken from the cached field
            // handle; dereferencing it yields the runtime string pointer stored there.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime garbage collector
            // is told about the new reference; a raw pointer write would skip that write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct offset access as _Title_k__BackingField, using the Context field handle.
    /// </summary>
    public unsafe string _Context_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct offset access as _Title_k__BackingField, using the Tips field handle.
    /// </summary>
    public unsafe string _Tips_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tips_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tips_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Wraps a runtime attribute that stores one runtime Type, UIClass, set through its constructor and
/// read back through the UIClass property or directly from its backing field.
/// </summary>
public class Ac_CloseUIAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__UIClass_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_UIClass_Public_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UIClass_Private_set_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    static Ac_CloseUIAttribute()
    {
        // Same setup order as the first class: store the class pointer, initialize the class, then
        // resolve one field by name and three methods by token.
        Il2CppClassPointerStore<Ac_CloseUIAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CloseUIAttribute");
        IntPtr classPtr = Il2CppClassPointerStore<Ac_CloseUIAttribute>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__UIClass_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UIClass>k__BackingField");
        NativeMethodInfoPtr_get_UIClass_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679727);
        NativeMethodInfoPtr_set_UIClass_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679728);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679729);
    }

    public unsafe Il2CppSystem.Type UIClass
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIClass_Public_get_Type_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is turned into a managed
            // Il2CppSystem.Type wrapper through Il2CppObjectPool.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null Type is passed to
            // the runtime setter as a zero pointer instead of being rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIClass_Private_set_Void_Type_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CloseUIAttribute(Il2CppSystem.Type UIClass)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CloseUIAttribute>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(UIClass);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing runtime attribute pointer with no allocation and no constructor call.
    /// </summary>
    public Ac_CloseUIAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type _UIClass_k__BackingField
    {
        get
        {
            // Reads the stored Type pointer at the field's runtime offset, bypassing the
            // get_UIClass method.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIClass_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means no Type is stored and maps to null; otherwise the pointer is
            // wrapped through Il2CppObjectPool.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector tracks the new Type
            // reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIClass_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
