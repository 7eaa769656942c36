/*
 * Exposes fourteen string properties of a native IL2CPP object to managed code, where every read
 * or write crosses into the native runtime instead of touching a managed field. Each getter calls
 * its native getter through il2cpp_runtime_invoke with no arguments, checks the exception slot the
 * runtime fills in, and then turns the returned native string into a managed string. Each setter
 * turns the managed value into a native string first, passes it as the only argument to the native
 * setter, and checks the exception slot the same way. The properties share no managed state,
 * because the native object behind this wrapper holds every value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace GameCore.HotUpdate.ReduxUI;

public unsafe partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Each access goes straight to the native object, so reading the value twice makes two runtime
    /// calls and picks up any change the native side made in between.
    /// </summary>
    public string floorRoleTooltip
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is thrown away, and the pointer is fetched again as the
            // instance argument below. This first call sits ahead of the invoke so that a wrapper
            // with no native object is caught before any runtime work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter takes no parameters, so a null argument array is passed and no slots are
            // allocated.
            System.IntPtr* args = null;
            // This starts at zero. The runtime writes a nonzero exception pointer here only if the
            // native getter throws.
            var il2cppException = default(System.IntPtr);
            // The result is a raw pointer to a native string that the IL2CPP runtime still owns.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floorRoleTooltip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            // This check runs before the conversion below. A native exception therefore surfaces
            // as a managed exception, and the code never tries to convert whatever pointer the
            // failed call left behind.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Turns the native string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single string argument. The slot lives only until the
            // setter returns, which is enough because the native call below completes first.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The managed value becomes a native string before the call. For example, "abc"
            // becomes a pointer to a runtime string with the same three characters, and that
            // pointer is what the native setter receives.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            // The native setter's return value is ignored, and only the exception slot is read
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_floorRoleTooltip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            // Without this check, a failure inside the native setter would pass silently and the
            // property would look assigned.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// This uses the same native round trip as floorRoleTooltip and differs only in which
    /// method-info pointer each accessor passes.
    /// </summary>
    public string plantGrowthPrefix
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            // The method-info pointer picks which native getter runs, and it is the only
            // difference between this getter and the others in the class.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_plantGrowthPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The conversion must come before the invoke, because the argument slot has to hold a
            // native pointer, not a managed reference.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_plantGrowthPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Reading and writing work the same way as the other properties. A value assigned here is
    /// stored only on the native object, and this wrapper keeps no copy of it.
    /// </summary>
    public string plantHarvestPrefix
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            // The instance pointer is passed separately from the argument array. The native getter
            // receives this object as its target and receives no arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_plantHarvestPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            // The argument array is cast to void** because il2cpp_runtime_invoke expects an array
            // of untyped argument pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_plantHarvestPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// The getter and setter each make their own native call, so a set followed by a get reads the
    /// value back from the native object.
    /// </summary>
    public string plantProcessPrefix
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_plantProcessPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            // If the native getter throws, this line raises the exception and the return below is
            // never reached.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Only one slot is filled, which matches the single string parameter of the native
            // setter.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_plantProcessPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// This is another pass-through string. Its getter and setter have the same shape as the others
    /// and differ only in their method-info pointers.
    /// </summary>
    public string plantCleanupText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            // The exception slot is passed by out. The runtime leaves it at zero when the getter
            // completes normally, and in that case the check below does nothing.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_plantCleanupText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The exception slot is reset to zero for each call, so a failure left over from an
            // earlier access cannot be raised by this setter.
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_plantCleanupText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// This is forwarded to the native object on every access, like the other properties in this
    /// class.
    /// </summary>
    public string plantStallText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            // The value comes back as a native pointer, and the conversion on the return line
            // gives the caller an ordinary managed string.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_plantStallText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            // A successful call leaves the new value on the native object, where the getter will
            // read it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_plantStallText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// The string is passed through unchanged in both directions. This wrapper does not parse or
    /// apply the format that the name suggests.
    /// </summary>
    public string daysFormat
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            // The getter makes no call on any managed state. The native getter alone decides what
            // is returned.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_daysFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The managed value is converted as given, and no formatting or validation happens
            // before it reaches the native setter.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_daysFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// This is a pass-through string whose getter and setter reach the native object through their
    /// own method-info pointers.
    /// </summary>
    public string searchHeader
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchHeader_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            // The exception is raised as soon as the native call returns, before any managed
            // conversion of its result.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The exception slot starts at zero so that the check after the invoke reacts only to
            // a failure from this setter.
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_searchHeader_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// This is forwarded to the native object in the same way, and nothing is cached between
    /// accesses.
    /// </summary>
    public string searchGroupState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            // The no-argument invoke is made on this instance's native pointer, so each wrapper
            // reads from its own native object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchGroupState_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_searchGroupState_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// This behaves like its neighbours. Each read converts a fresh native string, and each write
    /// converts the given managed string.
    /// </summary>
    public string searchGroupCategory
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchGroupCategory_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The stack slot receives the converted pointer. If the conversion fails, the native
            // setter is never called.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_searchGroupCategory_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Each access crosses into the native runtime, with no managed field standing between caller
    /// and native object.
    /// </summary>
    public string searchEmptyCold
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            // Only the method-info pointer differs from the other getters; the argument array,
            // exception handling and conversion are the same.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchEmptyCold_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_searchEmptyCold_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Reads and writes go to the native object with the same invoke-then-check order as the other
    /// properties.
    /// </summary>
    public string searchEmptyExpired
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchEmptyExpired_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            // The invoke passes this instance's native pointer, so the write lands only on the
            // object this wrapper wraps.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_searchEmptyExpired_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// This is a pass-through string backed only by the native object, and reads and writes each
    /// make one runtime call.
    /// </summary>
    public string trapHeader
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trapHeader_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The conversion happens only after the exception check above has passed.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trapHeader_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// This follows the same invoke-then-check pattern. Values are stored only on the native
    /// object, and each access reaches it directly.
    /// </summary>
    public string trapStatusPrey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            var il2cppException = default(System.IntPtr);
            // The getter passes a null argument array, since the native getter takes no
            // parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trapStatusPrey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trapStatusPrey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            // This is the final exception check in the class. It turns a native setter failure
            // into a managed exception, just as the other setters do.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
