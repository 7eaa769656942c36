/*
 * Gives managed code access to a native IL2CPP object of the runtime class
 * WebUI_ItemDetailPopup_LocalizationMsg, loaded from HotUpdate.dll. It covers twenty-four instance
 * string properties, a static MsgKey string, and the GetMsgKey and OnReset overrides and
 * constructor. The static constructor resolves the native class once, along with its field infos
 * by name and its method infos by token, and caches them in static readonly pointers. Every
 * accessor then uses those pointers. The public string properties call the native getter or setter
 * through il2cpp_runtime_invoke, convert strings across the boundary and rethrow native
 * exceptions. The _k__BackingField properties instead read and write field memory directly at the
 * runtime-reported offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own: every read or write crosses into the native object through
/// the static info pointers declared at the end of the class. An instance comes from one of two
/// constructors. The parameterless one creates a new native object. The IntPtr one wraps an object
/// that already exists and passes its pointer to BaseWebUIMsg.
/// </summary>
public class WebUI_ItemDetailPopup_LocalizationMsg : BaseWebUIMsg
{
/// <summary>
/// Reads and writes call the native get_closeAriaLabel and set_closeAriaLabel methods.
/// _closeAriaLabel_k__BackingField further down reaches the field named
/// &lt;closeAriaLabel&gt;k__BackingField directly, without calling either method.
/// </summary>
public unsafe string closeAriaLabel
{
// Getter: it runs the native getter on this object and returns its string result as a managed
// string.
[CallerCount(16)]
[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
// Called only for its null-object check, so a wrapper with no native object stops here before any
// native call. The returned pointer is discarded and fetched again for the invoke.
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
// The native getter takes no parameters, so the argument array handed to the invoke is a null
// pointer.
void* ptr = null;
// Returns the native string pointer, and writes any exception the native getter threw to intPtr.
// intPtr stays zero when the call succeeded.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_closeAriaLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
// Must run before the result is used. If the native getter threw, this raises the exception as a
// managed one, and the return pointer is never converted.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
// Builds a new managed string from the native one on every call, so a caller reading this label in
// a loop pays the conversion each time.
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter: it converts value to a native string and passes it as the single argument of the native
// setter.
[CallerCount(8)]
[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
// A one-slot argument array on the stack, matching the native setter's single string parameter.
// The slot is filled with the native string that ManagedStringToIl2Cpp makes from value.
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
// The native setter returns nothing useful, so only the exception out-value is examined
// afterwards.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_closeAriaLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
// Turns a native exception during the store into a managed throw, so a failed write is not
// silently lost.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// Same invoke pattern as closeAriaLabel, but bound to its own pair of method infos. All getters
/// share one signature, so using another property's NativeMethodInfoPtr would still compile and
/// would quietly return the wrong string.
/// </summary>
public unsafe string satietyLabel
{
[CallerCount(226)]
[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_satietyLabel directly by its cached method info. This is a non-virtual call, unlike
// GetMsgKey further down.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_satietyLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
// The conversion happens only after the exception check on the line above has passed.
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for satietyLabel, following the same one-argument stack-buffer pattern as closeAriaLabel.
[CallerCount(8)]
[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
// The native string pointer for value is written into this slot before the invoke reads the
// argument array.
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_satietyLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property moodLabel, read through the native get_moodLabel and written through
/// set_moodLabel.
/// </summary>
public unsafe string moodLabel
{
[CallerCount(3)]
[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// The null args pointer matches the native getter's empty parameter list. Passing a non-null array
// here would not add parameters.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_moodLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for moodLabel. value is converted to a native string before the call.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
// If set_moodLabel throws natively, the exception goes to intPtr and is raised on the next line.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_moodLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property energyLabel, backed by native get_energyLabel and set_energyLabel.
/// </summary>
public unsafe string energyLabel
{
[CallerCount(39)]
[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// The object pointer is fetched again here with the null check, even though the line above already
// checked it.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_energyLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
// A fresh managed string is returned, so comparing two reads by reference rather than by value can
// fail even when the text is the same.
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for energyLabel, using the same single-argument layout as the other setters.
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_energyLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property healthLabel, read and written through its own native accessor pair.
/// </summary>
public unsafe string healthLabel
{
[CallerCount(20)]
[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// The getter call for healthLabel. The out exception pointer is always assigned by the invoke,
// whether or not the native method threw.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_healthLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for healthLabel. It passes the native string as the one argument.
[CallerCount(4)]
[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
// stackalloc memory lives only until this accessor returns, which is long enough because the
// native setter is invoked synchronously below.
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_healthLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property lifeLabel. It is one of the twenty-four instance strings of this native object.
/// </summary>
public unsafe string lifeLabel
{
[CallerCount(134)]
[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_lifeLabel. A zero intPtr afterwards means the returned pointer is the getter's
// result.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_lifeLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for lifeLabel. It converts value and invokes set_lifeLabel.
[CallerCount(3)]
[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
// The return value of the void native setter is captured but not otherwise used.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_lifeLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property coldLabel, accessed through the native get_coldLabel and set_coldLabel methods.
/// </summary>
public unsafe string coldLabel
{
[CallerCount(5)]
[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Reads coldLabel by running native code, so any logic in that getter runs too; the raw
// _coldLabel_k__BackingField read further down does not run it.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_coldLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for coldLabel, with the same exception-propagation rule as the other setters.
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_coldLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property lightLabel, with its getter and setter bound to consecutive method tokens in the
/// static constructor.
/// </summary>
public unsafe string lightLabel
{
[CallerCount(24)]
[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_lightLabel on this object with no arguments.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_lightLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for lightLabel. Its argument is a newly made native string.
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_lightLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property plantSizeLabel, read and written through native accessors.
/// </summary>
public unsafe string plantSizeLabel
{
[CallerCount(5)]
[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_plantSizeLabel. The exception check follows before any conversion.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_plantSizeLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for plantSizeLabel. value travels as the single stack-allocated argument.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_plantSizeLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property yieldLabel, with its own pair of native accessor method infos.
/// </summary>
public unsafe string yieldLabel
{
[CallerCount(3)]
[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Calls get_yieldLabel with a null argument pointer because it has no parameters.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_yieldLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for yieldLabel. It raises any native exception from set_yieldLabel.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_yieldLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property growthPrefix, stored in the native field &lt;growthPrefix&gt;k__BackingField and
/// reachable raw through _growthPrefix_k__BackingField.
/// </summary>
public unsafe string growthPrefix
{
[CallerCount(5)]
[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes the native getter for growthPrefix and receives a native string pointer.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_growthPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for growthPrefix. It converts value to native form before invoking.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_growthPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property trapCaptureFormat. Unlike most getters, its getter carries no CachedScanResults
/// attribute, but its body follows the same invoke pattern.
/// </summary>
public unsafe string trapCaptureFormat
{
[CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_trapCaptureFormat. Its result is converted only when intPtr reports no exception.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_trapCaptureFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for trapCaptureFormat, with the same stack-argument layout.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_trapCaptureFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property trapIntervalFormat, read and written through native accessors.
/// </summary>
public unsafe string trapIntervalFormat
{
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_trapIntervalFormat on this native object.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_trapIntervalFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for trapIntervalFormat. It invokes set_trapIntervalFormat with the converted value.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_trapIntervalFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property trapRawSpecFormat. Its getter also has no CachedScanResults attribute.
/// </summary>
public unsafe string trapRawSpecFormat
{
[CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_trapRawSpecFormat and checks for a native exception before converting.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_trapRawSpecFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for trapRawSpecFormat. It passes one native string argument.
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_trapRawSpecFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property trapPreyLabel, read and written through its own native method infos.
/// </summary>
public unsafe string trapPreyLabel
{
[CallerCount(8)]
[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_trapPreyLabel with no arguments.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_trapPreyLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for trapPreyLabel. It converts value and rethrows any native failure.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_trapPreyLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property fertilizerLabel, accessed through native get_fertilizerLabel and
/// set_fertilizerLabel.
/// </summary>
public unsafe string fertilizerLabel
{
[CallerCount(7)]
[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_fertilizerLabel. The out pointer carries any native exception.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_fertilizerLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for fertilizerLabel, using a one-slot stack argument array.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_fertilizerLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property fertilizerEffectFormat, with no CachedScanResults attribute on its getter.
/// </summary>
public unsafe string fertilizerEffectFormat
{
[CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_fertilizerEffectFormat and returns the converted string after the exception check.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_fertilizerEffectFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for fertilizerEffectFormat. It converts value to a native string first.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_fertilizerEffectFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property burnLabel, read and written through native accessors.
/// </summary>
public unsafe string burnLabel
{
[CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_burnLabel on the object pointer that has passed the null check.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_burnLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for burnLabel. It invokes set_burnLabel with the single converted argument.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_burnLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property moldyLabel, with its own native accessor pair.
/// </summary>
public unsafe string moldyLabel
{
[CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_moldyLabel with a null argument array.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_moldyLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for moldyLabel, following the shared setter pattern.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_moldyLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property chilledLabel. Its accessor tokens sit between those of moldyLabel and useBtnText
/// in the static constructor.
/// </summary>
public unsafe string chilledLabel
{
[CallerCount(10)]
[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_chilledLabel and hands any native exception to the check below.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_chilledLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for chilledLabel. It converts value and calls set_chilledLabel.
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_chilledLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property useBtnText, read and written through native accessors.
/// </summary>
public unsafe string useBtnText
{
[CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_useBtnText. The result is converted to a managed string on success.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_useBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for useBtnText, passing one native string argument.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_useBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property buyBtnText, bound to its own native getter and setter.
/// </summary>
public unsafe string buyBtnText
{
[CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_buyBtnText with no arguments.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for buyBtnText. A native exception from set_buyBtnText surfaces as a managed throw.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property notStockedText, accessed through native accessors.
/// </summary>
public unsafe string notStockedText
{
[CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_notStockedText and converts the returned pointer after checking intPtr.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_notStockedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for notStockedText, with its argument placed in the stack slot.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_notStockedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// String property seeDetailsBtnText. It is the last of the twenty-four, and its setter token
/// directly precedes the one for GetMsgKey.
/// </summary>
public unsafe string seeDetailsBtnText
{
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// Invokes get_seeDetailsBtnText on this object.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_get_seeDetailsBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
return IL2CPP.Il2CppStringToManaged(intPtr2);
}
// Setter for seeDetailsBtnText. It converts value and invokes set_seeDetailsBtnText.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_set_seeDetailsBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// Returns the message key by calling the native GetMsgKey through virtual dispatch, so the result
/// comes from whichever override the object's runtime class provides.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327278, XrefRangeEnd = 327280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe string GetMsgKey()
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// il2cpp_object_get_virtual_method picks the implementation from the object's actual native class
// before the invoke. A plain invoke of the cached method info would always run this class's
// version.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
// The key string is converted only after the exception check has passed.
return IL2CPP.Il2CppStringToManaged(intPtr2);
}

/// <summary>
/// Runs the native OnReset through virtual dispatch, so a native subclass override is the one that
/// runs. It returns nothing, so only the exception result is checked.
/// </summary>
[CallerCount(4)]
[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe void OnReset()
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
void* ptr = null;
// The virtual lookup uses Il2CppObjectBaseToPtr, while the invoke target uses the NotNull form;
// the null-object check at the top of the method has already run.
IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Creates a brand-new native object. The chained pointer constructor first allocates it with
/// il2cpp_object_new and wraps it, then the body runs the native parameterless constructor on it.
/// Skipping that second step would leave the object without whatever its native constructor sets.
/// </summary>
[CallerCount(687)]
[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe WebUI_ItemDetailPopup_LocalizationMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ItemDetailPopup_LocalizationMsg>.NativeClassPtr))
{
IntPtr intPtr;
void* ptr = null;
// this already refers to the freshly allocated native object here, so the native .ctor runs on it
// with no arguments.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemDetailPopup_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Wraps an existing native object without running any native constructor. It suits pointers to
/// instances that were built elsewhere.
/// </summary>
public WebUI_ItemDetailPopup_LocalizationMsg(IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Runs once, before any member of this class is used. It fills every static info pointer that the
/// accessors depend on.
/// </summary>
static WebUI_ItemDetailPopup_LocalizationMsg()
{
// Finds the native class by assembly file, namespace and class name. Every lookup below uses this
// pointer, so it has to be set first.
Il2CppClassPointerStore<WebUI_ItemDetailPopup_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ItemDetailPopup_LocalizationMsg");
// Makes the runtime run the native class's static initialization before fields or methods are
// reached through it, including the static MsgKey field.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ItemDetailPopup_LocalizationMsg>.NativeClassPtr);
IntPtr classPtr = Il2CppClassPointerStore<WebUI_ItemDetailPopup_LocalizationMsg>.NativeClassPtr;
// Field infos are found by exact runtime name. Auto-property backing fields use the
// <name>k__BackingField form, so each string must match that form character for character.
NativeFieldInfoPtr__closeAriaLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<closeAriaLabel>k__BackingField");
NativeFieldInfoPtr__satietyLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<satietyLabel>k__BackingField");
NativeFieldInfoPtr__moodLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<moodLabel>k__BackingField");
NativeFieldInfoPtr__energyLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<energyLabel>k__BackingField");
NativeFieldInfoPtr__healthLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<healthLabel>k__BackingField");
NativeFieldInfoPtr__lifeLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lifeLabel>k__BackingField");
NativeFieldInfoPtr__coldLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<coldLabel>k__BackingField");
NativeFieldInfoPtr__lightLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lightLabel>k__BackingField");
NativeFieldInfoPtr__plantSizeLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<plantSizeLabel>k__BackingField");
NativeFieldInfoPtr__yieldLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<yieldLabel>k__BackingField");
NativeFieldInfoPtr__growthPrefix_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<growthPrefix>k__BackingField");
NativeFieldInfoPtr__trapCaptureFormat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<trapCaptureFormat>k__BackingField");
NativeFieldInfoPtr__trapIntervalFormat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<trapIntervalFormat>k__BackingField");
NativeFieldInfoPtr__trapRawSpecFormat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<trapRawSpecFormat>k__BackingField");
NativeFieldInfoPtr__trapPreyLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<trapPreyLabel>k__BackingField");
NativeFieldInfoPtr__fertilizerLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<fertilizerLabel>k__BackingField");
NativeFieldInfoPtr__fertilizerEffectFormat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<fertilizerEffectFormat>k__BackingField");
NativeFieldInfoPtr__burnLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<burnLabel>k__BackingField");
NativeFieldInfoPtr__moldyLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<moldyLabel>k__BackingField");
NativeFieldInfoPtr__chilledLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<chilledLabel>k__BackingField");
NativeFieldInfoPtr__useBtnText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<useBtnText>k__BackingField");
NativeFieldInfoPtr__buyBtnText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<buyBtnText>k__BackingField");
NativeFieldInfoPtr__notStockedText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<notStockedText>k__BackingField");
NativeFieldInfoPtr__seeDetailsBtnText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<seeDetailsBtnText>k__BackingField");
// MsgKey is a static field of the native class. The static MsgKey property further down reads and
// writes it.
NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");
// Method infos are resolved by metadata token rather than by name. The tokens run consecutively,
// getter before setter, in the same order the properties are declared.
NativeMethodInfoPtr_get_closeAriaLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699040);
NativeMethodInfoPtr_set_closeAriaLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699041);
NativeMethodInfoPtr_get_satietyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699042);
NativeMethodInfoPtr_set_satietyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699043);
NativeMethodInfoPtr_get_moodLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699044);
NativeMethodInfoPtr_set_moodLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699045);
NativeMethodInfoPtr_get_energyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699046);
NativeMethodInfoPtr_set_energyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699047);
NativeMethodInfoPtr_get_healthLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699048);
NativeMethodInfoPtr_set_healthLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699049);
NativeMethodInfoPtr_get_lifeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699050);
NativeMethodInfoPtr_set_lifeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699051);
NativeMethodInfoPtr_get_coldLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699052);
NativeMethodInfoPtr_set_coldLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699053);
NativeMethodInfoPtr_get_lightLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699054);
NativeMethodInfoPtr_set_lightLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699055);
NativeMethodInfoPtr_get_plantSizeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699056);
NativeMethodInfoPtr_set_plantSizeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699057);
NativeMethodInfoPtr_get_yieldLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699058);
NativeMethodInfoPtr_set_yieldLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699059);
NativeMethodInfoPtr_get_growthPrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699060);
NativeMethodInfoPtr_set_growthPrefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699061);
NativeMethodInfoPtr_get_trapCaptureFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699062);
NativeMethodInfoPtr_set_trapCaptureFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699063);
NativeMethodInfoPtr_get_trapIntervalFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699064);
NativeMethodInfoPtr_set_trapIntervalFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699065);
NativeMethodInfoPtr_get_trapRawSpecFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699066);
NativeMethodInfoPtr_set_trapRawSpecFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699067);
NativeMethodInfoPtr_get_trapPreyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699068);
NativeMethodInfoPtr_set_trapPreyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699069);
NativeMethodInfoPtr_get_fertilizerLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699070);
NativeMethodInfoPtr_set_fertilizerLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699071);
NativeMethodInfoPtr_get_fertilizerEffectFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699072);
NativeMethodInfoPtr_set_fertilizerEffectFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699073);
NativeMethodInfoPtr_get_burnLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699074);
NativeMethodInfoPtr_set_burnLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699075);
NativeMethodInfoPtr_get_moldyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699076);
NativeMethodInfoPtr_set_moldyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699077);
NativeMethodInfoPtr_get_chilledLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699078);
NativeMethodInfoPtr_set_chilledLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699079);
NativeMethodInfoPtr_get_useBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699080);
NativeMethodInfoPtr_set_useBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699081);
NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699082);
NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699083);
NativeMethodInfoPtr_get_notStockedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699084);
NativeMethodInfoPtr_set_notStockedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699085);
NativeMethodInfoPtr_get_seeDetailsBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699086);
NativeMethodInfoPtr_set_seeDetailsBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699087);
// The two virtual methods and the constructor follow the accessors with the next three consecutive
// tokens.
NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699088);
NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699089);
// The native parameterless constructor is invoked by the public constructor of this wrapper.
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699090);
}

/// <summary>
/// Reads a string field straight from object memory, without calling any native method. The slot
/// address is the object's base address plus the field offset. Example: with the object at base B
/// and an offset of 24, the native string pointer is read from B + 24 and then converted.
/// </summary>
private unsafe string GetStringField(IntPtr fieldInfo)
{
// The offset comes from the runtime for the given field info and is measured from the start of the
// object, so it is added to the base address unchanged.
IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
// No native code runs on this path, so there is no exception out-value to check, unlike the
// property getters.
return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
}

/// <summary>
/// Stores a string into a field by writing directly into object memory, converting value to a
/// native string first.
/// </summary>
private unsafe void SetStringField(IntPtr fieldInfo, string value)
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
// garbage collector is told about the new reference held in the field.
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
}

/// <summary>
/// Raw access to the field &lt;closeAriaLabel&gt;k__BackingField, bypassing the native
/// closeAriaLabel accessors.
/// </summary>
public string _closeAriaLabel_k__BackingField
{
// Reads the pointer at the field's offset and converts it to a managed string.
get { return GetStringField(NativeFieldInfoPtr__closeAriaLabel_k__BackingField); }
// Writes through the GC write barrier in SetStringField.
set { SetStringField(NativeFieldInfoPtr__closeAriaLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;satietyLabel&gt;k__BackingField. It uses the field info resolved by name in
/// the static constructor.
/// </summary>
public string _satietyLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__satietyLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__satietyLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;moodLabel&gt;k__BackingField. Any logic in the native set_moodLabel is skipped
/// on writes here.
/// </summary>
public string _moodLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__moodLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__moodLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;energyLabel&gt;k__BackingField through direct memory reads and
/// barrier-protected writes.
/// </summary>
public string _energyLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__energyLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__energyLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;healthLabel&gt;k__BackingField, skipping the native get_healthLabel and
/// set_healthLabel.
/// </summary>
public string _healthLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__healthLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__healthLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;lifeLabel&gt;k__BackingField. Each read builds a new managed string.
/// </summary>
public string _lifeLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__lifeLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__lifeLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;coldLabel&gt;k__BackingField, without calling native methods.
/// </summary>
public string _coldLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__coldLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__coldLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;lightLabel&gt;k__BackingField by field offset.
/// </summary>
public string _lightLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__lightLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__lightLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;plantSizeLabel&gt;k__BackingField, bypassing the native accessors.
/// </summary>
public string _plantSizeLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__plantSizeLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__plantSizeLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;yieldLabel&gt;k__BackingField by direct memory access.
/// </summary>
public string _yieldLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__yieldLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__yieldLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;growthPrefix&gt;k__BackingField. Writes convert value to a native string
/// before storing it.
/// </summary>
public string _growthPrefix_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__growthPrefix_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__growthPrefix_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;trapCaptureFormat&gt;k__BackingField, without native calls.
/// </summary>
public string _trapCaptureFormat_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__trapCaptureFormat_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__trapCaptureFormat_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;trapIntervalFormat&gt;k__BackingField by field offset.
/// </summary>
public string _trapIntervalFormat_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__trapIntervalFormat_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__trapIntervalFormat_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;trapRawSpecFormat&gt;k__BackingField, skipping the native setter.
/// </summary>
public string _trapRawSpecFormat_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__trapRawSpecFormat_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__trapRawSpecFormat_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;trapPreyLabel&gt;k__BackingField through the shared field helpers.
/// </summary>
public string _trapPreyLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__trapPreyLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__trapPreyLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;fertilizerLabel&gt;k__BackingField by direct memory access.
/// </summary>
public string _fertilizerLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__fertilizerLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__fertilizerLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;fertilizerEffectFormat&gt;k__BackingField, bypassing the native accessors.
/// </summary>
public string _fertilizerEffectFormat_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__fertilizerEffectFormat_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__fertilizerEffectFormat_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;burnLabel&gt;k__BackingField by field offset.
/// </summary>
public string _burnLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__burnLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__burnLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;moldyLabel&gt;k__BackingField, without native calls.
/// </summary>
public string _moldyLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__moldyLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__moldyLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;chilledLabel&gt;k__BackingField through GetStringField and SetStringField.
/// </summary>
public string _chilledLabel_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__chilledLabel_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__chilledLabel_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;useBtnText&gt;k__BackingField by direct memory access.
/// </summary>
public string _useBtnText_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__useBtnText_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__useBtnText_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;buyBtnText&gt;k__BackingField, skipping the native accessors.
/// </summary>
public string _buyBtnText_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__buyBtnText_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__buyBtnText_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;notStockedText&gt;k__BackingField by field offset.
/// </summary>
public string _notStockedText_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__notStockedText_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__notStockedText_k__BackingField, value); }
}

/// <summary>
/// Raw access to &lt;seeDetailsBtnText&gt;k__BackingField. It is the last of the direct-field
/// properties.
/// </summary>
public string _seeDetailsBtnText_k__BackingField
{
get { return GetStringField(NativeFieldInfoPtr__seeDetailsBtnText_k__BackingField); }
set { SetStringField(NativeFieldInfoPtr__seeDetailsBtnText_k__BackingField, value); }
}

/// <summary>
/// The native class's static MsgKey field, read and written through the runtime's static-field
/// calls rather than through object memory, since it belongs to no instance.
/// </summary>
public static unsafe string MsgKey
{
get
{
IntPtr intPtr;
// The runtime copies the field's value, a native string pointer, into the local intPtr, whose
// address is passed here.
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
return IL2CPP.Il2CppStringToManaged(intPtr);
}
set
{
// Converts value to a native string and hands its pointer to the runtime to store in the static
// field.
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
}
}

/// <summary>
/// Field-info pointers like this one are set only in the static constructor and are readonly
/// afterwards. The direct-field properties pass them to GetStringField and SetStringField.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__closeAriaLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__satietyLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__moodLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__energyLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__healthLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__lifeLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__coldLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__lightLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__plantSizeLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__yieldLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__growthPrefix_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__trapCaptureFormat_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__trapIntervalFormat_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__trapRawSpecFormat_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__trapPreyLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__fertilizerLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__fertilizerEffectFormat_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__burnLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__moldyLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__chilledLabel_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__useBtnText_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__buyBtnText_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__notStockedText_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__seeDetailsBtnText_k__BackingField;

/// <summary>
/// Field info for the static MsgKey field, used only by the static MsgKey property.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

/// <summary>
/// Method-info pointers like this one are resolved by token in the static constructor. Each
/// accessor passes its own pointer to il2cpp_runtime_invoke.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_get_closeAriaLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_closeAriaLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_satietyLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_satietyLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_moodLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_moodLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_energyLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_energyLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_healthLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_healthLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_lifeLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_lifeLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_coldLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_coldLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_lightLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_lightLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_plantSizeLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_plantSizeLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_yieldLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_yieldLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_growthPrefix_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_growthPrefix_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_trapCaptureFormat_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_trapCaptureFormat_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_trapIntervalFormat_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_trapIntervalFormat_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_trapRawSpecFormat_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_trapRawSpecFormat_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_trapPreyLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_trapPreyLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_fertilizerLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_fertilizerLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_fertilizerEffectFormat_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_fertilizerEffectFormat_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_burnLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_burnLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_moldyLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_moldyLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_chilledLabel_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_chilledLabel_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_useBtnText_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_useBtnText_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_notStockedText_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_notStockedText_Public_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_get_seeDetailsBtnText_Public_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_seeDetailsBtnText_Public_set_Void_String_0;

/// <summary>
/// Base method info for GetMsgKey. At call time it is resolved against the object's runtime class
/// before invoking.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

/// <summary>
/// Base method info for OnReset, also resolved virtually at call time.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

/// <summary>
/// Method info for the native parameterless constructor, invoked once per object created by the
/// public constructor.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
