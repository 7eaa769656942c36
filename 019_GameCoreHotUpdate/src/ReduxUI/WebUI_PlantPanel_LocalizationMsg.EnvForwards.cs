/*
 * Exposes the plant panel message's localized text labels as managed string properties whose
 * values live on a native IL2CPP object. Every getter and setter works the same way: it takes this
 * wrapper's native pointer, looks up the matching native accessor through a method-info pointer
 * field kept elsewhere in the partial class, and calls it with il2cpp_runtime_invoke. Strings are
 * converted at the boundary: native to managed on read, managed to native on write. Any exception
 * raised inside the native accessor is rethrown as a managed exception before a value is returned
 * or the setter finishes. No state is cached on the managed side, so each read goes to the native
 * object again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_PlantPanel_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Container label text. The native object holds the value; reading and writing this property
    /// go through its native get_containerLabel and set_containerLabel accessors.
    /// </summary>
    public unsafe string containerLabel
    {
        // These attributes are metadata from the interop attribute namespace. Nothing in this
        // accessor reads them, so they do not change how the call is made.
        [CallerCount(0)]
        get
        {
            // Fails fast if this wrapper has no live native object behind it, before any invoke
            // work begins. The pointer is fetched again for the actual call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It stays zero when the
            // accessor returns normally.
            IntPtr num = default;
            // A getter takes no parameters, so a null argument array is passed to the runtime
            // invoke.
            IntPtr* intPtr = null;
            // Runs the native getter on this object. The result is a pointer to a native IL2CPP
            // string, or zero if the native field holds null.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_containerLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Must run before the result is used: if the native call threw, this turns that
            // exception into a managed one and the string is never converted.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the native string into a managed string. A zero pointer converts to null
            // rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Metadata only. The setter's behaviour does not depend on these values.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            // Guards against a wrapper with no native object before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = default;
            // The runtime invoke expects an array of argument pointers. One stack slot holds the
            // single string argument and lives only for this call.
            var ptr = stackalloc IntPtr[1];
            // Turns the managed value into a native IL2CPP string so the native setter receives an
            // object it understands. A null value is passed on as a zero pointer.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so the returned pointer is ignored. Only the
            // exception output matters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_containerLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
            // Surfaces a failure inside the native setter as a managed exception. Without this
            // check, a failed write would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }
    }

    /// <summary>
    /// Environment correction label. Both accessors follow the container label pattern but target
    /// the native get_envCorrectionLabel and set_envCorrectionLabel methods.
    /// </summary>
    public unsafe string envCorrectionLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The getter has no arguments, so the null pointer from the previous line stands in
            // for the argument array.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_envCorrectionLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The argument slot filled just above carries the converted string into the native
            // setter.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_envCorrectionLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Base label, read and written through the native baseLabel accessors. Nothing is cached on
    /// the managed side.
    /// </summary>
    public unsafe string baseLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Same call shape as the other getters: native this pointer, no arguments, exception
            // pointer returned through out.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baseLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Writing null here clears the native field, because the converted argument is a zero
            // pointer.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baseLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Facility label, stored natively and reached through the facilityLabel accessor pair.
    /// </summary>
    public unsafe string facilityLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Each read goes to the native object again, so a value set there by native code shows
            // up at once.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_facilityLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The exception check on the next line decides whether the write is treated as done.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_facilityLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Room label, backed by the native roomLabel getter and setter.
    /// </summary>
    public unsafe string roomLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The returned pointer is only turned into a managed string after the exception check
            // has passed.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roomLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Each write allocates a new native string from the managed value before invoking.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_roomLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Label for the light-sufficient state. It has the same get/set shape as the other label
    /// properties.
    /// </summary>
    public unsafe string lightSufficientLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Null is read back as null, because a zero native string pointer converts to null.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightSufficientLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // This call can throw through the check that follows. Callers that set labels one
            // after another stop at the first failure.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lightSufficientLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Label for the suitable-temperature state, held on the native object.
    /// </summary>
    public unsafe string tempSuitableLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Invokes the native tempSuitableLabel getter on this object's pointer.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tempSuitableLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Passes the one-slot argument buffer holding the converted string.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tempSuitableLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Electric label, accessed through the native electricLabel methods.
    /// </summary>
    public unsafe string electricLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_electricLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns a new managed string on each read, converted from the native value.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter's return pointer is unused. Failure shows up only through the exception
            // output.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_electricLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Plant size label, stored in native memory behind this wrapper.
    /// </summary>
    public unsafe string plantSizeLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_plantSizeLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This conversion runs only after a successful native call.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // A null value becomes a zero argument pointer, which the native setter receives as
            // null.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_plantSizeLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Active-state label, read and written through the native activeLabel accessors.
    /// </summary>
    public unsafe string activeLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native result for callers on the managed side.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native setter call. Its exception pointer is checked on the next line.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_activeLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Speed-up label, backed by the native speedUpLabel getter and setter.
    /// </summary>
    public unsafe string speedUpLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speedUpLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Null comes back when the native field holds no string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes the converted string into the native object's speedUpLabel.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speedUpLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Current label, reached through the native currentLabel accessor pair.
    /// </summary>
    public unsafe string currentLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value is read fresh on each access, with no managed-side copy kept between
            // reads.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Raises a managed exception if the native setter failed.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currentLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Power-off label, stored natively behind this wrapper.
    /// </summary>
    public unsafe string powerOffLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerOffLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the native string into a managed one, or null when the pointer is zero.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the native powerOffLabel setter with the single converted argument.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_powerOffLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Commit label. It uses the same native get/set pattern as every other label in this class.
    /// </summary>
    public unsafe string commitLabel
    {
        // This getter's metadata values differ from the other accessors', but its call path is the
        // same as theirs.
        [CachedScanResults(RefRangeStart = 60580, RefRangeEnd = 60581, XrefRangeStart = 60580, XrefRangeEnd = 60581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Calls the native commitLabel getter with no arguments and collects any exception
            // pointer.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_commitLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes the new commit label into the native object. The check on the next line
            // rethrows any native failure.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_commitLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
