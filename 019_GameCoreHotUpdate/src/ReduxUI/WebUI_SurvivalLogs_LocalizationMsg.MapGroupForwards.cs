/*
 * Exposes string properties of WebUI_SurvivalLogs_LocalizationMsg whose values live in a native
 * IL2CPP object, not in managed fields. Every getter and setter takes the same path. It checks
 * that the wrapper has a native pointer, calls the matching native accessor through
 * il2cpp_runtime_invoke with a method-info pointer held in a static field of this class, rethrows
 * any native exception, then converts the string across the boundary. Nothing is cached on the
 * managed side, so each read crosses into the runtime and builds a fresh managed string, and each
 * write replaces the native value at once. The properties do not depend on each other and may be
 * used in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class WebUI_SurvivalLogs_LocalizationMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Forwards reads and writes of lv0SourcesTitle to the native object; since no managed copy
		/// is kept, two reads can differ if native code changes the value in between.
		/// </summary>
		public unsafe string lv0SourcesTitle
		{
			// The attribute only carries metadata; nothing in the getter body reads it.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				// Fetches the native pointer for this wrapper and throws if there is none, so a
				// dead wrapper fails here rather than inside the runtime call; the pointer is
				// discarded and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter takes no parameters, so no argument array is built and null is
				// passed.
				IntPtr* args = null;
				// Runs the native getter on this object; when it throws, exception receives the
				// native exception object and result holds nothing usable.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_lv0SourcesTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Turns a non-zero native exception pointer into a managed Il2CppException and
				// throws it, so the conversion below never runs on an undefined result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a new managed string; a zero pointer from the
				// native getter comes back as null.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same pointer check as in the getter, made before any native string is allocated
				// for value.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A single stack slot holds the one argument; it only has to live for this call
				// because the runtime reads it during the invoke.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns void, so result is ignored and only exception is
				// checked.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_lv0SourcesTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// A native failure surfaces here as a managed throw after the call; whether the
				// native value changed before the failure depends on the native setter.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Follows the same forwarding pattern as lv0SourcesTitle but is bound to the
		/// lv0SourceResearch accessor pointers; a change to the pattern has to be repeated in every
		/// property of this file.
		/// </summary>
		public unsafe string lv0SourceResearch
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// Each accessor uses its own method-info field; pairing this call with another
				// property's pointer would compile and run, yet read a different native value
				// without any error.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_lv0SourceResearch_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The argument slot was filled just above from value; a null value is passed
				// through as whatever pointer the string conversion yields for null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_lv0SourceResearch_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// lv0SourceBook forwards to its own native getter and setter, with the exception check
		/// between the call and any use of the result.
		/// </summary>
		public unsafe string lv0SourceBook
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// With a null argument array the runtime is told the accessor has no inputs;
				// passing a filled array here would not match the native getter's signature.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_lv0SourceBook_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// Writes value to the native lv0SourceBook through its setter pointer; the managed
				// string is converted on each call, so repeated writes allocate a new native
				// string each time.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_lv0SourceBook_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// recordingBadge is a pass-through property like the others; reading it in a loop calls
		/// into the runtime and allocates a managed string on each pass.
		/// </summary>
		public unsafe string recordingBadge
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_recordingBadge_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned managed string is independent of the native one, so later native
				// writes do not alter a string already handed to the caller.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_recordingBadge_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// demoLockedTag reads and writes its native value through its own pair of method-info
		/// pointers.
		/// </summary>
		public unsafe string demoLockedTag
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_demoLockedTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// If this line throws, the getter returns nothing and the caller sees the managed
				// Il2CppException in place of a string.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_demoLockedTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// mapGroupPre and mapGroupPost are separate native strings with separate accessors;
		/// setting one never changes the other.
		/// </summary>
		public unsafe string mapGroupPre
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapGroupPre_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null native string becomes null here, so callers that join it with other text
				// have to allow for null.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapGroupPre_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same forwarding as mapGroupPre, bound to the mapGroupPost getter and setter pointers.
		/// </summary>
		public unsafe string mapGroupPost
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapGroupPost_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapGroupPost_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Errors from the native setter come back to the caller as an Il2CppException
				// rather than an ignored status value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// mapCountPre and mapCountPost, like the mapGroup pair, each hold one native string and
		/// are read and written independently.
		/// </summary>
		public unsafe string mapCountPre
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapCountPre_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the native result only after the exception check above has passed.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapCountPre_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Forwards mapCountPost through its own getter and setter pointers, following the same
		/// pattern as the other properties.
		/// </summary>
		public unsafe string mapCountPost
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapCountPost_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapCountPost_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// mapUnvisited is read from the native object on every access; no value is remembered
		/// between calls.
		/// </summary>
		public unsafe string mapUnvisited
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapUnvisited_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// Passes the converted value as the only argument to the native mapUnvisited
				// setter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapUnvisited_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// mapVisitedStamp is forwarded to its own getter and setter pointers.
		/// </summary>
		public unsafe string mapVisitedStamp
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapVisitedStamp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Each call returns a fresh managed copy, so comparing two results needs string
				// equality rather than reference equality.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapVisitedStamp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// mapSealedTitle, mapSealedHint and mapSealedCaption are three independent native strings,
		/// each with its own accessor pair.
		/// </summary>
		public unsafe string mapSealedTitle
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapSealedTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Returns the converted title, or null when the native getter returns a null
				// string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapSealedTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Forwards mapSealedHint to its native getter and setter pointers.
		/// </summary>
		public unsafe string mapSealedHint
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapSealedHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// Writes the hint through its setter pointer; any native exception is rethrown on
				// the next line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapSealedHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// mapSealedCaption is the last of the forwarded strings and behaves like the others: a
		/// pointer check, a native call, an exception check, then conversion.
		/// </summary>
		public unsafe string mapSealedCaption
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapSealedCaption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The string conversion only runs after the exception check has passed, so a
				// failed native read never produces a value.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =  0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapSealedCaption_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Rethrows a native failure from the caption setter as a managed exception, ending
				// the setter without a return value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
