/*
 * Wraps an NPC-dialogue action object that lives in the IL2CPP runtime (class
 * Ac_NpcDialogue_NextDialogue in HotUpdate.dll) so managed code can create it and read or write
 * its data. The static constructor runs first and resolves the native class, field and method
 * handles once; every instance member then uses those handles. The public properties call the
 * native accessor methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The backing-field properties skip those methods and read or write the object's
 * memory at the field offset directly. Strings are converted between managed and IL2CPP form on
 * every access, so nothing is cached on the managed side.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own: each instance is a handle to a native object, and all values
/// live in that native object.
/// </summary>
public class Ac_NpcDialogue_NextDialogue : BaseReduxAction
{
    /// <summary>
    /// Read-only here: the getter calls the native get method with no arguments, and the runtime
    /// returns the bool boxed as a native object.
    /// </summary>
    public unsafe bool IsTarget
    {
        [CallerCount(0)]
        get
        {
            // Starts as zero and is filled by the runtime only when the native call throws, so a
            // non-zero value after the call means failure.
            var returnedException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTarget_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            // Must run before the result is used, because after a native throw the returned
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // il2cpp_object_unbox gives the address of the value inside the box, which is
            // dereferenced as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// The getter converts the returned native string pointer to a new managed string on each call,
    /// so two reads give separate string instances.
    /// </summary>
    public unsafe string NpcName
    {
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(226)]
        get
        {
            var returnedException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        set
        {
            var returnedException = IntPtr.Zero;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot
            // holds the single argument, and a string argument goes in as its native object
            // pointer.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The return pointer is ignored because the native setter returns void; only the
            // exception slot is checked.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NpcName_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }

    /// <summary>
    /// Same pattern as NpcName: the getter converts a native string and the setter converts the
    /// managed value before the call.
    /// </summary>
    public unsafe string DialogueText
    {
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            var returnedException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DialogueText_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            var returnedException = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DialogueText_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }

    /// <summary>
    /// Read-only here; the native getter returns a boxed 64-bit integer that is unboxed and read as
    /// a long.
    /// </summary>
    public unsafe long LogicInstanceId
    {
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(39)]
        get
        {
            var returnedException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicInstanceId_Public_get_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(long*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Same string get/set pattern as NpcName and DialogueText, through this property's own native
    /// accessor methods.
    /// </summary>
    public unsafe string NpcImg
    {
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20)]
        get
        {
            var returnedException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcImg_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        set
        {
            var returnedException = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NpcImg_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }

    /// <summary>
    /// Allocation comes first in the chained constructor, because the native .ctor invoked below
    /// needs an existing object pointer for "this".
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(687)]
    public unsafe Ac_NpcDialogue_NextDialogue() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr))
    {
        var returnedException = IntPtr.Zero;
        // Runs the native parameterless constructor on the freshly allocated object, so the native
        // side initializes its state before the wrapper is used.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, through the base class; no native
    /// constructor runs.
    /// </summary>
    public Ac_NpcDialogue_NextDialogue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored flag in native memory at the field offset and never calls the
    /// native get/set methods.
    /// </summary>
    public unsafe bool _IsTarget_k__BackingField
    {
        get
        {
            // The address is the object's base pointer plus the field offset, looked up on each
            // access from the handle resolved in the static constructor.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTarget_k__BackingField));
            return *(bool*)ptr;
        }
        set
        {
            // Writes the bool in place; no GC write barrier is used because no object reference is
            // stored.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTarget_k__BackingField));
            *(bool*)ptr = value;
        }
    }

    public unsafe string _NpcName_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcName_k__BackingField));
            // The field slot holds a pointer to a native string object, which is read and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing an object reference into a heap object goes through
            // il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference, unlike
            // the plain writes used for bool and long fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcName_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _DialogueText_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogueText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            // Same reference-storing pattern as the NpcName backing field, using the converted
            // native string for the new value.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogueText_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe long _LogicInstanceId_k__BackingField
    {
        get
        {
            // Plain 8-byte read at the field offset, with no conversion, since the field holds a
            // value type.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicInstanceId_k__BackingField));
            return *(long*)ptr;
        }
        set
        {
            // Plain 8-byte write in place; like the bool field it needs no write barrier.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicInstanceId_k__BackingField));
            *(long*)ptr = value;
        }
    }

    public unsafe string _NpcImg_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcImg_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            // Same write-barrier store as the other string backing fields, targeting the NpcImg
            // slot.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcImg_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor; the backing-field properties ask the
    /// runtime for each handle's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsTarget_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NpcName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DialogueText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LogicInstanceId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NpcImg_k__BackingField;
    /// <summary>
    /// Method handles for the native accessors, the static SendAction method and the constructor,
    /// all resolved from the class by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsTarget_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsTarget_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NpcName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NpcName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DialogueText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DialogueText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LogicInstanceId_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LogicInstanceId_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NpcImg_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NpcImg_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_String_String_Int64_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used; the class pointer must be resolved first
    /// because every field and method lookup below takes it.
    /// </summary>
    static Ac_NpcDialogue_NextDialogue()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // generic helpers such as il2cpp_object_new in the constructor read it.
        Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_NpcDialogue_NextDialogue");
        // Asks the runtime to run the native class's static initialization before any native
        // method of the class is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr);
        // Backing fields are found by the names the native class gives its auto-property storage,
        // so these strings must match those names exactly.
        NativeFieldInfoPtr__IsTarget_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr,
                "<IsTarget>k__BackingField");
        NativeFieldInfoPtr__NpcName_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr,
                "<NpcName>k__BackingField");
        NativeFieldInfoPtr__DialogueText_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr,
                "<DialogueText>k__BackingField");
        NativeFieldInfoPtr__LogicInstanceId_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr,
                "<LogicInstanceId>k__BackingField");
        NativeFieldInfoPtr__NpcImg_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr,
                "<NpcImg>k__BackingField");
        // Methods are found by token instead of by name, so each handle stays bound to one exact
        // native method of this class.
        NativeMethodInfoPtr_get_IsTarget_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678022);
        NativeMethodInfoPtr_set_IsTarget_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678023);
        NativeMethodInfoPtr_get_NpcName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678024);
        NativeMethodInfoPtr_set_NpcName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678025);
        NativeMethodInfoPtr_get_DialogueText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678026);
        NativeMethodInfoPtr_set_DialogueText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678027);
        NativeMethodInfoPtr_get_LogicInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678028);
        NativeMethodInfoPtr_set_LogicInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678029);
        NativeMethodInfoPtr_get_NpcImg_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678030);
        NativeMethodInfoPtr_set_NpcImg_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678031);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_String_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678032);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_NpcDialogue_NextDialogue>.NativeClassPtr, 100678033);
    }
}
