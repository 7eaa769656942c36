/*
 * Gives managed code access to a native WebUI_Trade_LocalizationMsg object from HotUpdate.dll
 * through Il2CppInterop. It exposes 37 string properties, a static MsgKey string, GetMsgKey,
 * OnReset and two constructors. The static constructor has to run before anything else: it finds
 * the native class, runs that class's initialisation, and stores the field and method handles that
 * every other member relies on. Each public string property calls the native getter or setter with
 * il2cpp_runtime_invoke, converts strings at the boundary and rethrows native exceptions as
 * managed ones. The matching _X_k__BackingField properties read or write the native auto-property
 * backing fields directly at their runtime offsets, so no native accessor code runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate.ReduxUI;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance wraps one native object. The parameterless constructor allocates a new native
/// object, and the pointer constructor at the end attaches to one that already exists. GetMsgKey
/// and OnReset override virtual members of BaseWebUIMsg.
/// </summary>
public class WebUI_Trade_LocalizationMsg : BaseWebUIMsg
{
    
    /// <summary>
    /// bagTitle goes through the native accessor methods rather than the field, so any work the
    /// native getter or setter does runs on every access. Use _bagTitle_k__BackingField only when
    /// that work must be skipped.
    /// </summary>
    public unsafe String bagTitle
    {
        // Getter: resolves the native instance, invokes the native get_bagTitle with no arguments,
        // and converts the returned native string pointer into a managed string.
        [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws instead of continuing when the wrapper has no live native pointer, so the
            // runtime is never handed a null instance for an instance method.
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Receives the native exception object, if there is one. Zero means the native call
            // completed normally.
            IntPtr exc;
            // Passing null as the argument array is valid because the getter takes no parameters.
            // The result is a raw pointer to a native string object, or zero.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagTitle_Public_get_String_0, il2CppObjectBase, null, out exc);
            // This has to come before the conversion below. If the native getter threw, result is
            // not a usable string, and this call rethrows the native exception as a managed
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer converts to null, so callers should expect null when the native value
            // was never assigned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: turns the managed value into a native string and passes it as the single
        // argument of the native set_bagTitle.
        [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The instance is resolved before the argument is built, so a detached wrapper fails
            // before any native string is created.
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // A one-slot argument array on the stack. It only needs to live until the invoke below
            // returns, which happens inside this method.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // The runtime reads the argument array as pointers to argument values. For a reference
            // type such as a string, the slot holds the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            // Turns a failure inside the native setter into a managed exception; without this call
            // a failed write would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Same call pattern as bagTitle, but bound to its own pair of method handles. If a handle were
    /// swapped with another property's, the wrong label would come back without any error.
    /// </summary>
    public unsafe String weightLabel
    {
        // Getter: every read costs a full native call plus a string conversion. When the value is
        // needed repeatedly, for example inside a loop, read it once into a local.
        [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // The instance pointer from the previous line becomes the this argument of the native
            // get_weightLabel.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            // If the native getter throws, the caller gets an Il2CppException here, not a null or
            // empty label.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: managed strings are immutable, and the native side keeps its own string object
        // made by ManagedStringToIl2Cpp. Nothing the caller does afterwards changes the stored
        // label.
        [CallerCount(8), CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // A single pointer-sized slot is enough because set_weightLabel takes exactly one
            // string parameter.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // The setter handle is invoked directly, not looked up through the object's virtual
            // table. An override in a native subclass would therefore not run here, unlike the
            // lookup used by GetMsgKey and OnReset.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Reads and writes dragToDroneHint through the native accessors. The field-level counterpart
    /// is _dragToDroneHint_k__BackingField further down.
    /// </summary>
    public unsafe String dragToDroneHint
    {
        // Getter: three steps in a fixed order (resolve the instance, invoke, check for an
        // exception), followed by the string conversion.
        [CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // NativeMethodInfoPtr_get_dragToDroneHint_Public_get_String_0 is set in the static
            // constructor. Because that constructor runs before any member of this class is used,
            // the handle is already filled in here.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dragToDroneHint_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Runs only after the exception check has passed, so it never converts the result of a
            // failed call.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: assigning null stores a null native reference, because ManagedStringToIl2Cpp
        // turns null into a zero pointer. Readers of this property then get null back.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The stack slot is filled on the next line with the native string made from value.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // The slot's address is cast to void** because the runtime expects an array of
            // argument pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dragToDroneHint_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// droneTitle follows the accessor-call pattern. Its backing field can also be changed directly
    /// through _droneTitle_k__BackingField.
    /// </summary>
    public unsafe String droneTitle
    {
        // Getter: on a wrapper whose native object pointer is zero, the call on the first line
        // throws before any native code runs.
        [CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // The call blocks until the native getter returns. Whatever the native code does, such
            // as reading other state, happens inside this one call.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_droneTitle_Public_get_String_0, il2CppObjectBase, null, out exc);
            // exc is only meaningful after the invoke above has written it; checking it earlier
            // would read an unset value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter for droneTitle: the native setter receives a freshly made native string every
        // time, even when the same managed string is assigned twice in a row.
        [CallerCount(1), CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Stack memory is released automatically when the setter returns, so nothing has to be
            // freed after the native call.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // The return value is ignored because the native setter returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_droneTitle_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            // Without this check, an exception thrown by the native setter would be lost and
            // execution would continue as if the write had worked.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// droneSubLabel: a native-backed string property. The getter and the setter each use their own
    /// method handle, resolved by token in the static constructor.
    /// </summary>
    public unsafe String droneSubLabel
    {
        // Getter: the native result pointer is converted before it is returned, so the caller
        // never holds a raw native pointer.
        [CallerCount(20), CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Invoked with null arguments; passing a non-null array here would not match the
            // getter's empty parameter list.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_droneSubLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The managed string returned here does not track later native changes. Read the
            // property again to see updates.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: converts, invokes and checks, in that order. The native exception check is the
        // last step, after the native state may already have changed.
        [CallerCount(4), CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The native string pointer is written into the slot on the following line, before the
            // array is passed on.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // set_droneSubLabel receives the instance pointer and the one-element argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_droneSubLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// cargoLabel: accessor-based string property whose field twin is _cargoLabel_k__BackingField.
    /// </summary>
    public unsafe String cargoLabel
    {
        // Getter: goes through the runtime on every call, so if the native getter has side effects
        // they repeat on each read.
        [CallerCount(134), CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer is taken fresh on every call rather than cached, so a wrapper whose
            // native object has changed is handled the same way each time.
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // The handle used here must be the getter's handle; the setter's handle would expect
            // one argument and receive none.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cargoLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Conversion of a zero result yields null, not an empty string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: writes cargoLabel through set_cargoLabel in the native object.
        [CallerCount(3), CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The slot is typed nint, which is pointer-sized on both 32-bit and 64-bit platforms,
            // matching the native string pointer it holds.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Passes the instance, the argument slot and the exception out-parameter, in the order
            // il2cpp_runtime_invoke expects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cargoLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            // A native exception raised while storing the value comes out here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// cellSuffix: string property resolved through the native accessor pair for cellSuffix.
    /// </summary>
    public unsafe String cellSuffix
    {
        // Getter: the returned string is whatever the native getter produced at call time.
        [CallerCount(5), CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails fast on a detached wrapper; the native getter is then never called.
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Uses NativeMethodInfoPtr_get_cellSuffix_Public_get_String_0, which the static
            // constructor resolves by token. That token is the one just below the setter's token
            // in the list there.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cellSuffix_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native reference only once the call is known to have succeeded.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: replaces the native cellSuffix value through the native setter method.
        [CallerCount(2), CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Stack allocation avoids a heap buffer for a single argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invoked non-virtually with the setter's own method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cellSuffix_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            // Rethrows any exception from the native setter.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// pickQtyLabel: an accessor-based string property. The direct-field variant is
    /// _pickQtyLabel_k__BackingField.
    /// </summary>
    public unsafe String pickQtyLabel
    {
        // Getter: the work is three runtime calls, namely instance lookup, method invoke and
        // string conversion, plus an exception check.
        [CallerCount(24), CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // The runtime writes exc only when the native getter throws; otherwise result carries
            // the label pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pickQtyLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null becomes a managed null here.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: the native setter gets a native copy of the managed text, never the managed
        // string object itself.
        [CallerCount(1), CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // A one-slot buffer that holds the converted argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Hands the slot to the runtime as the argument list of set_pickQtyLabel.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pickQtyLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            // Throws if the native side threw during the store.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// bringBackLabel: string property served by the native accessors for bringBackLabel.
    /// </summary>
    public unsafe String bringBackLabel
    {
        // Getter: reads bringBackLabel by invoking the native getter on this instance.
        [CallerCount(5), CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Instance resolution comes first because every later step needs the native pointer.
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Only the instance and the method handle are supplied; there are no parameters.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bringBackLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned string is converted with the same helper used by every getter in this
            // class.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: stores a new bringBackLabel through the native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Argument storage for the single string parameter.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // The runtime reads one pointer from the slot because the native setter declares one
            // parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bringBackLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            // The exception check is the final step of the setter.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// placeholderText: accessor-based property. Its raw storage is reached through
    /// _placeholderText_k__BackingField.
    /// </summary>
    public unsafe String placeholderText
    {
        // Getter: invokes get_placeholderText and returns its result as a managed string.
        [CallerCount(3), CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The wrapper must be attached to a native object, or this line throws.
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Any native-side exception is reported through exc, not thrown directly into managed
            // code.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_placeholderText_Public_get_String_0, il2CppObjectBase, null, out exc);
            // Turns that report into a managed exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: writes placeholderText via the native setter, with the converted string as its
        // only argument.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The slot is filled on the next line.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Direct invoke of the resolved set_placeholderText handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_placeholderText_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// stockLabel: string property whose get and set each cross into the native runtime.
    /// </summary>
    public unsafe String stockLabel
    {
        // Getter: returns the current native stockLabel, or null if it is unset.
        [CallerCount(5), CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves the native object behind this wrapper.
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Runs the native stockLabel getter.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stockLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: converts the value before the call, because the native setter only accepts
        // native strings.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The buffer lives only for this call.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // The native setter stores the string it is given in the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_stockLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// pickedLabel: accessor-based string property. The twin field accessor is
    /// _pickedLabel_k__BackingField.
    /// </summary>
    public unsafe String pickedLabel
    {
        // Getter: same three-step native call as the other getters, bound to get_pickedLabel.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // A null argument array, because the getter has no parameters.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pickedLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted only after the exception check.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: passes the converted value to set_pickedLabel.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Holds the native string pointer for the call below.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invokes the pickedLabel setter on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pickedLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// maxLabel: string property resolved through the native accessors.
    /// </summary>
    public unsafe String maxLabel
    {
        // Getter: native call followed by conversion of the returned pointer.
        [CallerCount(2), CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolving the instance throws if the wrapper is detached.
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Calls get_maxLabel through its cached handle.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: converts value, then invokes set_maxLabel with it.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // One stack slot, sized for one pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Non-virtual call to the maxLabel setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// clearLabel: accessor-based property paired with _clearLabel_k__BackingField.
    /// </summary>
    public unsafe String clearLabel
    {
        // Getter: invokes get_clearLabel and converts its result.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // The instance pointer and the getter handle are the only inputs.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clearLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native value is null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: stores clearLabel through the native setter.
        [CallerCount(1), CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Argument slot for the converted string.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // The native call that performs the store.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_clearLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// deliverLabel: string property whose getter and setter run native code.
    /// </summary>
    public unsafe String deliverLabel
    {
        // Getter: the value is fetched from the native object on every read.
        [CallerCount(8), CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Instance lookup, which throws on a detached wrapper.
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Native get_deliverLabel call.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deliverLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: forwards the converted value to set_deliverLabel.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Single-entry argument array.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invokes the deliverLabel setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_deliverLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// doneLabel: accessor-based string property; the backing-field twin is
    /// _doneLabel_k__BackingField.
    /// </summary>
    public unsafe String doneLabel
    {
        // Getter: reads doneLabel through the native getter.
        [CallerCount(7), CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // A null argument array for a parameterless getter.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doneLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Native-to-managed string conversion.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: writes doneLabel through the native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Stack slot for the one argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Calls set_doneLabel.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_doneLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// donTitle: string property backed by native accessors; the field twin is
    /// _donTitle_k__BackingField.
    /// </summary>
    public unsafe String donTitle
    {
        // Getter: invokes get_donTitle on this instance.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // The result is valid only if exc stays zero.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_donTitle_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Conversion happens after the check on the previous line.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: stores donTitle through its native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Holds the converted argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // The native donTitle setter call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_donTitle_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// donSub: native-backed string property.
    /// </summary>
    public unsafe String donSub
    {
        // Getter: native call to get_donSub.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Uses the getter handle cached by the static constructor.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_donSub_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the managed form of the native result.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: passes a native string to set_donSub.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // One-slot argument buffer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invokes the donSub setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_donSub_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// donDragHint: accessor-based property; _donDragHint_k__BackingField reaches the same object's
    /// backing field without a method call.
    /// </summary>
    public unsafe String donDragHint
    {
        // Getter: invokes get_donDragHint.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // A parameterless native invoke.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_donDragHint_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native string converts to null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: converts and forwards the value to set_donDragHint.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Slot for the converted value.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Native setter invocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_donDragHint_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// donSendLabel: string property served by native accessors.
    /// </summary>
    public unsafe String donSendLabel
    {
        // Getter: each call reaches get_donSendLabel in the native runtime.
        [CallerCount(10), CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Invokes the getter with the instance pointer and no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_donSendLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Managed result of the native string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: stores donSendLabel via the native setter.
        [CallerCount(1), CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Argument slot, filled on the next line.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Calls set_donSendLabel with the slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_donSendLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// supSub: native-backed string property with a field twin, _supSub_k__BackingField.
    /// </summary>
    public unsafe String supSub
    {
        // Getter: invokes get_supSub.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Uses the cached getter handle for supSub.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supSub_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Conversion of the returned pointer.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: writes supSub through its native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Stack buffer for the argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // The native store call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_supSub_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// supDragHint: accessor-based string property.
    /// </summary>
    public unsafe String supDragHint
    {
        // Getter: native call, exception check, then conversion.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Invokes get_supDragHint.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supDragHint_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned value is null when the native field is unset.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: forwards the converted string to set_supDragHint.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // One-pointer argument slot.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invokes the supDragHint setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_supDragHint_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// supSendLabel: native-backed string property.
    /// </summary>
    public unsafe String supSendLabel
    {
        // Getter: reads via get_supSendLabel.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // No arguments are passed.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supSendLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Managed conversion after a successful call.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: stores supSendLabel through the native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Slot for the native string pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Native setter call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_supSendLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// supLastSupply: accessor-based property; the direct-field form is
    /// _supLastSupply_k__BackingField.
    /// </summary>
    public unsafe String supLastSupply
    {
        // Getter: invokes get_supLastSupply and converts the result.
        [CallerCount(2), CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // The getter handle was resolved by token in the static constructor.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supLastSupply_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a null native string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: writes supLastSupply through its native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Argument slot for the converted value.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invokes set_supLastSupply.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_supLastSupply_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// supDaysAgo: native-backed string property.
    /// </summary>
    public unsafe String supDaysAgo
    {
        // Getter: calls get_supDaysAgo on this instance.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Parameterless native invoke.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supDaysAgo_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Conversion to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: passes the converted value to set_supDaysAgo.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Single-slot buffer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Native supDaysAgo setter call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_supDaysAgo_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// supReserve: accessor-based string property.
    /// </summary>
    public unsafe String supReserve
    {
        // Getter: invokes get_supReserve.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Uses the supReserve getter handle.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supReserve_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Managed result.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: stores supReserve via the native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Holds the native argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invokes set_supReserve.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_supReserve_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// supEmptyReserve: native-backed string property with a field twin,
    /// _supEmptyReserve_k__BackingField.
    /// </summary>
    public unsafe String supEmptyReserve
    {
        // Getter: calls get_supEmptyReserve.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Runs with no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supEmptyReserve_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts after the exception check.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: writes supEmptyReserve through its setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Argument slot.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Native setter invocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_supEmptyReserve_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// supDays: accessor-based string property.
    /// </summary>
    public unsafe String supDays
    {
        // Getter: invokes get_supDays.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Cached getter handle for supDays.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supDays_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: forwards the value to set_supDays.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // One-slot buffer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Calls the supDays setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_supDays_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// supToday: native-backed string property.
    /// </summary>
    public unsafe String supToday
    {
        // Getter: calls get_supToday.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Parameterless invoke on this instance.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supToday_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native value converts to null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: stores supToday via the native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Slot for the argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invokes set_supToday.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_supToday_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// supNoOne: accessor-based string property; its field twin is _supNoOne_k__BackingField.
    /// </summary>
    public unsafe String supNoOne
    {
        // Getter: invokes get_supNoOne.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Uses the supNoOne getter handle.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supNoOne_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Managed conversion.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: writes supNoOne through the native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Argument buffer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Native setter call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_supNoOne_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// rosterTitle: native-backed string property.
    /// </summary>
    public unsafe String rosterTitle
    {
        // Getter: calls get_rosterTitle.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Runs with null arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rosterTitle_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted result.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: passes the converted value to set_rosterTitle.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Single argument slot.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invokes the rosterTitle setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rosterTitle_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// rosterHint: accessor-based string property.
    /// </summary>
    public unsafe String rosterHint
    {
        // Getter: invokes get_rosterHint.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Cached handle for the rosterHint getter.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rosterHint_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a null native string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: stores rosterHint through its setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Slot for the converted string.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Calls set_rosterHint.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rosterHint_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// rosterUrgent: native-backed string property with a field twin,
    /// _rosterUrgent_k__BackingField.
    /// </summary>
    public unsafe String rosterUrgent
    {
        // Getter: calls get_rosterUrgent.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Parameterless native invoke.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rosterUrgent_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Managed result.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: forwards the value to set_rosterUrgent.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // One-slot buffer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Native setter call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rosterUrgent_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// rosterGive: accessor-based string property.
    /// </summary>
    public unsafe String rosterGive
    {
        // Getter: invokes get_rosterGive.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Uses the rosterGive getter handle.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rosterGive_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted after the check.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: writes rosterGive via the native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Argument slot.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invokes set_rosterGive.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rosterGive_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// shelfLifeLabel: native-backed string property.
    /// </summary>
    public unsafe String shelfLifeLabel
    {
        // Getter: calls get_shelfLifeLabel.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // No arguments passed.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native value converts to null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: stores shelfLifeLabel through its setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Holds the argument pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Native setter invocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// sortBagLabel: accessor-based string property.
    /// </summary>
    public unsafe String sortBagLabel
    {
        // Getter: invokes get_sortBagLabel.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Cached handle for the sortBagLabel getter.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sortBagLabel_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Managed conversion.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: passes the converted value to set_sortBagLabel.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Single-slot buffer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Calls the sortBagLabel setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sortBagLabel_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// bagOpHintText: the last of the 37 accessor-based string properties; its field twin is
    /// _bagOpHintText_k__BackingField.
    /// </summary>
    public unsafe String bagOpHintText
    {
        // Getter: calls get_bagOpHintText.
        [CallerCount(0)]
        get
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exc;
            // Parameterless native invoke.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagOpHintText_Public_get_String_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted result.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setter: writes bagOpHintText through the native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Argument slot.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invokes set_bagOpHintText.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bagOpHintText_Public_set_Void_String_0, il2CppObjectBase, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// GetMsgKey overrides the base virtual. The call is dispatched through the native object's own
    /// class, so an override in a native subclass of WebUI_Trade_LocalizationMsg is the one that
    /// runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350173, XrefRangeEnd = 350175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe String GetMsgKey()
    {
        // Instance pointer used as this for the call; it throws if the wrapper is detached.
        var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IntPtr exc;
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // for the object's actual runtime class, and that implementation is then invoked with no
        // arguments.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), il2CppObjectBase, null, out exc);
        // Rethrows a native exception before the result is converted.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native key string converted to managed; null if the native method returned null.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// OnReset overrides the base virtual and, like GetMsgKey, resolves the implementation from the
    /// object's runtime class before invoking it.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        // Resolved first so a detached wrapper fails before the virtual lookup runs.
        var il2CppObjectBase = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IntPtr exc;
        // Virtual lookup and invoke in one expression; the method returns void, so the result is
        // ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), il2CppObjectBase, null, out exc);
        // A native exception from the reset is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a new native instance in three ordered steps: allocate the native object, attach
    /// this wrapper to it through the pointer constructor, then run the native parameterless
    /// constructor. The native constructor runs last because it needs the allocated object as its
    /// this.
    /// </summary>
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_Trade_LocalizationMsg() : 
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr))
    {
        // Holds a possible exception from the native constructor.
        IntPtr exc;
        // Runs the native constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the wrapper already exists but construction is
        // reported as failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Direct access to the native backing field of bagTitle at its runtime offset. No native
    /// method runs, so any logic in get_bagTitle or set_bagTitle is bypassed.
    /// </summary>
    public unsafe String _bagTitle_k__BackingField
    {
        // Getter: reads the field slot straight from the object's memory.
        get
        {
            // Field address is the object base pointer plus the offset the runtime reports for
            // this field. With the object at 0x1000 and an offset of 0x18, the slot sits at
            // 0x1018, and the slot holds the string pointer.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTitle_k__BackingField));
            // Dereferences the slot to get the native string pointer and converts it. An unset
            // field yields null, and no exception check is needed because no native code ran.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: writes the field slot directly instead of calling set_bagTitle.
        set
        {
            // zero holds the object's base pointer. It serves both as the base for the field
            // address and as the owning object for the write barrier.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is cast to int here, while the getter adds it as nuint. Both give the
            // same address for any offset that fits in an int.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTitle_k__BackingField));
            // Stores through the runtime's write barrier rather than with a plain pointer write,
            // so the garbage collector records that this object now references the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Raw field access for weightLabel's backing field, bypassing the native weightLabel
    /// accessors.
    /// </summary>
    public unsafe String _weightLabel_k__BackingField
    {
        // Getter: the offset is asked from the runtime on every read rather than cached in this
        // class.
        get
        {
            // Computes the slot address from the base pointer and the field offset.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightLabel_k__BackingField));
            // Reads the stored pointer and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: replaces the reference held in weightLabel's backing field.
        set
        {
            // The base pointer of the native object.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address inside the object.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightLabel_k__BackingField));
            // A plain store of the pointer would skip the collector's bookkeeping. The barrier
            // call both writes the slot and records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// dragToDroneHint's backing field, read and written without running native accessor code.
    /// </summary>
    public unsafe String _dragToDroneHint_k__BackingField
    {
        // Getter: memory read at the field's offset; no il2cpp_runtime_invoke is involved.
        get
        {
            // The offset comes from the field handle resolved in the static constructor.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragToDroneHint_k__BackingField));
            // A zero slot converts to null.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: direct field write with a write barrier.
        set
        {
            // Throws first if the wrapper is detached, so no write happens through a null base.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address of the dragToDroneHint backing slot.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragToDroneHint_k__BackingField));
            // Converts the value to a native string and stores it through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// droneTitle's backing field. Writing it here leaves out anything the native set_droneTitle
    /// would also do.
    /// </summary>
    public unsafe String _droneTitle_k__BackingField
    {
        // Getter: reads the current pointer in the field.
        get
        {
            // Base plus offset gives the field slot.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneTitle_k__BackingField));
            // Converted managed value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: stores into droneTitle's backing field.
        set
        {
            // Object base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneTitle_k__BackingField));
            // Barrier-protected store of the new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// droneSubLabel's backing field, accessed in place.
    /// </summary>
    public unsafe String _droneSubLabel_k__BackingField
    {
        // Getter: no native method, so no native exception can occur, but a detached wrapper still
        // throws.
        get
        {
            // Slot address computation.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneSubLabel_k__BackingField));
            // Reads and converts the slot.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: writes droneSubLabel's backing slot.
        set
        {
            // Base pointer of the native object.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address of the slot.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneSubLabel_k__BackingField));
            // Store through the barrier; assigning null writes a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// cargoLabel's backing field, bypassing get_cargoLabel and set_cargoLabel.
    /// </summary>
    public unsafe String _cargoLabel_k__BackingField
    {
        // Getter: a direct memory read.
        get
        {
            // Offset lookup plus base pointer.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cargoLabel_k__BackingField));
            // Converts the pointer held in the slot.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: direct write to cargoLabel's field.
        set
        {
            // Object base.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cargoLabel_k__BackingField));
            // Barrier-protected store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// cellSuffix's backing field, accessed at its runtime offset.
    /// </summary>
    public unsafe String _cellSuffix_k__BackingField
    {
        // Getter: reads the slot without calling native code.
        get
        {
            // Field slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellSuffix_k__BackingField));
            // Managed conversion of the stored pointer.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: writes the slot.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address from base and offset.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellSuffix_k__BackingField));
            // Stores the converted string with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// pickQtyLabel's backing field in raw form.
    /// </summary>
    public unsafe String _pickQtyLabel_k__BackingField
    {
        // Getter: memory read of the field.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickQtyLabel_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: memory write of the field.
        set
        {
            // Object base.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickQtyLabel_k__BackingField));
            // Barrier store of the native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// bringBackLabel's backing field, bypassing the accessor methods.
    /// </summary>
    public unsafe String _bringBackLabel_k__BackingField
    {
        // Getter: reads the field in place.
        get
        {
            // Base plus field offset.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bringBackLabel_k__BackingField));
            // Null when the slot is zero.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: writes the field in place.
        set
        {
            // Object base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bringBackLabel_k__BackingField));
            // Barrier-protected write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// placeholderText's backing field.
    /// </summary>
    public unsafe String _placeholderText_k__BackingField
    {
        // Getter: a direct read.
        get
        {
            // Field slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeholderText_k__BackingField));
            // Converted managed string.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: a direct write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeholderText_k__BackingField));
            // Stores through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// stockLabel's backing field, read and written without native calls.
    /// </summary>
    public unsafe String _stockLabel_k__BackingField
    {
        // Getter: slot read.
        get
        {
            // Address computation.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stockLabel_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: slot write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stockLabel_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// pickedLabel's backing field.
    /// </summary>
    public unsafe String _pickedLabel_k__BackingField
    {
        // Getter: reads the slot.
        get
        {
            // Slot address from the offset.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickedLabel_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: writes the slot.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickedLabel_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// maxLabel's backing field.
    /// </summary>
    public unsafe String _maxLabel_k__BackingField
    {
        // Getter: memory read.
        get
        {
            // Base plus offset.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLabel_k__BackingField));
            // Managed conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: memory write.
        set
        {
            // Object base.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLabel_k__BackingField));
            // Barrier-protected store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// clearLabel's backing field.
    /// </summary>
    public unsafe String _clearLabel_k__BackingField
    {
        // Getter: direct field read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearLabel_k__BackingField));
            // Converted string.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: direct field write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearLabel_k__BackingField));
            // Store via the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// deliverLabel's backing field.
    /// </summary>
    public unsafe String _deliverLabel_k__BackingField
    {
        // Getter: reads in place.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deliverLabel_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: writes in place.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deliverLabel_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// doneLabel's backing field.
    /// </summary>
    public unsafe String _doneLabel_k__BackingField
    {
        // Getter: slot read.
        get
        {
            // Address of the slot.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneLabel_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: slot write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneLabel_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// donTitle's backing field.
    /// </summary>
    public unsafe String _donTitle_k__BackingField
    {
        // Getter: direct read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donTitle_k__BackingField));
            // Converted string.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: direct write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donTitle_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// donSub's backing field.
    /// </summary>
    public unsafe String _donSub_k__BackingField
    {
        // Getter: memory read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donSub_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: memory write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donSub_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// donDragHint's backing field.
    /// </summary>
    public unsafe String _donDragHint_k__BackingField
    {
        // Getter: slot read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donDragHint_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: slot write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donDragHint_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// donSendLabel's backing field.
    /// </summary>
    public unsafe String _donSendLabel_k__BackingField
    {
        // Getter: direct read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donSendLabel_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: direct write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donSendLabel_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// supSub's backing field.
    /// </summary>
    public unsafe String _supSub_k__BackingField
    {
        // Getter: reads the slot.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supSub_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: writes the slot.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supSub_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// supDragHint's backing field.
    /// </summary>
    public unsafe String _supDragHint_k__BackingField
    {
        // Getter: memory read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supDragHint_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: memory write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supDragHint_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// supSendLabel's backing field.
    /// </summary>
    public unsafe String _supSendLabel_k__BackingField
    {
        // Getter: direct read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supSendLabel_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: direct write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supSendLabel_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// supLastSupply's backing field.
    /// </summary>
    public unsafe String _supLastSupply_k__BackingField
    {
        // Getter: slot read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supLastSupply_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: slot write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supLastSupply_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// supDaysAgo's backing field.
    /// </summary>
    public unsafe String _supDaysAgo_k__BackingField
    {
        // Getter: reads in place.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supDaysAgo_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: writes in place.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supDaysAgo_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// supReserve's backing field.
    /// </summary>
    public unsafe String _supReserve_k__BackingField
    {
        // Getter: direct read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supReserve_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: direct write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supReserve_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// supEmptyReserve's backing field.
    /// </summary>
    public unsafe String _supEmptyReserve_k__BackingField
    {
        // Getter: memory read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supEmptyReserve_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: memory write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supEmptyReserve_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// supDays's backing field.
    /// </summary>
    public unsafe String _supDays_k__BackingField
    {
        // Getter: slot read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supDays_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: slot write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supDays_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// supToday's backing field.
    /// </summary>
    public unsafe String _supToday_k__BackingField
    {
        // Getter: direct read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supToday_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: direct write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supToday_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// supNoOne's backing field.
    /// </summary>
    public unsafe String _supNoOne_k__BackingField
    {
        // Getter: reads the slot.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supNoOne_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: writes the slot.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supNoOne_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// rosterTitle's backing field.
    /// </summary>
    public unsafe String _rosterTitle_k__BackingField
    {
        // Getter: memory read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rosterTitle_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: memory write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rosterTitle_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// rosterHint's backing field.
    /// </summary>
    public unsafe String _rosterHint_k__BackingField
    {
        // Getter: direct read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rosterHint_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: direct write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rosterHint_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// rosterUrgent's backing field.
    /// </summary>
    public unsafe String _rosterUrgent_k__BackingField
    {
        // Getter: slot read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rosterUrgent_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: slot write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rosterUrgent_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// rosterGive's backing field.
    /// </summary>
    public unsafe String _rosterGive_k__BackingField
    {
        // Getter: reads in place.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rosterGive_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: writes in place.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rosterGive_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// shelfLifeLabel's backing field.
    /// </summary>
    public unsafe String _shelfLifeLabel_k__BackingField
    {
        // Getter: direct read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeLabel_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: direct write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeLabel_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// sortBagLabel's backing field.
    /// </summary>
    public unsafe String _sortBagLabel_k__BackingField
    {
        // Getter: memory read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortBagLabel_k__BackingField));
            // Conversion.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: memory write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortBagLabel_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// bagOpHintText's backing field, the last of the 37 direct-field properties.
    /// </summary>
    public unsafe String _bagOpHintText_k__BackingField
    {
        // Getter: slot read.
        get
        {
            // Slot address.
            var intPtr = (IntPtr*) ((nuint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagOpHintText_k__BackingField));
            // Converted value.
            return IL2CPP.Il2CppStringToManaged(*intPtr);
        }
        // Setter: slot write.
        set
        {
            // Base pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address.
            var intPtr = (zero + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagOpHintText_k__BackingField));
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// MsgKey is a static native field shared by every instance. It needs no object pointer, and
    /// reading it does not go through GetMsgKey.
    /// </summary>
    public static unsafe String MsgKey
    {
        // Getter: asks the runtime to copy the static field's value into a local.
        get
        {
            // Receives the native string pointer stored in the static field.
            IntPtr fieldValue;
            // The runtime writes the field value through the address of fieldValue. Class
            // initialisation in the static constructor has already run, so the field holds its
            // initialised value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &fieldValue);
            // A null native value converts to null.
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        // Setter: replaces the static value, which affects every reader of MsgKey.
        set
        {
            // Converts value to a native string and hands it to the runtime to store in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // NativeFieldInfoPtr_<bagTitle>k__BackingField
    private static readonly nint NativeFieldInfoPtr__bagTitle_k__BackingField;
    
    // NativeFieldInfoPtr_<weightLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__weightLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<dragToDroneHint>k__BackingField
    private static readonly nint NativeFieldInfoPtr__dragToDroneHint_k__BackingField;
    
    // NativeFieldInfoPtr_<droneTitle>k__BackingField
    private static readonly nint NativeFieldInfoPtr__droneTitle_k__BackingField;
    
    // NativeFieldInfoPtr_<droneSubLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__droneSubLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<cargoLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__cargoLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<cellSuffix>k__BackingField
    private static readonly nint NativeFieldInfoPtr__cellSuffix_k__BackingField;
    
    // NativeFieldInfoPtr_<pickQtyLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__pickQtyLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<bringBackLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__bringBackLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<placeholderText>k__BackingField
    private static readonly nint NativeFieldInfoPtr__placeholderText_k__BackingField;
    
    // NativeFieldInfoPtr_<stockLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__stockLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<pickedLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__pickedLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<maxLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__maxLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<clearLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__clearLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<deliverLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__deliverLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<doneLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__doneLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<donTitle>k__BackingField
    private static readonly nint NativeFieldInfoPtr__donTitle_k__BackingField;
    
    // NativeFieldInfoPtr_<donSub>k__BackingField
    private static readonly nint NativeFieldInfoPtr__donSub_k__BackingField;
    
    // NativeFieldInfoPtr_<donDragHint>k__BackingField
    private static readonly nint NativeFieldInfoPtr__donDragHint_k__BackingField;
    
    // NativeFieldInfoPtr_<donSendLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__donSendLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<supSub>k__BackingField
    private static readonly nint NativeFieldInfoPtr__supSub_k__BackingField;
    
    // NativeFieldInfoPtr_<supDragHint>k__BackingField
    private static readonly nint NativeFieldInfoPtr__supDragHint_k__BackingField;
    
    // NativeFieldInfoPtr_<supSendLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__supSendLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<supLastSupply>k__BackingField
    private static readonly nint NativeFieldInfoPtr__supLastSupply_k__BackingField;
    
    // NativeFieldInfoPtr_<supDaysAgo>k__BackingField
    private static readonly nint NativeFieldInfoPtr__supDaysAgo_k__BackingField;
    
    // NativeFieldInfoPtr_<supReserve>k__BackingField
    private static readonly nint NativeFieldInfoPtr__supReserve_k__BackingField;
    
    // NativeFieldInfoPtr_<supEmptyReserve>k__BackingField
    private static readonly nint NativeFieldInfoPtr__supEmptyReserve_k__BackingField;
    
    // NativeFieldInfoPtr_<supDays>k__BackingField
    private static readonly nint NativeFieldInfoPtr__supDays_k__BackingField;
    
    // NativeFieldInfoPtr_<supToday>k__BackingField
    private static readonly nint NativeFieldInfoPtr__supToday_k__BackingField;
    
    // NativeFieldInfoPtr_<supNoOne>k__BackingField
    private static readonly nint NativeFieldInfoPtr__supNoOne_k__BackingField;
    
    // NativeFieldInfoPtr_<rosterTitle>k__BackingField
    private static readonly nint NativeFieldInfoPtr__rosterTitle_k__BackingField;
    
    // NativeFieldInfoPtr_<rosterHint>k__BackingField
    private static readonly nint NativeFieldInfoPtr__rosterHint_k__BackingField;
    
    // NativeFieldInfoPtr_<rosterUrgent>k__BackingField
    private static readonly nint NativeFieldInfoPtr__rosterUrgent_k__BackingField;
    
    // NativeFieldInfoPtr_<rosterGive>k__BackingField
    private static readonly nint NativeFieldInfoPtr__rosterGive_k__BackingField;
    
    // NativeFieldInfoPtr_<shelfLifeLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__shelfLifeLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<sortBagLabel>k__BackingField
    private static readonly nint NativeFieldInfoPtr__sortBagLabel_k__BackingField;
    
    // NativeFieldInfoPtr_<bagOpHintText>k__BackingField
    private static readonly nint NativeFieldInfoPtr__bagOpHintText_k__BackingField;
    
    // NativeFieldInfoPtr_MsgKey
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    
    // NativeMethodInfoPtr_get_bagTitle_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_bagTitle_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_weightLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_weightLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_dragToDroneHint_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_dragToDroneHint_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_dragToDroneHint_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_dragToDroneHint_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_droneTitle_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_droneTitle_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_droneTitle_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_droneTitle_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_droneSubLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_droneSubLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_droneSubLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_droneSubLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_cargoLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_cargoLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_cargoLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_cargoLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_cellSuffix_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_cellSuffix_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_cellSuffix_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_cellSuffix_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_pickQtyLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_pickQtyLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_pickQtyLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_pickQtyLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_bringBackLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_bringBackLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_bringBackLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_bringBackLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_placeholderText_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_placeholderText_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_placeholderText_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_placeholderText_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_stockLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_stockLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_stockLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_stockLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_pickedLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_pickedLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_pickedLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_pickedLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_maxLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_maxLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_maxLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_maxLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_clearLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_clearLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_clearLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_clearLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_deliverLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_deliverLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_deliverLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_deliverLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_doneLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_doneLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_doneLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_doneLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_donTitle_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_donTitle_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_donTitle_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_donTitle_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_donSub_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_donSub_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_donSub_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_donSub_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_donDragHint_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_donDragHint_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_donDragHint_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_donDragHint_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_donSendLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_donSendLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_donSendLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_donSendLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_supSub_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_supSub_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_supSub_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_supSub_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_supDragHint_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_supDragHint_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_supDragHint_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_supDragHint_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_supSendLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_supSendLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_supSendLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_supSendLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_supLastSupply_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_supLastSupply_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_supLastSupply_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_supLastSupply_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_supDaysAgo_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_supDaysAgo_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_supDaysAgo_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_supDaysAgo_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_supReserve_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_supReserve_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_supReserve_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_supReserve_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_supEmptyReserve_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_supEmptyReserve_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_supEmptyReserve_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_supEmptyReserve_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_supDays_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_supDays_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_supDays_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_supDays_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_supToday_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_supToday_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_supToday_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_supToday_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_supNoOne_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_supNoOne_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_supNoOne_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_supNoOne_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_rosterTitle_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_rosterTitle_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_rosterTitle_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_rosterTitle_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_rosterHint_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_rosterHint_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_rosterHint_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_rosterHint_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_rosterUrgent_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_rosterUrgent_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_rosterUrgent_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_rosterUrgent_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_rosterGive_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_rosterGive_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_rosterGive_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_rosterGive_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_sortBagLabel_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_sortBagLabel_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_sortBagLabel_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_sortBagLabel_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_get_bagOpHintText_Public_get_String_0
    private static readonly nint NativeMethodInfoPtr_get_bagOpHintText_Public_get_String_0;
    
    // NativeMethodInfoPtr_set_bagOpHintText_Public_set_Void_String_0
    private static readonly nint NativeMethodInfoPtr_set_bagOpHintText_Public_set_Void_String_0;
    
    // NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    
    // NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    // NativeMethodInfoPtr__ctor_Public_Void_0
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before any member of this class is used. It binds the wrapper to the native class
    /// and caches every field and method handle that the members above depend on. If a name or
    /// token did not match the native class, the affected member would use a wrong or missing
    /// handle.
    /// </summary>
    static WebUI_Trade_LocalizationMsg()
    {
        // Looks up the native class by assembly, namespace and class name. All three must match
        // the native type exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Trade_LocalizationMsg");
        // Runs the native class's static initialisation before any handle is used, so static
        // fields such as MsgKey hold their initialised values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr);
        // Field handles are looked up by the exact native field name. For an auto-property
        // bagTitle, the backing field is named <bagTitle>k__BackingField.
        NativeFieldInfoPtr__bagTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<bagTitle>k__BackingField");
        NativeFieldInfoPtr__weightLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<weightLabel>k__BackingField");
        NativeFieldInfoPtr__dragToDroneHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<dragToDroneHint>k__BackingField");
        NativeFieldInfoPtr__droneTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<droneTitle>k__BackingField");
        NativeFieldInfoPtr__droneSubLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<droneSubLabel>k__BackingField");
        NativeFieldInfoPtr__cargoLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<cargoLabel>k__BackingField");
        NativeFieldInfoPtr__cellSuffix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<cellSuffix>k__BackingField");
        NativeFieldInfoPtr__pickQtyLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<pickQtyLabel>k__BackingField");
        NativeFieldInfoPtr__bringBackLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<bringBackLabel>k__BackingField");
        NativeFieldInfoPtr__placeholderText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<placeholderText>k__BackingField");
        NativeFieldInfoPtr__stockLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<stockLabel>k__BackingField");
        NativeFieldInfoPtr__pickedLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<pickedLabel>k__BackingField");
        NativeFieldInfoPtr__maxLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<maxLabel>k__BackingField");
        NativeFieldInfoPtr__clearLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<clearLabel>k__BackingField");
        NativeFieldInfoPtr__deliverLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<deliverLabel>k__BackingField");
        NativeFieldInfoPtr__doneLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<doneLabel>k__BackingField");
        NativeFieldInfoPtr__donTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<donTitle>k__BackingField");
        NativeFieldInfoPtr__donSub_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<donSub>k__BackingField");
        NativeFieldInfoPtr__donDragHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<donDragHint>k__BackingField");
        NativeFieldInfoPtr__donSendLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<donSendLabel>k__BackingField");
        NativeFieldInfoPtr__supSub_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<supSub>k__BackingField");
        NativeFieldInfoPtr__supDragHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<supDragHint>k__BackingField");
        NativeFieldInfoPtr__supSendLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<supSendLabel>k__BackingField");
        NativeFieldInfoPtr__supLastSupply_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<supLastSupply>k__BackingField");
        NativeFieldInfoPtr__supDaysAgo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<supDaysAgo>k__BackingField");
        NativeFieldInfoPtr__supReserve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<supReserve>k__BackingField");
        NativeFieldInfoPtr__supEmptyReserve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<supEmptyReserve>k__BackingField");
        NativeFieldInfoPtr__supDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<supDays>k__BackingField");
        NativeFieldInfoPtr__supToday_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<supToday>k__BackingField");
        NativeFieldInfoPtr__supNoOne_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<supNoOne>k__BackingField");
        NativeFieldInfoPtr__rosterTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<rosterTitle>k__BackingField");
        NativeFieldInfoPtr__rosterHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<rosterHint>k__BackingField");
        NativeFieldInfoPtr__rosterUrgent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<rosterUrgent>k__BackingField");
        NativeFieldInfoPtr__rosterGive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<rosterGive>k__BackingField");
        NativeFieldInfoPtr__shelfLifeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<shelfLifeLabel>k__BackingField");
        NativeFieldInfoPtr__sortBagLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<sortBagLabel>k__BackingField");
        NativeFieldInfoPtr__bagOpHintText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "<bagOpHintText>k__BackingField");
        // The static field behind the MsgKey property; unlike the entries above, it is not a
        // backing field.
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, "MsgKey");
        // Method handles are resolved by metadata token. The tokens run consecutively here, from
        // 100703896 for get_bagTitle to 100703972 for the constructor, with each getter
        // immediately followed by its setter.
        NativeMethodInfoPtr_get_bagTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703896);
        NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703897);
        NativeMethodInfoPtr_get_weightLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703898);
        NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703899);
        NativeMethodInfoPtr_get_dragToDroneHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703900);
        NativeMethodInfoPtr_set_dragToDroneHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703901);
        NativeMethodInfoPtr_get_droneTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703902);
        NativeMethodInfoPtr_set_droneTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703903);
        NativeMethodInfoPtr_get_droneSubLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703904);
        NativeMethodInfoPtr_set_droneSubLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703905);
        NativeMethodInfoPtr_get_cargoLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703906);
        NativeMethodInfoPtr_set_cargoLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703907);
        NativeMethodInfoPtr_get_cellSuffix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703908);
        NativeMethodInfoPtr_set_cellSuffix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703909);
        NativeMethodInfoPtr_get_pickQtyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703910);
        NativeMethodInfoPtr_set_pickQtyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703911);
        NativeMethodInfoPtr_get_bringBackLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703912);
        NativeMethodInfoPtr_set_bringBackLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703913);
        NativeMethodInfoPtr_get_placeholderText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703914);
        NativeMethodInfoPtr_set_placeholderText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703915);
        NativeMethodInfoPtr_get_stockLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703916);
        NativeMethodInfoPtr_set_stockLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703917);
        NativeMethodInfoPtr_get_pickedLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703918);
        NativeMethodInfoPtr_set_pickedLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703919);
        NativeMethodInfoPtr_get_maxLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703920);
        NativeMethodInfoPtr_set_maxLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703921);
        NativeMethodInfoPtr_get_clearLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703922);
        NativeMethodInfoPtr_set_clearLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703923);
        NativeMethodInfoPtr_get_deliverLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703924);
        NativeMethodInfoPtr_set_deliverLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703925);
        NativeMethodInfoPtr_get_doneLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703926);
        NativeMethodInfoPtr_set_doneLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703927);
        NativeMethodInfoPtr_get_donTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703928);
        NativeMethodInfoPtr_set_donTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703929);
        NativeMethodInfoPtr_get_donSub_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703930);
        NativeMethodInfoPtr_set_donSub_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703931);
        NativeMethodInfoPtr_get_donDragHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703932);
        NativeMethodInfoPtr_set_donDragHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703933);
        NativeMethodInfoPtr_get_donSendLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703934);
        NativeMethodInfoPtr_set_donSendLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703935);
        NativeMethodInfoPtr_get_supSub_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703936);
        NativeMethodInfoPtr_set_supSub_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703937);
        NativeMethodInfoPtr_get_supDragHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703938);
        NativeMethodInfoPtr_set_supDragHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703939);
        NativeMethodInfoPtr_get_supSendLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703940);
        NativeMethodInfoPtr_set_supSendLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703941);
        NativeMethodInfoPtr_get_supLastSupply_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703942);
        NativeMethodInfoPtr_set_supLastSupply_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703943);
        NativeMethodInfoPtr_get_supDaysAgo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703944);
        NativeMethodInfoPtr_set_supDaysAgo_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703945);
        NativeMethodInfoPtr_get_supReserve_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703946);
        NativeMethodInfoPtr_set_supReserve_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703947);
        NativeMethodInfoPtr_get_supEmptyReserve_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703948);
        NativeMethodInfoPtr_set_supEmptyReserve_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703949);
        NativeMethodInfoPtr_get_supDays_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703950);
        NativeMethodInfoPtr_set_supDays_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703951);
        NativeMethodInfoPtr_get_supToday_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703952);
        NativeMethodInfoPtr_set_supToday_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703953);
        NativeMethodInfoPtr_get_supNoOne_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703954);
        NativeMethodInfoPtr_set_supNoOne_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703955);
        NativeMethodInfoPtr_get_rosterTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703956);
        NativeMethodInfoPtr_set_rosterTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703957);
        NativeMethodInfoPtr_get_rosterHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703958);
        NativeMethodInfoPtr_set_rosterHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703959);
        NativeMethodInfoPtr_get_rosterUrgent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703960);
        NativeMethodInfoPtr_set_rosterUrgent_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703961);
        NativeMethodInfoPtr_get_rosterGive_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703962);
        NativeMethodInfoPtr_set_rosterGive_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703963);
        NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703964);
        NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703965);
        NativeMethodInfoPtr_get_sortBagLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703966);
        NativeMethodInfoPtr_set_sortBagLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703967);
        NativeMethodInfoPtr_get_bagOpHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703968);
        NativeMethodInfoPtr_set_bagOpHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703969);
        // The handle for GetMsgKey is the declared method. The override to run is chosen per call
        // through the object's class.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703970);
        // OnReset's declared handle, likewise resolved to the runtime class's implementation at
        // call time.
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703971);
        // The native parameterless constructor, invoked by the managed parameterless constructor
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Trade_LocalizationMsg>.NativeClassPtr, 100703972);
    }
    
    /// <summary>
    /// Attaches this wrapper to an existing native object without running any native constructor.
    /// The allocating constructor above calls it with a freshly allocated pointer.
    /// </summary>
    public WebUI_Trade_LocalizationMsg(System.IntPtr pointer) : base(pointer) {  }
}
