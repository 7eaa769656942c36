/*
 * Gives managed code access to a native runtime object of class
 * GameCore.HotUpdate.ReduxUI.WebUI_SelectPeople_LocalizationMsg, loaded from HotUpdate.dll through
 * the Il2CppInterop runtime. The static constructor resolves the native class, its field handles
 * and its method handles once, and every member then works through those cached handles. Each of
 * the eighteen string properties forwards get and set to the native accessor methods through
 * il2cpp_runtime_invoke, while the matching _..._k__BackingField properties read and write the
 * native fields directly by offset and skip those accessors. Strings are converted between managed
 * and native form on every call, and after each invoke any native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Adds no managed instance fields of its own, so every property reads or writes the native
	/// object behind the base class's pointer. GetMsgKey and OnReset override base members and
	/// reach the native overrides through virtual lookup.
	/// </summary>
	public class WebUI_SelectPeople_LocalizationMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Forwards to the native get_startGameText and set_startGameText methods instead of
		/// touching storage directly, so any logic inside those native accessors runs. The
		/// _startGameText_k__BackingField property further down reads the native field named
		/// &lt;startGameText&gt;k__BackingField directly instead.
		/// </summary>
		public unsafe string startGameText
		{
			// The getter passes a null argument array because the native getter takes no
			// parameters. It receives a native string pointer and converts it with
			// Il2CppStringToManaged, which returns null for a zero pointer instead of failing.
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only makes the accessor fail early, before any
				// native work, if this wrapper has no usable native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke fills this with the native exception object when the
				// invoked method throws, and leaves it zero otherwise.
				IntPtr exc = default(IntPtr);
				// Invokes the cached method handle on this object as it is, with no virtual
				// lookup, so the exact accessor resolved in the static constructor runs. Compare
				// GetMsgKey below, which resolves the override first.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_startGameText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Must come after the invoke and before the result is used. If exc is non-zero it
				// throws a managed exception that wraps the native one, so a failed native getter
				// never hands back a converted string.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native characters into a new managed string. The returned value is
				// therefore independent of later changes on the native side.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter builds a one-element argument array on the stack that holds the native
			// string pointer for value, then invokes the native setter. The pointer the invoke
			// returns is ignored because the setter returns nothing.
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same early pointer check as in the getter, done before a native string is
				// allocated for value, so a bad wrapper fails without allocating.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot per native parameter. The slot holds the native string pointer itself,
				// because reference-type arguments are passed as pointers. A null value converts
				// to a zero pointer, so the native setter receives null.
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				// The stack buffer lives until this accessor returns. That is long enough, because
				// the native call finishes before control comes back here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_startGameText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				// Rethrows a native exception from the setter as a managed one. Without this step
				// a failed assignment would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same forwarding as startGameText, bound to its own pair of native accessor handles.
		/// Reading it twice returns two separate managed strings with equal text, so compare the
		/// values with == or Equals, not by reference.
		/// </summary>
		public unsafe string traitsTitle
		{
			// Each read costs one native call and one string copy. Code that uses the text
			// repeatedly in a loop pays both costs every time unless it keeps the result in a
			// local.
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_traitsTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Each assignment allocates a new native string from value, even when the text is
			// unchanged, and then passes it to the native setter.
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_traitsTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_noDescText and set_noDescText. An exception thrown inside either
		/// native accessor surfaces here as a managed exception from RaiseExceptionIfNecessary, not
		/// as a null result.
		/// </summary>
		public unsafe string noDescText
		{
			// A zero pointer from the native getter becomes null after conversion, so callers
			// should be ready for null as well as text.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_noDescText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Assignments are passed to the native setter as they are. No managed-side check on
			// value happens before the native call.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_noDescText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_skipTutorialText and set_skipTutorialText. Assigning null passes
		/// a zero pointer to the native setter, and no managed validation of value takes place.
		/// </summary>
		public unsafe string skipTutorialText
		{
			// Same shape as every other getter here: pointer check, invoke with no arguments,
			// exception check, then string conversion, in that order.
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_skipTutorialText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter allocates the native string before the invoke. If the native setter
			// throws, that string has already been created but nothing here keeps it.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_skipTutorialText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_backToMainText and set_backToMainText. The order inside each
		/// accessor is pointer check, invoke, exception check. Moving the exception check after the
		/// string conversion would convert a result from a call that failed.
		/// </summary>
		public unsafe string backToMainText
		{
			// Read-only use needs no argument buffer. Only the setters allocate stack space.
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_backToMainText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The argument pointer is written into stack memory, not a managed array, so the
			// managed GC cannot move it during the native call.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_backToMainText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_saveSummaryFormat and set_saveSummaryFormat. The text passes
		/// through unchanged in both directions; this wrapper does no formatting or substitution on
		/// it.
		/// </summary>
		public unsafe string saveSummaryFormat
		{
			// The text comes back from the native getter as a new managed string. Any formatting a
			// caller applies afterwards works on that copy and leaves the native value unchanged.
			[CallerCount(134)]
			[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_saveSummaryFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Writing a new value goes through the native setter. Code that reads
			// _saveSummaryFormat_k__BackingField afterwards sees the stored field, which matches
			// only if that setter stores into it.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_saveSummaryFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_clearedBadgeText and set_clearedBadgeText. State is held by the
		/// native object, not by this wrapper, so two wrappers around the same native pointer read
		/// the same text.
		/// </summary>
		public unsafe string clearedBadgeText
		{
			// The getter invokes the shared handle with this object's pointer as receiver. The
			// receiver is the only per-instance input.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_clearedBadgeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter's single argument slot is filled from value before the invoke, so value
			// is converted exactly once per assignment.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_clearedBadgeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_demoBlockedText and set_demoBlockedText. Writing through this
		/// property and then reading _demoBlockedText_k__BackingField uses two different paths: the
		/// native setter, then a direct field read. The two agree only if that setter stores into
		/// that field.
		/// </summary>
		public unsafe string demoBlockedText
		{
			// A native exception during the read reaches the caller as a managed exception. No
			// fallback value is returned.
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_demoBlockedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// As with the other setters, the return pointer from il2cpp_runtime_invoke is stored
			// in a local but never read.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_demoBlockedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_endlessModeText and set_endlessModeText. The method handle is
		/// shared by every instance, so reading the property on two different objects invokes the
		/// same handle with two different receiver pointers.
		/// </summary>
		public unsafe string endlessModeText
		{
			// The getter converts whatever pointer the native method returns, including zero.
			// There is no caching between reads.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_endlessModeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Assignment passes value through ManagedStringToIl2Cpp before the call. Null becomes
			// a zero pointer.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_endlessModeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_skipOpeningText and set_skipOpeningText. The handles used here
		/// are static, resolved once in the static constructor, so no lookup happens per call.
		/// </summary>
		public unsafe string skipOpeningText
		{
			// The getter follows the same pointer check, invoke, exception check and conversion
			// sequence as the getters above.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_skipOpeningText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter passes a one-slot argument array because the native setter takes exactly
			// one string parameter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_skipOpeningText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_endlessLockedText and set_endlessLockedText. All the text
		/// accessors share the same signature, so pointing one at another's handle field would call
		/// the wrong native accessor with no error. Each handle must stay with its own property.
		/// </summary>
		public unsafe string endlessLockedText
		{
			// The native getter runs on the receiver passed here. Its return pointer is checked
			// for a native exception before it is converted.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_endlessLockedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter converts value to a native string, stores the pointer in the stack slot,
			// invokes, then rethrows any native exception.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_endlessLockedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_endlessLockHintText and set_endlessLockHintText, in the same way
		/// as the other text properties.
		/// </summary>
		public unsafe string endlessLockHintText
		{
			// Unlike most getters here, this one carries only a CallerCount attribute. Its body is
			// the same as the other getters.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_endlessLockHintText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter follows the shared pattern: argument slot, invoke, exception check.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_endlessLockHintText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_recordsTitleText and set_recordsTitleText. Each read creates a
		/// new managed string copied from the native one.
		/// </summary>
		public unsafe string recordsTitleText
		{
			// If the native getter throws, RaiseExceptionIfNecessary raises the managed exception
			// before Il2CppStringToManaged runs.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsTitleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// A null value reaches the native setter as a zero pointer.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsTitleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_recordsSubtitleText and set_recordsSubtitleText. Its getter
		/// carries only a CallerCount attribute, but it behaves like the other getters.
		/// </summary>
		public unsafe string recordsSubtitleText
		{
			// The getter invokes with no arguments and converts the returned native pointer, which
			// gives null for zero.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsSubtitleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter allocates a native string for value on each call before invoking the
			// native setter.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsSubtitleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_recordsDaysUnitText and set_recordsDaysUnitText. The property
		/// adds no processing of the text on either side of the native call.
		/// </summary>
		public unsafe string recordsDaysUnitText
		{
			// The getter returns whatever text the native accessor returns, converted to a managed
			// string.
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsDaysUnitText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter passes value through as one native string argument.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsDaysUnitText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_recordsEmptyText and set_recordsEmptyText. As with every property
		/// here, a native failure becomes a managed exception from RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe string recordsEmptyText
		{
			// The getter does the pointer check, invoke, exception check and conversion in that
			// order.
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsEmptyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter converts value first, so the native call sees a zero pointer when value
			// is null.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsEmptyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_recordsHintText and set_recordsHintText. Its getter also has only
		/// a CallerCount attribute and the usual body.
		/// </summary>
		public unsafe string recordsHintText
		{
			// Reads always make a native call; nothing is remembered between calls.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsHintText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Assignment allocates a native string and invokes the native setter with it.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsHintText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to native get_recordsCloseText and set_recordsCloseText, the last of the
		/// eighteen forwarding text properties.
		/// </summary>
		public unsafe string recordsCloseText
		{
			// Same getter sequence as the others: check, invoke, rethrow, convert.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsCloseText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Same setter sequence as the others: check, convert into the stack slot, invoke,
			// rethrow.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsCloseText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native GetMsgKey through virtual dispatch. il2cpp_object_get_virtual_method
		/// maps the cached handle to the override for this object's actual native class, so a
		/// native subclass's version runs even through this wrapper type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339550, XrefRangeEnd = 339552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetMsgKey()
		{
			// Early pointer check. The lookup on the next line then uses Il2CppObjectBaseToPtr,
			// which does not repeat the check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The override is resolved again on every call, not cached, because the receiver's
			// native class decides which method runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string result to managed; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Invokes the native OnReset override for this object's runtime class in the same way
		/// GetMsgKey does, resolving the virtual method per call.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There is no return value to convert. The call exists only for the native side
			// effects, and any native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor
		/// binds this wrapper to that pointer, and the body then invokes the native parameterless
		/// .ctor.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_SelectPeople_LocalizationMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object that is already allocated. If it throws,
			// the next line rethrows and the caller gets no wrapper, although the native
			// allocation has already happened.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object pointer without invoking any native
		/// constructor. The parameterless constructor above uses it after allocating.
		/// </summary>
		public WebUI_SelectPeople_LocalizationMsg(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of the type. It must complete before any property,
		/// method or constructor here, because every one of them reads the handles it assigns.
		/// </summary>
		static WebUI_SelectPeople_LocalizationMsg()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where Il2CppClassPointerStore and the parameterless constructor read it.
			Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SelectPeople_LocalizationMsg");
			// Runs the native class's static initialization now, so the static MsgKey field has
			// its initialized value before the MsgKey accessors first read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr);
			// Field handles are looked up by native field name, including the angle-bracketed
			// backing-field names. They feed il2cpp_field_get_offset in the _..._k__BackingField
			// accessors.
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__startGameText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<startGameText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__traitsTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<traitsTitle>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__noDescText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<noDescText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__skipTutorialText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<skipTutorialText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__backToMainText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<backToMainText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__saveSummaryFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<saveSummaryFormat>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__clearedBadgeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<clearedBadgeText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__demoBlockedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<demoBlockedText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__endlessModeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<endlessModeText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__skipOpeningText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<skipOpeningText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__endlessLockedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<endlessLockedText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__endlessLockHintText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<endlessLockHintText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsTitleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<recordsTitleText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsSubtitleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<recordsSubtitleText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsDaysUnitText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<recordsDaysUnitText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsEmptyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<recordsEmptyText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsHintText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<recordsHintText>k__BackingField");
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsCloseText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "<recordsCloseText>k__BackingField");
			// Handle for the static MsgKey field, used by both MsgKey accessors with the static
			// field get and set calls.
			WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, "MsgKey");
			// Method handles are looked up by metadata token, not by name. Each token must stay
			// paired with the static field it is stored in, since the accessors trust that pairing
			// without checking it.
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_startGameText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701756);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_startGameText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701757);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_traitsTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701758);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_traitsTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701759);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_noDescText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701760);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_noDescText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701761);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_skipTutorialText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701762);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_skipTutorialText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701763);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_backToMainText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701764);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_backToMainText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701765);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_saveSummaryFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701766);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_saveSummaryFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701767);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_clearedBadgeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701768);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_clearedBadgeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701769);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_demoBlockedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701770);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_demoBlockedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701771);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_endlessModeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701772);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_endlessModeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701773);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_skipOpeningText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701774);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_skipOpeningText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701775);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_endlessLockedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701776);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_endlessLockedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701777);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_endlessLockHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701778);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_endlessLockHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701779);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsTitleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701780);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsTitleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701781);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsSubtitleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701782);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsSubtitleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701783);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsDaysUnitText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701784);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsDaysUnitText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701785);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsEmptyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701786);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsEmptyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701787);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701788);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701789);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_get_recordsCloseText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701790);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_set_recordsCloseText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701791);
			// The GetMsgKey and OnReset handles are never invoked directly. Those methods first
			// map them through il2cpp_object_get_virtual_method to the receiver's own override.
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701792);
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701793);
			// Handle for the native parameterless constructor, invoked by the managed
			// parameterless constructor after allocation.
			WebUI_SelectPeople_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople_LocalizationMsg>.NativeClassPtr, 100701794);
		}

		/// <summary>
		/// Reads and writes the native field &lt;startGameText&gt;k__BackingField directly at its
		/// offset inside the native object. The native getter and setter do not run.
		/// </summary>
		public unsafe string _startGameText_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, an object
				// at 0x1000 with a field offset of 0x20 gives 0x1020. The offset is a uint and is
				// cast to int for the addition.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__startGameText_k__BackingField);
				// Dereferences the field slot to get the stored native string pointer and converts
				// it. A slot holding zero gives null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			// The setter stores a newly allocated native string pointer into the field slot.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field performs the store with the GC write barrier, so
				// the collector learns about the new reference. A plain pointer write would skip
				// that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__startGameText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;traitsTitle&gt;k__BackingField, with the same offset
		/// arithmetic and write-barrier store as above.
		/// </summary>
		public unsafe string _traitsTitle_k__BackingField
		{
			get
			{
				// The offset is fetched from the field handle on every access rather than cached
				// in this accessor.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__traitsTitle_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer into the field through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__traitsTitle_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;noDescText&gt;k__BackingField. It bypasses the native
		/// noDescText accessors entirely.
		/// </summary>
		public unsafe string _noDescText_k__BackingField
		{
			get
			{
				// Reads the pointer-sized slot at object pointer plus field offset.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__noDescText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, like every backing-field setter
				// here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__noDescText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;skipTutorialText&gt;k__BackingField. Only the field changes;
		/// no native method runs.
		/// </summary>
		public unsafe string _skipTutorialText_k__BackingField
		{
			get
			{
				// Object address plus this field's offset gives the slot that holds the native
				// string pointer.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__skipTutorialText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__skipTutorialText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;backToMainText&gt;k__BackingField, using offset arithmetic
		/// on the native object.
		/// </summary>
		public unsafe string _backToMainText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__backToMainText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a native string, then writes it into the slot with the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__backToMainText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;saveSummaryFormat&gt;k__BackingField. Reads bypass the
		/// native get_saveSummaryFormat.
		/// </summary>
		public unsafe string _saveSummaryFormat_k__BackingField
		{
			get
			{
				// Offset example: with the object at 0x2000 and an offset of 0x40, the slot read
				// is at 0x2040.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__saveSummaryFormat_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__saveSummaryFormat_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;clearedBadgeText&gt;k__BackingField, with no native call and
		/// no exception check, because no method is invoked.
		/// </summary>
		public unsafe string _clearedBadgeText_k__BackingField
		{
			get
			{
				// No il2cpp_runtime_invoke is used here, so there is no native exception to
				// rethrow. The only failure points are the pointer check and the memory read.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__clearedBadgeText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__clearedBadgeText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;demoBlockedText&gt;k__BackingField. Each read converts the
		/// slot's current native string to a new managed string.
		/// </summary>
		public unsafe string _demoBlockedText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__demoBlockedText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__demoBlockedText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;endlessModeText&gt;k__BackingField, by offset.
		/// </summary>
		public unsafe string _endlessModeText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__endlessModeText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store makes the new native string visible to the collector as
				// referenced from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__endlessModeText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;skipOpeningText&gt;k__BackingField.
		/// </summary>
		public unsafe string _skipOpeningText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__skipOpeningText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__skipOpeningText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;endlessLockedText&gt;k__BackingField.
		/// </summary>
		public unsafe string _endlessLockedText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__endlessLockedText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__endlessLockedText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;endlessLockHintText&gt;k__BackingField.
		/// </summary>
		public unsafe string _endlessLockHintText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__endlessLockHintText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__endlessLockHintText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;recordsTitleText&gt;k__BackingField.
		/// </summary>
		public unsafe string _recordsTitleText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsTitleText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsTitleText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;recordsSubtitleText&gt;k__BackingField.
		/// </summary>
		public unsafe string _recordsSubtitleText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsSubtitleText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsSubtitleText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;recordsDaysUnitText&gt;k__BackingField.
		/// </summary>
		public unsafe string _recordsDaysUnitText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsDaysUnitText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsDaysUnitText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;recordsEmptyText&gt;k__BackingField.
		/// </summary>
		public unsafe string _recordsEmptyText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsEmptyText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsEmptyText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;recordsHintText&gt;k__BackingField.
		/// </summary>
		public unsafe string _recordsHintText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsHintText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsHintText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for &lt;recordsCloseText&gt;k__BackingField, the last of the
		/// eighteen direct field accessors.
		/// </summary>
		public unsafe string _recordsCloseText_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsCloseText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr__recordsCloseText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accesses the native static field MsgKey without any instance. It works once the static
		/// constructor has resolved the field handle.
		/// </summary>
		public unsafe static string MsgKey
		{
			get
			{
				// Local that il2cpp_field_static_get_value fills with the field's current native
				// string pointer.
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's pointer value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
				// Converts the native string to managed; an unset field, read as zero, gives null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts value to a native string and stores it in the static field through
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(WebUI_SelectPeople_LocalizationMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field handle for &lt;startGameText&gt;k__BackingField. It is set once in the
		/// static constructor and used only to compute the field offset in its direct accessor. The
		/// following eighteen handles work the same way for their own fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__startGameText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__traitsTitle_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__noDescText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__skipTutorialText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__backToMainText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__saveSummaryFormat_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__clearedBadgeText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__demoBlockedText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__endlessModeText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__skipOpeningText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__endlessLockedText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__endlessLockHintText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__recordsTitleText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__recordsSubtitleText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__recordsDaysUnitText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__recordsEmptyText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__recordsHintText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__recordsCloseText_k__BackingField;

		/// <summary>
		/// Native field handle for the static MsgKey field, read by both MsgKey accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

		/// <summary>
		/// Native method handle for get_startGameText, assigned once in the static constructor.
		/// Each remaining get and set handle below serves exactly one accessor of the property it
		/// is named after.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_startGameText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_startGameText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_traitsTitle_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_traitsTitle_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_noDescText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_noDescText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_skipTutorialText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_skipTutorialText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_backToMainText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_backToMainText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_saveSummaryFormat_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_saveSummaryFormat_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_clearedBadgeText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_clearedBadgeText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_demoBlockedText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_demoBlockedText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_endlessModeText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_endlessModeText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_skipOpeningText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_skipOpeningText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_endlessLockedText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_endlessLockedText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_endlessLockHintText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_endlessLockHintText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_recordsTitleText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_recordsTitleText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_recordsSubtitleText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_recordsSubtitleText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_recordsDaysUnitText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_recordsDaysUnitText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_recordsEmptyText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_recordsEmptyText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_recordsHintText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_recordsHintText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_recordsCloseText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_recordsCloseText_Public_set_Void_String_0;

		/// <summary>
		/// Handle for the class's GetMsgKey, mapped per call to the receiver's override before
		/// invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

		/// <summary>
		/// Handle for the class's OnReset, mapped per call to the receiver's override before
		/// invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
