/*
 * Exposes, to managed code, the fields and methods of a class that lives inside the IL2CPP
 * runtime, and holds no data of its own. Every member forwards to the native object through
 * handles resolved once in the static constructor. The public properties and methods call native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * underscore-named properties skip those methods and read or write the native object's memory at
 * field offsets. The static constructor must run before any member is used, because every member
 * relies on the class, field and method handles it stores.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Wraps one native instance: the managed object carries only the native pointer passed to its base
/// constructor, so two wrappers built on the same pointer see the same state.
/// </summary>
public class WebUI_ExploreMap_MapInfoMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handles for the native auto-property backing fields, set once in the static
	/// constructor; the underscore-named accessors below turn each one into a byte offset inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mapName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__mapIcon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__timeDuring_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__itemRequire_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__openRequire_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isTradeMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__chapterLabel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__lockState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__unlockHint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__unlockCondJson_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__tradeCatJson_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__tradeCatMore_k__BackingField;

	/// <summary>
	/// Handle to a static native field, so MsgKey reads and writes it through the static-field API
	/// instead of an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles for the native property accessors. The wrapper properties pass these straight
	/// to il2cpp_runtime_invoke, so they always call this class's own accessor with no virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_mapName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_mapName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mapIcon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_mapIcon_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timeDuring_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_timeDuring_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemRequire_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_itemRequire_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_openRequire_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_openRequire_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_description_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isTradeMode_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isTradeMode_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_chapterLabel_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_chapterLabel_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lockState_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lockState_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unlockHint_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_unlockHint_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unlockCondJson_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_unlockCondJson_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tradeCatJson_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tradeCatJson_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tradeCatMore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tradeCatMore_Public_set_Void_Int32_0;

	/// <summary>
	/// Unlike the accessor handles, this and OnReset's handle are only a starting point: the
	/// wrapper resolves them against the object's runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Native instance constructor, run by the parameterless wrapper constructor after the native
	/// object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class and every handle the members use. Any member touched before this
	/// finishes would pass a zero handle to the runtime, so all lookups happen here, once per
	/// process.
	/// </summary>
	static WebUI_ExploreMap_MapInfoMsg()
	{
		// Finds the class by assembly file, namespace and class name, and these three strings must
		// match the loaded native metadata exactly.
		IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ExploreMap_MapInfoMsg");
		// Stored first because the parameterless constructor allocates through this pointer, and
		// the interop layer also reads it to map the type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ExploreMap_MapInfoMsg>.NativeClassPtr = classPtr;
		// Runs the native class's static initialisation so its static state, including the field
		// behind MsgKey, is ready before anything reads it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Looks up fields by the runtime's auto-property backing-field names, angle brackets
		// included, so a renamed native property needs the string here changed too.
		NativeFieldInfoPtr__mapName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<mapName>k__BackingField");
		NativeFieldInfoPtr__mapIcon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<mapIcon>k__BackingField");
		NativeFieldInfoPtr__timeDuring_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<timeDuring>k__BackingField");
		NativeFieldInfoPtr__itemRequire_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<itemRequire>k__BackingField");
		NativeFieldInfoPtr__openRequire_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<openRequire>k__BackingField");
		NativeFieldInfoPtr__description_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<description>k__BackingField");
		NativeFieldInfoPtr__isTradeMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<isTradeMode>k__BackingField");
		NativeFieldInfoPtr__chapterLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<chapterLabel>k__BackingField");
		NativeFieldInfoPtr__lockState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<lockState>k__BackingField");
		NativeFieldInfoPtr__unlockHint_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<unlockHint>k__BackingField");
		NativeFieldInfoPtr__unlockCondJson_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<unlockCondJson>k__BackingField");
		NativeFieldInfoPtr__tradeCatJson_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<tradeCatJson>k__BackingField");
		NativeFieldInfoPtr__tradeCatMore_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<tradeCatMore>k__BackingField");
		// MsgKey is a plain field, so it is looked up by its bare name with no backing-field
		// decoration.
		NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MsgKey");
		// Looks up methods by metadata token instead of by name, so each value only holds for the
		// native metadata it belongs to. The tokens rise by one in the same order as the handle
		// declarations above.
		NativeMethodInfoPtr_get_mapName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698124);
		NativeMethodInfoPtr_set_mapName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698125);
		NativeMethodInfoPtr_get_mapIcon_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698126);
		NativeMethodInfoPtr_set_mapIcon_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698127);
		NativeMethodInfoPtr_get_timeDuring_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698128);
		NativeMethodInfoPtr_set_timeDuring_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698129);
		NativeMethodInfoPtr_get_itemRequire_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698130);
		NativeMethodInfoPtr_set_itemRequire_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698131);
		NativeMethodInfoPtr_get_openRequire_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698132);
		NativeMethodInfoPtr_set_openRequire_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698133);
		NativeMethodInfoPtr_get_description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698134);
		NativeMethodInfoPtr_set_description_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698135);
		NativeMethodInfoPtr_get_isTradeMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698136);
		NativeMethodInfoPtr_set_isTradeMode_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698137);
		NativeMethodInfoPtr_get_chapterLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698138);
		NativeMethodInfoPtr_set_chapterLabel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698139);
		NativeMethodInfoPtr_get_lockState_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698140);
		NativeMethodInfoPtr_set_lockState_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698141);
		NativeMethodInfoPtr_get_unlockHint_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698142);
		NativeMethodInfoPtr_set_unlockHint_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698143);
		NativeMethodInfoPtr_get_unlockCondJson_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698144);
		NativeMethodInfoPtr_set_unlockCondJson_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698145);
		NativeMethodInfoPtr_get_tradeCatJson_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698146);
		NativeMethodInfoPtr_set_tradeCatJson_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698147);
		NativeMethodInfoPtr_get_tradeCatMore_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698148);
		NativeMethodInfoPtr_set_tradeCatMore_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698149);
		// The two virtual methods and the constructor come from the same token table; the handles
		// for the virtual methods are resolved again per instance at call time.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698150);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698151);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100698152);
	}

	/// <summary>
	/// Reads and writes go through the native get and set methods, so whatever logic those methods
	/// hold runs on every access.
	/// </summary>
	public unsafe string mapName
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		get
		{
			// Converts this wrapper to its native pointer only to fail early when the wrapper has
			// no native object, before the exception slot or any arguments are set up.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception object into this slot, and leaves it
			// zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// A getter takes no arguments, so the argument array is a null pointer.
			IntPtr* param_ = null;
			// Calls the native getter directly on this object; the result is a pointer to a native
			// string object.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_mapName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			// Throws before the result is converted, so a failed call never hands back a string
			// built from a bad pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Builds a managed string from the native one, so each read makes a separate managed
			// copy, and editing that copy does not change the native field.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument. The managed string is first turned into a
			// native string, because the native setter expects an IL2CPP string object.
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the native setter directly on this object with the one-element argument array.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_set_mapName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			// A native failure in the setter is rethrown here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same forwarding as mapName. Writing _mapIcon_k__BackingField instead changes the stored
	/// value without running the native setter.
	/// </summary>
	public unsafe string mapIcon
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(226)]
		get
		{
			// The same early native-pointer check as in the other accessors.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// A null argument pointer, then a direct, non-virtual call of the getter.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_mapIcon_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is copied into a new managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		set
		{
			// The setter starts with the same early check on the native pointer.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The value is turned into a native string and placed in the only argument slot.
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_set_mapIcon_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property forwarded to the native get and set methods; both directions copy the string
	/// across the boundary.
	/// </summary>
	public unsafe string timeDuring
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		get
		{
			// Fails before any invoke setup if the wrapper holds no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// The getter is invoked directly; its native exception, if any, lands in intPtr.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_timeDuring_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native string for the single argument of the setter.
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_set_timeDuring_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property forwarded to native accessor methods; the managed side neither checks nor
	/// formats the value.
	/// </summary>
	public unsafe string itemRequire
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(39)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// Direct invoke with no arguments; the exception check on the next line runs before
			// the result is used.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_itemRequire_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The managed value becomes a native string in the one argument slot.
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_set_itemRequire_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property backed by the native get and set methods.
	/// </summary>
	public unsafe string openRequire
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(20)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// The same direct getter call and exception check used by the other string properties.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_openRequire_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the converted native string.
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_set_openRequire_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property; as elsewhere, a read returns a fresh managed copy and a write makes a fresh
	/// native string.
	/// </summary>
	public unsafe string description
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(134)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// Invokes the native getter; the string pointer it returns is converted only after the
			// exception check.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_description_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The setter's only argument is stored in stack memory that lasts until the method
			// returns, which covers the synchronous invoke.
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_set_description_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here: the wrapper has no setter, so changing the value means writing
	/// _isTradeMode_k__BackingField, which skips any native setter logic.
	/// </summary>
	public unsafe bool isTradeMode
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object instead of
			// a raw value.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_isTradeMode_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed data, read as a bool; the exception check
			// above runs first, so a failed call never unboxes a bad result.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// String property forwarded to the native accessors.
	/// </summary>
	public unsafe string chapterLabel
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(24)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// Direct, non-virtual getter call.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_chapterLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot holding the converted native string.
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_set_chapterLabel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only int property; to change the stored value, use _lockState_k__BackingField, which
	/// writes memory without any native setter logic.
	/// </summary>
	public unsafe int lockState
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// The native getter returns the int boxed, so the result is an object pointer and not
			// the number itself.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_lockState_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the four-byte int inside the boxed result.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// String property; the wrapper treats the text as opaque and neither checks nor changes it.
	/// </summary>
	public unsafe string unlockHint
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// Direct getter invoke followed by the usual exception check.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_unlockHint_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_set_unlockHint_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property passed through unparsed; whatever structure the native side gives the text
	/// is not checked here.
	/// </summary>
	public unsafe string unlockCondJson
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// The native getter is called directly; the string it returns is copied after the
			// exception check.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_unlockCondJson_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The value is converted to a native string before the setter is invoked.
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_set_unlockCondJson_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property; like unlockCondJson, it is carried through as raw text with no parsing on
	/// this side.
	/// </summary>
	public unsafe string tradeCatJson
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// A direct getter call that returns a native string pointer.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_tradeCatJson_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single native-string argument for the setter.
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_set_tradeCatJson_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only int property; the only write path in this class is _tradeCatMore_k__BackingField.
	/// </summary>
	public unsafe int tradeCatMore
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// The native getter hands back a boxed int that must be unboxed.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_get_tradeCatMore_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed pointer as a four-byte int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324012, XrefRangeEnd = 324014, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe string GetMsgKey()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's actual class, and that implementation is then invoked on the same native
		// object.
		IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The key comes back as a native string and is copied to managed only after the exception
		// check.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	public override unsafe void OnReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		// Resolves the override and invokes it with no arguments; nothing is returned, so only the
		// exception slot is read afterwards.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	public unsafe WebUI_ExploreMap_MapInfoMsg()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ExploreMap_MapInfoMsg>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		// The native constructor initialises the freshly allocated object; if it throws, the
		// exception check below raises it and this wrapper is left holding a partly built object.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ExploreMap_MapInfoMsg.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor, which is
	/// the path to use when the runtime already holds the instance.
	/// </summary>
	public WebUI_ExploreMap_MapInfoMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly in object memory, bypassing the native
	/// get and set methods.
	/// </summary>
	public unsafe string _mapName_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// field handle; the slot holds a pointer to a native string.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__mapName_k__BackingField));
			// Dereferences the slot to get the native string pointer, then copies it into a
			// managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain write,
			// so the runtime's garbage collector registers the new string held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__mapName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct memory access to the field behind mapIcon; the same offset arithmetic and write
	/// barrier as _mapName_k__BackingField.
	/// </summary>
	public unsafe string _mapIcon_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__mapIcon_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__mapIcon_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for timeDuring, bypassing the native accessor methods.
	/// </summary>
	public unsafe string _timeDuring_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__timeDuring_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here because the slot holds an object reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__timeDuring_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for itemRequire.
	/// </summary>
	public unsafe string _itemRequire_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__itemRequire_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__itemRequire_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for openRequire.
	/// </summary>
	public unsafe string _openRequire_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__openRequire_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__openRequire_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for description.
	/// </summary>
	public unsafe string _description_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__description_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__description_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool lives in a single byte at the field offset; reads treat any non-zero byte as true.
	/// </summary>
	public unsafe bool _isTradeMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__isTradeMode_k__BackingField));
			// Compares with zero instead of reinterpreting the byte as a bool, so a stored value
			// such as 2 still reads as true.
			return *(byte*)intPtr != 0;
		}
		// Writes exactly 0 or 1: for true, !value gives 0 and 0 XOR 1 is 1; for false, !value
		// gives 1 and 1 XOR 1 is 0. No write barrier is used, since a byte is not a reference.
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__isTradeMode_k__BackingField)) = (byte)(((!value) ? 1u : 0u) ^ 1u);
		}
	}

	/// <summary>
	/// Direct field access for chapterLabel, with the same string-pointer slot and write barrier.
	/// </summary>
	public unsafe string _chapterLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__chapterLabel_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__chapterLabel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw four-byte int at the field offset; this is the only way in this class to change the
	/// value lockState returns.
	/// </summary>
	public unsafe int _lockState_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__lockState_k__BackingField));
			return *(int*)intPtr;
		}
		// A plain store with no write barrier, because an int holds no reference the collector
		// must track.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__lockState_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access for unlockHint.
	/// </summary>
	public unsafe string _unlockHint_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__unlockHint_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__unlockHint_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for unlockCondJson; the text is stored as given, with no checks.
	/// </summary>
	public unsafe string _unlockCondJson_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__unlockCondJson_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__unlockCondJson_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for tradeCatJson.
	/// </summary>
	public unsafe string _tradeCatJson_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__tradeCatJson_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__tradeCatJson_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int field behind tradeCatMore, written with a plain store since it holds no reference.
	/// </summary>
	public unsafe int _tradeCatMore_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__tradeCatMore_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr__tradeCatMore_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static native field shared by every instance; reads and writes go through the runtime's
	/// static-field API, so no object pointer is involved.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the field's value, a native string pointer, into the local
			// variable whose address is passed here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr_MsgKey, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the value to a native string and passes that pointer as the new field
			// value, replacing it for all users of the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_ExploreMap_MapInfoMsg.NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
