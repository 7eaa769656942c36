/*
 * Exposes twelve string properties of a native IL2CPP object as managed C# properties, forwarding
 * each read or write to the matching native accessor. Static initialization resolves one native
 * method pointer per accessor into a static field. Every getter and setter then runs the same
 * steps: check that this wrapper still points at a live native object, call the resolved method
 * through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and convert
 * strings across the boundary. Nothing is cached on the managed side, so each read returns
 * whatever the native object holds at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Codex_LocalMsg : BaseWebUIMsg
{
    /// <summary>
    /// Each pointer is looked up once, by this type's native class pointer plus the accessor's name
    /// strings, then reused for every call. The false argument marks the method as non-generic.
    /// Il2CppClassPointerStore must already hold the class pointer when these initializers run,
    /// because the lookup searches within that class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_closeText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_closeText", "get_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_lockedHintDish_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_lockedHintDish", "get_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_lockedHintFood_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_lockedHintFood", "get_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_lockedLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_lockedLabel", "get_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_milestoneClaimedText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_milestoneClaimedText", "get_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_milestoneNoRewardText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_milestoneNoRewardText", "get_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_milestoneProgressText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_milestoneProgressText", "get_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_milestoneReward_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_milestoneReward", "get_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_title", "get_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_unknownCount_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_unknownCount", "get_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_unlockedLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_unlockedLabel", "get_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_viewDetailText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_viewDetailText", "get_String_0");
    /// <summary>
    /// Setter pointers pair one-to-one with the getter pointers above, in the same order. A
    /// property's get and set each need their own entry because they are separate native methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_closeText", "set_Void_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_lockedHintDish_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_lockedHintDish", "set_Void_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_lockedHintFood_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_lockedHintFood", "set_Void_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_lockedLabel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_lockedLabel", "set_Void_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_milestoneClaimedText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_milestoneClaimedText", "set_Void_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_milestoneNoRewardText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_milestoneNoRewardText", "set_Void_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_milestoneProgressText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_milestoneProgressText", "set_Void_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_milestoneReward_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_milestoneReward", "set_Void_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_title", "set_Void_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_unknownCount_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_unknownCount", "set_Void_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_unlockedLabel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_unlockedLabel", "set_Void_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_viewDetailText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_viewDetailText", "set_Void_String_0");

	/// <summary>
	/// Reads and writes go straight to the native object. Two reads with no managed write between
	/// them can still differ if native code changes the value in the meantime.
	/// </summary>
	public unsafe string title
	{
		// CallerCount and CachedScanResults are metadata attributes. Nothing in this file reads
		// them, and the getter body behaves the same whatever their values.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Standalone liveness check: it throws before any native call if the wrapper is null
			// or its native pointer is zero. The returned pointer is discarded, and the invoke
			// below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke. It stays zero when the call
			// returns normally.
			nint exc = default(nint);
			// The getter takes no arguments, so the argument array is null. The result is a raw
			// pointer to a native string object, not yet usable from managed code.
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the result is used. When the call fails the result pointer is
			// not meaningful, and this step turns the native exception into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native characters into a new managed string. A zero pointer, meaning a
			// native null, comes back as null rather than as an empty string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// The setter carries its own attribute values, separate from the getter's. They do not
		// change the marshalling steps in the body.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks the wrapper before the value is marshalled, so a dead wrapper throws before a
			// native string is allocated for the argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero and is filled only if the native setter throws.
			nint exc = default(nint);
			// One-slot argument array on the stack, holding the single string argument. It lives
			// only until this setter returns, which is enough because the invoke is synchronous.
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// The slot's address is passed as the void** argument list. A null value was converted
			// to a zero pointer above and reaches the native setter as null.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// Any exception thrown by the native setter surfaces here. The invoke's return value
			// is ignored because the native setter returns void.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// closeText follows the same get/set pattern as title and differs only in the two method
	/// pointers it uses.
	/// </summary>
	public unsafe string closeText
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only a liveness check, as in title. The later call repeats the conversion for the
			// actual argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// All pointer fields share the IntPtr type, so passing the wrong field here would
			// compile and silently call a different native accessor. Keep each accessor paired
			// with its own pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_closeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read allocates a new managed string, even when the native value has not
			// changed. Callers that read often can keep the result.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same check as the getter. A null wrapper fails here, before ManagedStringToIl2Cpp is
			// reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// Only the slot's address is handed over. The runtime reads the string pointer out of
			// the slot during the call.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// unknownCount is typed string on both sides, so callers receive text rather than a number and
	/// must parse it if they need a numeric value.
	/// </summary>
	public unsafe string unknownCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same invoke shape as the other getters. Only the method pointer selects which native
			// property is read.
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_unknownCount_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Every attribute value here is zero, but the setter body still performs the full
		// marshalling and native call.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// Writing replaces the native value for this object. Later reads through the getter
			// return the new string unless native code changes it again.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_unknownCount_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// milestoneReward is a plain string passthrough. Any formatting or substitution of its content
	/// is left to whatever code reads it.
	/// </summary>
	public unsafe string milestoneReward
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Uses the milestoneReward getter pointer. A native exception from it is rethrown on
			// the next line.
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_milestoneReward_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// A native null arrives when value is null, because the converted pointer is zero.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_milestoneReward_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// milestoneClaimedText uses the same forwarding steps. Its getter and setter are independent
	/// native calls with no shared managed state.
	/// </summary>
	public unsafe string milestoneClaimedText
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native getter runs on this object's pointer. If the wrapper was freed on the
			// native side but its pointer is non-zero, the check above does not detect it.
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_milestoneClaimedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument slot holds exactly one pointer, matching the native setter's single
			// string parameter.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_milestoneClaimedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// milestoneProgressText is stored and returned as one string. Any progress values it displays
	/// must already be inside the text when it is set.
	/// </summary>
	public unsafe string milestoneProgressText
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same invoke as the other getters, with only the pointer changed.
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_milestoneProgressText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter receives the freshly created native string, not the managed one.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_milestoneProgressText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// milestoneNoRewardText forwards to its own native accessors. Reading it before any write
	/// returns whatever the native object was initialized with, possibly null.
	/// </summary>
	public unsafe string milestoneNoRewardText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_milestoneNoRewardText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native value becomes a managed null here, so callers should not assume a
			// non-null result.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// A failed native set leaves exc non-zero, and the next line throws.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_milestoneNoRewardText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// unlockedLabel and lockedLabel below are separate native properties. Setting one does not
	/// change the other.
	/// </summary>
	public unsafe string unlockedLabel
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_unlockedLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns a new managed copy each time. Comparing results needs string equality, not
			// reference equality.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter pointer must match set_unlockedLabel, or a different native property
			// would be written.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_unlockedLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// lockedLabel uses the same pattern. Its setter has zero-valued attributes but behaves like
	/// every other setter.
	/// </summary>
	public unsafe string lockedLabel
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_lockedLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null stays null across the boundary, and an empty native string becomes an empty
			// managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// The stack slot is released when this method returns, after the native call has
			// completed.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_lockedLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// viewDetailText is read and written as plain text through its own pair of native methods.
	/// </summary>
	public unsafe string viewDetailText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_viewDetailText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The conversion happens only after the exception check, so a failing native call
			// never produces a returned string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// Writes through the resolved setter. Any exception from native code is raised on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_viewDetailText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// lockedHintFood and lockedHintDish are distinct native properties with separate method
	/// pointers. Swapping their fields would compile yet read or write the other value.
	/// </summary>
	public unsafe string lockedHintFood
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_lockedHintFood_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null handling as the other getters: a zero native pointer yields null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// A null value passes through as a zero pointer, so the native property ends up null
			// rather than empty.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_lockedHintFood_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// lockedHintDish uses the same forwarding steps as every other property here.
	/// </summary>
	public unsafe string lockedHintDish
	{
		// This getter carries only CallerCount and no CachedScanResults, but its body runs the
		// same liveness check, invoke, exception check and conversion.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_get_lockedHintDish_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns a fresh managed string, or null when the native value is null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// Last setter in the file. Like the others, it passes the one-slot argument array and
			// relies on the next line to surface native failures.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Codex_LocalMsg.NativeMethodInfoPtr_set_lockedHintDish_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
