/*
 * Wraps a configuration record that lives inside the IL2CPP runtime, so managed code can read and
 * write it through Il2CppInterop. The static constructor resolves the native class first and then
 * caches field and method handles, and every other member depends on those handles. The public
 * properties call the record's native getters and setters through il2cpp_runtime_invoke. The
 * _..._k__BackingField properties skip those methods and read or write the object's memory
 * directly at each field's offset. Two generic helper classes build and cache the native Serialize
 * method for each buffer-writer type, and a nested formatter wrapper follows the same
 * resolve-then-invoke pattern.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;

namespace GameCore.HotUpdate;

/// <summary>
/// The managed wrapper declares only static fields, so an instance holds no record data of its own.
/// Every value is fetched from native memory or from a native call each time it is read, and every
/// write lands in the native object.
/// </summary>
public class Config_DefenseLv : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptors, one for each auto-property backing field, filled by the static
    /// constructor. They are looked up by their exact &lt;Name&gt;k__BackingField strings, which
    /// must match the native class. The raw accessors near the end of the class turn each
    /// descriptor into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Lv_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EXP_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_Local_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_P1_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_P1_Local_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_P2_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_P2_Local_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_P3_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_P3_Local_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_P4_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_P4_Local_k__BackingField;

    /// <summary>
    /// This field holds an object reference (a List&lt;int&gt;), so its raw setter has to store
    /// through the GC write barrier rather than with a plain memory write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__required_condition_k__BackingField;

    /// <summary>
    /// This field is a float stored inline in the object, so its raw accessors read and write the
    /// four bytes directly, with no write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__install_time_reduction_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__unlock_recipes_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__unlock_recipes_P1_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__unlock_recipes_P2_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__unlock_recipes_P3_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__unlock_recipes_P4_k__BackingField;

    /// <summary>
    /// Native method descriptors, each resolved from this class by token in the static constructor.
    /// The property wrappers below pass one of them to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Lv_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Lv_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EXP_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_EXP_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Local_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_P1_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_P1_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_P1_Local_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_P1_Local_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_P2_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_P2_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_P2_Local_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_P2_Local_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_P3_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_P3_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_P3_Local_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_P3_Local_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_P4_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_P4_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_P4_Local_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_P4_Local_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_install_time_reduction_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_install_time_reduction_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_unlock_recipes_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_unlock_recipes_Public_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_unlock_recipes_P1_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_unlock_recipes_P1_Public_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_unlock_recipes_P2_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_unlock_recipes_P2_Public_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_unlock_recipes_P3_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_unlock_recipes_P3_Public_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_unlock_recipes_P4_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_unlock_recipes_P4_Public_set_Void_List_1_Int32_0;

    /// <summary>
    /// Handle of the static RegisterFormatter method; it is invoked with no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

    /// <summary>
    /// Handle of the open generic Serialize method definition. It cannot be invoked as it is: the
    /// generic store at the end of the class closes it over a concrete TBufferWriter type first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DefenseLv_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_DefenseLv_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public constructor after the
    /// native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the record's key by invoking the native getter with no arguments. The value comes back
    /// boxed, so it is unboxed and read as a 32-bit int.
    /// </summary>
    public unsafe virtual Int32 MainKey {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The getter takes no parameters, so no argument array is needed and a null pointer is
            // passed.
            nint* args = null;
            // The instance goes to the runtime as its native object pointer. Any native exception
            // is reported through exc rather than thrown across the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            // This check runs before unboxing. If the native getter threw, a managed exception is
            // raised here, so the result pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box. For example, a
            // boxed 42 is read back as 42 through the int pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses the same call pattern as MainKey but goes through the Lv getter. Only a getter is
    /// exposed here, so managed code changes the level through _Lv_k__BackingField.
    /// </summary>
    public unsafe Int32 Lv {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // The level getter's handle is passed as the method and this object as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            // A native failure in the getter surfaces here as a managed exception instead of as an
            // unreadable value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is copied out of the box, so later changes to the native field do not alter
            // a value that has already been returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A read-only wrapper over the native EXP getter. As with Lv, the only shown way to write the
    /// value from managed code is the raw backing-field accessor.
    /// </summary>
    public unsafe Int32 EXP {
        [CallerCount(0)]
        get {
            nint* args = null;
            // The call takes no arguments and returns a boxed int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EXP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value is read from the boxed result only after the exception check above it has
            // passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A string property. The getter turns the returned native string into a managed string, and
    /// the setter turns the managed value into a native string, which it passes as the single
    /// argument.
    /// </summary>
    public unsafe String Info {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // The result is a pointer to a native string object rather than a boxed value, so it
            // is converted instead of unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds a managed string from the native string's characters, so the caller receives
            // a separate managed object.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // One stack slot holds the single argument. stackalloc memory needs no freeing and
            // lasts only for this call, which is as long as the runtime reads it.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The runtime reads the argument slot as the setter's one string parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            // If the native setter throws, the managed assignment fails here with an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Has the same shape as Info but is bound to the Info_Local getter and setter handles. Each
    /// accessor must use its own pair of handles, or it would read or write a different text field.
    /// </summary>
    public unsafe String Info_Local {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the Info_Local getter on this object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native string pointer is turned into a managed string on every read. Nothing is
            // cached, so repeated reads call the runtime each time.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The single argument slot receives the converted native string for the Info_Local
            // setter.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Passes the slot to the Info_Local setter rather than to the Info setter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            // A native exception from the setter becomes a managed exception at the point of
            // assignment.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Text property bound to the Info_P1 getter and setter handles. Reads and writes go through
    /// the native methods, not straight to the backing field.
    /// </summary>
    public unsafe String Info_P1 {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the Info_P1 getter; it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_P1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native result into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The setter's one argument is the native form of value, written into a stack slot.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Hands the slot to the Info_P1 setter with this object as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_P1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Text property for the Info_P1_Local getter and setter pair. Its raw counterpart is
    /// _Info_P1_Local_k__BackingField.
    /// </summary>
    public unsafe String Info_P1_Local {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the Info_P1_Local getter with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_P1_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // Holds the converted string for the Info_P1_Local setter call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter runs natively, so any work it does beyond storing the value also happens
            // here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_P1_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Text property for the Info_P2 getter and setter pair, following the same convert-and-invoke
    /// pattern as Info.
    /// </summary>
    public unsafe String Info_P2 {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the Info_P2 getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_P2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string result to a managed one.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The argument slot receives the native form of the new Info_P2 text.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Passes the slot to the Info_P2 setter handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_P2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Text property for the Info_P2_Local getter and setter pair.
    /// </summary>
    public unsafe String Info_P2_Local {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the Info_P2_Local getter on this instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_P2_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a managed copy of the native text.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The single setter argument is the native string built from value.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the Info_P2_Local setter and checks for a native exception on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_P2_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Text property for the Info_P3 getter and setter pair.
    /// </summary>
    public unsafe String Info_P3 {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the Info_P3 getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_P3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native text to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // Stores the native form of value as the only argument.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the Info_P3 setter handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_P3_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Text property for the Info_P3_Local getter and setter pair.
    /// </summary>
    public unsafe String Info_P3_Local {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the Info_P3_Local getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_P3_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native result into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // Prepares the single string argument for the Info_P3_Local setter.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the Info_P3_Local setter on this instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_P3_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Text property for the Info_P4 getter and setter pair.
    /// </summary>
    public unsafe String Info_P4 {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the Info_P4 getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_P4_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the managed form of the native string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // Puts the native form of value in the one argument slot.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the Info_P4 setter handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_P4_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Text property for the Info_P4_Local getter and setter pair, the last of the paired text
    /// properties.
    /// </summary>
    public unsafe String Info_P4_Local {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the Info_P4_Local getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_P4_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native result into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The Info_P4_Local setter's argument is the converted native string.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the Info_P4_Local setter and surfaces any native exception on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_P4_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A list property. The getter obtains a managed wrapper for the returned native
    /// List&lt;int&gt;, or null when none is returned. The setter passes the wrapper's native
    /// pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> required_condition {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // The return value is a pointer to a native list object, not a boxed value, so no
            // unboxing happens.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned no list, and it maps to null. Any
            // other pointer is turned into a managed wrapper by Il2CppObjectPool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The slot is filled with the plain Il2CppObjectBaseToPtr conversion rather than the
            // NotNull one, so assigning null passes a zero pointer to the native setter.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The native setter receives the list by pointer, so the native object keeps a
            // reference to the same list and not to a copy.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A read-only float property. The native getter returns a boxed single-precision value.
    /// </summary>
    public unsafe Single install_time_reduction {
        [CallerCount(0)]
        get {
            nint* args = null;
            // Invokes the install_time_reduction getter with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_install_time_reduction_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterprets the boxed payload as a 32-bit float. The bytes are read unchanged, so a
            // stored 0.25 comes back as exactly 0.25.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A list property for the unlock_recipes getter and setter pair; null is mapped the same way
    /// as for required_condition.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> unlock_recipes {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the unlock_recipes getter, which returns a native list pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlock_recipes_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool supplies the managed wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The setter argument is the list's native pointer, or zero when value is null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Calls the unlock_recipes setter handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unlock_recipes_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A list property for the unlock_recipes_P1 pair.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> unlock_recipes_P1 {
        [CallerCount(0)]
        get {
            nint* args = null;
            // Invokes the unlock_recipes_P1 getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlock_recipes_P1_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps an absent list to null before wrapping.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // Converts the new list wrapper to its native pointer for the single argument.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Calls the unlock_recipes_P1 setter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unlock_recipes_P1_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A list property for the unlock_recipes_P2 pair.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> unlock_recipes_P2 {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the unlock_recipes_P2 getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlock_recipes_P2_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer, or returns null when it is zero.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The argument slot holds the native pointer of value.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Calls the unlock_recipes_P2 setter with this object as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unlock_recipes_P2_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A list property for the unlock_recipes_P3 pair.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> unlock_recipes_P3 {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint* args = null;
            // Invokes the unlock_recipes_P3 getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlock_recipes_P3_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the native list through the pool, or returns null when it is zero.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // Native pointer of the list to store, or zero when it is null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Calls the unlock_recipes_P3 setter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unlock_recipes_P3_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A list property for the unlock_recipes_P4 pair, the last of the list properties.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> unlock_recipes_P4 {
        [CallerCount(0)]
        get {
            nint* args = null;
            // Invokes the unlock_recipes_P4 getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlock_recipes_P4_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is wrapped.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // Native pointer for the list argument, or zero when it is null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Calls the unlock_recipes_P4 setter and checks for a native exception next.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unlock_recipes_P4_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Invokes the native static RegisterFormatter method. It takes no arguments and returns
    /// nothing, so only a native exception can come back from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58833, XrefRangeEnd = 58885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterFormatter() {
        nint* args = null;
        // The method is static, so IntPtr.Zero is passed where an instance would go.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)args, out var exc);
        // A failure inside the native registration is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native record. il2cpp_object_new allocates an instance that has not been
    /// initialised, the pointer constructor wraps it, and only then is the native constructor
    /// invoked on it.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Config_DefenseLv()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr))
    {
        nint* args = null;
        // The native constructor has to run after the wrapping step, because invoking it needs
        // this as a native object pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        // If the native constructor throws, the exception leaves the constructor, so no wrapper
        // reaches the caller even though the native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the class, and fills every handle the other members rely
    /// on. The class pointer is set first because each later lookup is made against it.
    /// </summary>
    static Config_DefenseLv()
    {
        // Finds the native class by assembly file, namespace and class name. If it is not found,
        // every later lookup in this constructor is made against an unresolved class.
        Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_DefenseLv");
        // Runs the native class's own static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr);
        // Field descriptors are resolved by their backing-field names. These names must match the
        // native auto-property fields exactly.
        NativeFieldInfoPtr__Lv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<Lv>k__BackingField");
        NativeFieldInfoPtr__EXP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<EXP>k__BackingField");
        NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<Info>k__BackingField");
        NativeFieldInfoPtr__Info_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<Info_Local>k__BackingField");
        NativeFieldInfoPtr__Info_P1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<Info_P1>k__BackingField");
        NativeFieldInfoPtr__Info_P1_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<Info_P1_Local>k__BackingField");
        NativeFieldInfoPtr__Info_P2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<Info_P2>k__BackingField");
        NativeFieldInfoPtr__Info_P2_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<Info_P2_Local>k__BackingField");
        NativeFieldInfoPtr__Info_P3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<Info_P3>k__BackingField");
        NativeFieldInfoPtr__Info_P3_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<Info_P3_Local>k__BackingField");
        NativeFieldInfoPtr__Info_P4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<Info_P4>k__BackingField");
        NativeFieldInfoPtr__Info_P4_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<Info_P4_Local>k__BackingField");
        // Descriptor for the list field whose raw setter stores through the GC write barrier.
        NativeFieldInfoPtr__required_condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<required_condition>k__BackingField");
        // Descriptor for the inline float field that is read and written directly.
        NativeFieldInfoPtr__install_time_reduction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<install_time_reduction>k__BackingField");
        NativeFieldInfoPtr__unlock_recipes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<unlock_recipes>k__BackingField");
        NativeFieldInfoPtr__unlock_recipes_P1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<unlock_recipes_P1>k__BackingField");
        NativeFieldInfoPtr__unlock_recipes_P2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<unlock_recipes_P2>k__BackingField");
        NativeFieldInfoPtr__unlock_recipes_P3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<unlock_recipes_P3>k__BackingField");
        NativeFieldInfoPtr__unlock_recipes_P4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "<unlock_recipes_P4>k__BackingField");
        // Method descriptors are resolved from this class by token, one lookup for each handle
        // declared above.
        NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665939);
        NativeMethodInfoPtr_get_Lv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665940);
        NativeMethodInfoPtr_set_Lv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665941);
        NativeMethodInfoPtr_get_EXP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665942);
        NativeMethodInfoPtr_set_EXP_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665943);
        NativeMethodInfoPtr_get_Info_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665944);
        NativeMethodInfoPtr_set_Info_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665945);
        NativeMethodInfoPtr_get_Info_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665946);
        NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665947);
        NativeMethodInfoPtr_get_Info_P1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665948);
        NativeMethodInfoPtr_set_Info_P1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665949);
        NativeMethodInfoPtr_get_Info_P1_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665950);
        NativeMethodInfoPtr_set_Info_P1_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665951);
        NativeMethodInfoPtr_get_Info_P2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665952);
        NativeMethodInfoPtr_set_Info_P2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665953);
        NativeMethodInfoPtr_get_Info_P2_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665954);
        NativeMethodInfoPtr_set_Info_P2_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665955);
        NativeMethodInfoPtr_get_Info_P3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665956);
        NativeMethodInfoPtr_set_Info_P3_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665957);
        NativeMethodInfoPtr_get_Info_P3_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665958);
        NativeMethodInfoPtr_set_Info_P3_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665959);
        NativeMethodInfoPtr_get_Info_P4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665960);
        NativeMethodInfoPtr_set_Info_P4_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665961);
        NativeMethodInfoPtr_get_Info_P4_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665962);
        NativeMethodInfoPtr_set_Info_P4_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665963);
        NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665964);
        NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665965);
        // The setter handles for Lv, EXP and install_time_reduction are resolved here as well,
        // although the properties above expose only their getters.
        NativeMethodInfoPtr_get_install_time_reduction_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665966);
        NativeMethodInfoPtr_set_install_time_reduction_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665967);
        NativeMethodInfoPtr_get_unlock_recipes_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665968);
        NativeMethodInfoPtr_set_unlock_recipes_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665969);
        NativeMethodInfoPtr_get_unlock_recipes_P1_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665970);
        NativeMethodInfoPtr_set_unlock_recipes_P1_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665971);
        NativeMethodInfoPtr_get_unlock_recipes_P2_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665972);
        NativeMethodInfoPtr_set_unlock_recipes_P2_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665973);
        NativeMethodInfoPtr_get_unlock_recipes_P3_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665974);
        NativeMethodInfoPtr_set_unlock_recipes_P3_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665975);
        NativeMethodInfoPtr_get_unlock_recipes_P4_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665976);
        NativeMethodInfoPtr_set_unlock_recipes_P4_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665977);
        // Handle of the static registration method that RegisterFormatter invokes with no
        // instance.
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665979);
        // Handle of the open generic Serialize definition, which the generic store closes over
        // each TBufferWriter type.
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DefenseLv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665980);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_DefenseLv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665981);
        // Handle of the native constructor that the public parameterless constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, 100665982);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor uses it, and it is the form needed to wrap pointers that native code hands back.
    /// </summary>
    public Config_DefenseLv(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the level field. The address is the object's native pointer plus the field
    /// offset; an object at 0x1000 with offset 0x10 puts the int at 0x1010. No native getter or
    /// setter runs, so any logic in them is bypassed.
    /// </summary>
    public unsafe Int32 _Lv_k__BackingField {
        get {
            // Asks the runtime for the field's offset on every access and adds it to the object
            // pointer.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv_k__BackingField));
            // Reads the four bytes at that address as an int.
            return *(int*)fieldPtr;
        }
        // A plain store with no write barrier, because an int holds no object reference for the
        // garbage collector to track.
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the EXP field at object pointer plus field offset. It is read and written
    /// directly, bypassing the native EXP methods.
    /// </summary>
    public unsafe Int32 _EXP_k__BackingField {
        get {
            // Computes the field's address from the object pointer and the field offset.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXP_k__BackingField));
            return *(int*)fieldPtr;
        }
        // Writes the int in place; this is the only shown way to change EXP from managed code.
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXP_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the Info text field. The field holds a pointer to a native string, which is
    /// converted on read and replaced on write.
    /// </summary>
    public unsafe String _Info_k__BackingField {
        get {
            // The address of the slot that holds the string reference, not the address of the
            // string itself.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField));
            // Dereferences the slot to get the string pointer and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            // The object pointer is fetched once, because it is needed both as the owner and as
            // the base of the field address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through il2cpp_gc_wbarrier_set_field, so the garbage
            // collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Info_Local string field, which bypasses the Info_Local native getter and
    /// setter.
    /// </summary>
    public unsafe String _Info_Local_k__BackingField {
        get {
            // Address of the slot that stores the Info_Local string reference.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_Local_k__BackingField));
            // Reads the stored string pointer and converts it to managed text.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new string reference through the GC write barrier, with this object as
            // the owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Info_P1 string field.
    /// </summary>
    public unsafe String _Info_P1_k__BackingField {
        get {
            // The slot address is the object pointer plus the Info_P1 field offset.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P1_k__BackingField));
            // Converts the string the slot points to into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores its reference through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Info_P1_Local string field.
    /// </summary>
    public unsafe String _Info_P1_Local_k__BackingField {
        get {
            // Locates the Info_P1_Local slot within the native object.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P1_Local_k__BackingField));
            // Reads the slot and converts the referenced native string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the Info_P1_Local reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P1_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Info_P2 string field.
    /// </summary>
    public unsafe String _Info_P2_k__BackingField {
        get {
            // Address of the Info_P2 slot.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P2_k__BackingField));
            // Converts the native string held in the slot into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a new native string for Info_P2 through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Info_P2_Local string field.
    /// </summary>
    public unsafe String _Info_P2_Local_k__BackingField {
        get {
            // Address of the Info_P2_Local slot.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P2_Local_k__BackingField));
            // Managed copy of the string the slot points to.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the Info_P2_Local reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P2_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Info_P3 string field.
    /// </summary>
    public unsafe String _Info_P3_k__BackingField {
        get {
            // Address of the Info_P3 slot.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P3_k__BackingField));
            // Converts the referenced native string into managed text.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new Info_P3 string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P3_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Info_P3_Local string field.
    /// </summary>
    public unsafe String _Info_P3_Local_k__BackingField {
        get {
            // Address of the Info_P3_Local slot.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P3_Local_k__BackingField));
            // Reads and converts the Info_P3_Local string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the Info_P3_Local reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P3_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Info_P4 string field.
    /// </summary>
    public unsafe String _Info_P4_k__BackingField {
        get {
            // Address of the Info_P4 slot.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P4_k__BackingField));
            // Converts the referenced native string into managed text.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new Info_P4 string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P4_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Info_P4_Local string field, the last of the text backing fields.
    /// </summary>
    public unsafe String _Info_P4_Local_k__BackingField {
        get {
            // Address of the Info_P4_Local slot.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P4_Local_k__BackingField));
            // Converts the string the slot references into managed text.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the Info_P4_Local reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_P4_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the required_condition list reference, bypassing the native getter and setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _required_condition_k__BackingField {
        get {
            // Loads the list pointer stored in the field in a single step.
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__required_condition_k__BackingField));
            // An empty field gives null; otherwise Il2CppObjectPool supplies a managed wrapper for
            // the same native list.
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list pointer through the write barrier. The plain conversion lets a null
            // value clear the field with a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__required_condition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the inline float for install_time_reduction.
    /// </summary>
    public unsafe Single _install_time_reduction_k__BackingField {
        get {
            // Address of the float within the native object.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__install_time_reduction_k__BackingField));
            // Reads the four bytes at that address as a single-precision value.
            return *(float*)fieldPtr;
        }
        // Writes the float in place; no barrier is needed because the field holds no object
        // reference.
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__install_time_reduction_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the unlock_recipes list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _unlock_recipes_k__BackingField {
        get {
            // Pointer to the native list currently held in the field.
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlock_recipes_k__BackingField));
            // Returns null for an empty field, or a pooled wrapper otherwise.
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list pointer, or zero for null, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlock_recipes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the unlock_recipes_P1 list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _unlock_recipes_P1_k__BackingField {
        get {
            // Reads the stored list pointer.
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlock_recipes_P1_k__BackingField));
            // Maps zero to null before wrapping.
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the unlock_recipes_P1 reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlock_recipes_P1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the unlock_recipes_P2 list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _unlock_recipes_P2_k__BackingField {
        get {
            // Reads the stored list pointer.
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlock_recipes_P2_k__BackingField));
            // Wraps a list that is present, or returns null.
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the unlock_recipes_P2 reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlock_recipes_P2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the unlock_recipes_P3 list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _unlock_recipes_P3_k__BackingField {
        get {
            // Reads the stored list pointer.
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlock_recipes_P3_k__BackingField));
            // Returns null for zero, or a pooled wrapper otherwise.
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the unlock_recipes_P3 reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlock_recipes_P3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the unlock_recipes_P4 list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _unlock_recipes_P4_k__BackingField {
        get {
            // Reads the stored list pointer.
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlock_recipes_P4_k__BackingField));
            // Wraps a list that is present, or returns null.
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the unlock_recipes_P4 reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlock_recipes_P4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native formatter type nested in the record class. Like the outer class, it keeps
    /// no managed state and reaches native code through handles cached by its static constructor.
    /// </summary>
    public sealed class Config_DefenseLvFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// A cache, per TBufferWriter, of the formatter's Serialize method instantiated for that
        /// writer type. The runtime runs this static constructor once for each closed
        /// TBufferWriter, so the reflection work is done once per type.
        /// </summary>
        private static class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DefenseLv_0<TBufferWriter>
        {
            /// <summary>
            /// The native method pointer of the closed Serialize instantiation for this
            /// TBufferWriter.
            /// </summary>
            public static nint Pointer;

            static MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DefenseLv_0()
            {
                // Gets the open method's reflection object, instantiates it with TBufferWriter's
                // native type, and converts the result back to a method pointer. Reading the
                // formatter's private handle first triggers the formatter's static constructor.
                // TBufferWriter's class pointer must already be resolved.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DefenseLv_0, Il2CppClassPointerStore<Config_DefenseLvFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Handle of the formatter's open generic Serialize definition, used only as the source for
        /// the per-type instantiation above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DefenseLv_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_DefenseLv_0;

        /// <summary>
        /// Handle of the formatter's native constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native formatter, wraps it through the pointer constructor, and then runs
        /// its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58828, XrefRangeEnd = 58831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config_DefenseLvFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_DefenseLvFormatter>.NativeClassPtr))
        {
            nint* args = null;
            // Invokes the native constructor with no arguments on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            // A native constructor failure is thrown here, and the new wrapper is not returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the formatter's class and method handles once, before first use.
        /// </summary>
        static Config_DefenseLvFormatter()
        {
            // The formatter class is found as a nested type of the record class, so this lookup
            // relies on the outer class pointer already being resolved.
            Il2CppClassPointerStore<Config_DefenseLvFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr, "Config_DefenseLvFormatter");
            // Runs the formatter class's native static initialisation before any of its methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_DefenseLvFormatter>.NativeClassPtr);
            // Each formatter method handle is resolved from the formatter class by token.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DefenseLv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLvFormatter>.NativeClassPtr, 100665983);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_DefenseLv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLvFormatter>.NativeClassPtr, 100665984);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DefenseLvFormatter>.NativeClassPtr, 100665985);
        }

        /// <summary>
        /// Wraps an existing native formatter without running its constructor.
        /// </summary>
        public Config_DefenseLvFormatter(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// A per-TBufferWriter cache of the record class's static Serialize method, closed over that
    /// writer type. It is filled once for each type argument.
    /// </summary>
    private static class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DefenseLv_0<TBufferWriter>
    {
        /// <summary>
        /// The native pointer of the closed static Serialize for this TBufferWriter.
        /// </summary>
        public static nint Pointer;

        static MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DefenseLv_0()
        {
            // Reads the record's open Serialize handle, which causes Config_DefenseLv's static
            // constructor to run first. It then instantiates the method with TBufferWriter's
            // native type and stores the resulting method pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DefenseLv_0, Il2CppClassPointerStore<Config_DefenseLv>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }
}
