/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code as a wrapper with fourteen
 * instance string properties and one static MsgKey string. The static constructor resolves the
 * native class, runs its static initialization, and caches field handles by name and method
 * handles by token. Members use those cached handles afterwards. The public properties convert
 * between managed and native strings, call the native getter or setter through
 * il2cpp_runtime_invoke, and turn a reported native exception into a managed throw. The
 * underscore-prefixed accessors skip the native methods and read or write the object's memory at
 * the field offset. GetMsgKey and OnReset resolve the override for the object's runtime class
 * before invoking.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The wrapper keeps only the native object pointer it receives through the base constructor. Its
/// own code keeps no copy of any string, so each property read or write goes to native memory or to
/// a native method.
/// </summary>
public class WebUI_WishTipsUI_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handles for the native auto-property backing fields, one per string property. The
	/// underscore-prefixed accessors turn them into byte offsets so they can reach the storage
	/// without the native getters or setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__wishTagText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__remainPrefixText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__closeAriaLabel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__candidatesDividerText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__rewardLabel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__faithRewardPrefix_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__survivalRewardPrefix_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__multiSpecificTitle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__singleWishTitle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ownedText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__notOwnedText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__clickHintText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__selfBagText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__subCategoryEmptyText_k__BackingField;

	/// <summary>
	/// Handle for the native static MsgKey field. The static MsgKey property uses it with the
	/// IL2CPP static-field getter and setter rather than with an object offset, because static
	/// fields do not live inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles for the native getters and setters, filled by token in the static
	/// constructor. The public properties hand them to il2cpp_runtime_invoke, so the handle stored
	/// here decides which native method a property runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_wishTagText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wishTagText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_remainPrefixText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_remainPrefixText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeAriaLabel_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_closeAriaLabel_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_candidatesDividerText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_candidatesDividerText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_faithRewardPrefix_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_faithRewardPrefix_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_survivalRewardPrefix_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_survivalRewardPrefix_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_multiSpecificTitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_multiSpecificTitle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_singleWishTitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_singleWishTitle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ownedText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ownedText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_notOwnedText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_notOwnedText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_clickHintText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_clickHintText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_selfBagText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_selfBagText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_subCategoryEmptyText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_subCategoryEmptyText_Public_set_Void_String_0;

	/// <summary>
	/// Base handle of the virtual GetMsgKey. Each call resolves it against the object's runtime
	/// class, so it is not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	/// <summary>
	/// Base handle of the virtual OnReset, resolved per call against the object's runtime class in
	/// the same way as GetMsgKey.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed parameterless constructor
	/// invokes it on a freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The language runs this once, before the first instance is created or a static member is
	/// used, so the handles are ready before any property, method or constructor reads them. The
	/// class pointer is stored first because the allocator and every lookup need it. The native
	/// class is initialized before its static MsgKey field can be read.
	/// </summary>
	static WebUI_WishTipsUI_LocalizationMsg()
	{
		// Finds the native class by assembly, namespace and type name and records it in
		// Il2CppClassPointerStore. The parameterless constructor later reads it from there to
		// allocate native instances.
		Il2CppClassPointerStore<WebUI_WishTipsUI_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_WishTipsUI_LocalizationMsg");
		// Local copy of the stored class pointer, used by the lookups that follow.
		IntPtr classPtr = Il2CppClassPointerStore<WebUI_WishTipsUI_LocalizationMsg>.NativeClassPtr;
		// Runs the native class's static initialization, so MsgKey holds whatever the native
		// initializer assigns before the static accessor reads it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups go by name. The angle-bracketed names are the native auto-property backing
		// fields, and each handle later yields that field's byte offset within the object.
		NativeFieldInfoPtr__wishTagText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<wishTagText>k__BackingField");
		NativeFieldInfoPtr__remainPrefixText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<remainPrefixText>k__BackingField");
		NativeFieldInfoPtr__closeAriaLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<closeAriaLabel>k__BackingField");
		NativeFieldInfoPtr__candidatesDividerText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<candidatesDividerText>k__BackingField");
		NativeFieldInfoPtr__rewardLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<rewardLabel>k__BackingField");
		NativeFieldInfoPtr__faithRewardPrefix_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<faithRewardPrefix>k__BackingField");
		NativeFieldInfoPtr__survivalRewardPrefix_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<survivalRewardPrefix>k__BackingField");
		NativeFieldInfoPtr__multiSpecificTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<multiSpecificTitle>k__BackingField");
		NativeFieldInfoPtr__singleWishTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<singleWishTitle>k__BackingField");
		NativeFieldInfoPtr__ownedText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ownedText>k__BackingField");
		NativeFieldInfoPtr__notOwnedText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<notOwnedText>k__BackingField");
		NativeFieldInfoPtr__clickHintText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<clickHintText>k__BackingField");
		NativeFieldInfoPtr__selfBagText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<selfBagText>k__BackingField");
		NativeFieldInfoPtr__subCategoryEmptyText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<subCategoryEmptyText>k__BackingField");
		// MsgKey is looked up by name like the instance fields, but it is static, so its handle is
		// only used with the static-field getter and setter.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");
		// Methods are looked up by metadata token rather than by name. The tokens here ascend by
		// one, getter then setter for each property in declaration order, followed by GetMsgKey,
		// OnReset and the constructor. Changing a token points that handle at a different native
		// method.
		NativeMethodInfoPtr_get_wishTagText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704753);
		NativeMethodInfoPtr_set_wishTagText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704754);
		NativeMethodInfoPtr_get_remainPrefixText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704755);
		NativeMethodInfoPtr_set_remainPrefixText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704756);
		NativeMethodInfoPtr_get_closeAriaLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704757);
		NativeMethodInfoPtr_set_closeAriaLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704758);
		NativeMethodInfoPtr_get_candidatesDividerText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704759);
		NativeMethodInfoPtr_set_candidatesDividerText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704760);
		NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704761);
		NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704762);
		NativeMethodInfoPtr_get_faithRewardPrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704763);
		NativeMethodInfoPtr_set_faithRewardPrefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704764);
		NativeMethodInfoPtr_get_survivalRewardPrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704765);
		NativeMethodInfoPtr_set_survivalRewardPrefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704766);
		NativeMethodInfoPtr_get_multiSpecificTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704767);
		NativeMethodInfoPtr_set_multiSpecificTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704768);
		NativeMethodInfoPtr_get_singleWishTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704769);
		NativeMethodInfoPtr_set_singleWishTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704770);
		NativeMethodInfoPtr_get_ownedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704771);
		NativeMethodInfoPtr_set_ownedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704772);
		NativeMethodInfoPtr_get_notOwnedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704773);
		NativeMethodInfoPtr_set_notOwnedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704774);
		NativeMethodInfoPtr_get_clickHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704775);
		NativeMethodInfoPtr_set_clickHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704776);
		NativeMethodInfoPtr_get_selfBagText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704777);
		NativeMethodInfoPtr_set_selfBagText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704778);
		NativeMethodInfoPtr_get_subCategoryEmptyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704779);
		NativeMethodInfoPtr_set_subCategoryEmptyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704780);
		// GetMsgKey and OnReset get base handles here. The virtual override is chosen later, per
		// object, when the method is called.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704781);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704782);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704783);
	}

	/// <summary>
	/// Reads and writes wishTagText through the native getter and setter methods, so any logic
	/// inside them runs. The underscore-prefixed twin further down touches the backing field
	/// directly instead.
	/// </summary>
	public unsafe String wishTagText
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms that this wrapper holds a native object before invoking. The returned
			// pointer is not kept, and the call below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* ptr = null;
			// Calls the native getter on this object. A native exception is reported through ptr2
			// instead of propagating, which is why the next line must run before the result is
			// used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wishTagText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			// Throws the managed form of a native exception if one was reported. Without this
			// check, the returned pointer would be used as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// Converts the returned native string into a new managed string. A zero native pointer
			// converts to null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack for the setter's single string parameter. It
			// holds the native string pointer and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the native setter with the converted string. The returned pointer carries
			// nothing because the setter returns void, and the next line rethrows any native
			// exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_wishTagText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Same native round trip as wishTagText. Each read converts the native string anew, so two
	/// reads give two separate managed strings with equal contents.
	/// </summary>
	public unsafe String remainPrefixText
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainPrefixText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			// If the native getter threw, this raises it before the conversion on the next line
			// can touch the result.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null passes a zero native pointer, so the native setter receives null
			// rather than an empty string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_remainPrefixText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Backed by the native getter and setter for closeAriaLabel. A value assigned here is observed
	/// by native code because it is written through the native method, not kept in this wrapper.
	/// </summary>
	public unsafe String closeAriaLabel
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// The object pointer is fetched again inside the call, and the argument array stays
			// null because the getter has no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeAriaLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_closeAriaLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Native round trip for candidatesDividerText. Reading it runs the native getter and allocates
	/// a managed copy of the result, so hot loops should read it once.
	/// </summary>
	public unsafe String candidatesDividerText
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_candidatesDividerText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The single argument slot holds the native string created from value. Passing null
			// sends a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_candidatesDividerText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// String property for rewardLabel, read and written only through the native accessor methods
	/// whose handles the static constructor cached.
	/// </summary>
	public unsafe String rewardLabel
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// The result pointer is meaningful only when ptr2 is zero, which the following check
			// enforces before conversion.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// String property for faithRewardPrefix, using the same invoke, exception check and conversion
	/// sequence as the other properties.
	/// </summary>
	public unsafe String faithRewardPrefix
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faithRewardPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's native call gets this object's pointer and the one-slot argument array.
			// A native exception comes back in ptr2 and is thrown by the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_faithRewardPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// String property for survivalRewardPrefix. Getting it goes through the native getter, and
	/// setting it goes through the native setter with a freshly converted string.
	/// </summary>
	public unsafe String survivalRewardPrefix
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalRewardPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_survivalRewardPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// String property for multiSpecificTitle. Writes go through the native setter, so a native
	/// override or validation in it applies, unlike writes through
	/// _multiSpecificTitle_k__BackingField.
	/// </summary>
	public unsafe String multiSpecificTitle
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiSpecificTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_multiSpecificTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// String property for singleWishTitle, marshalled the same way as wishTagText in both
	/// directions.
	/// </summary>
	public unsafe String singleWishTitle
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singleWishTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_singleWishTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// String property for ownedText. Reads call into native code each time rather than using a
	/// cached managed value.
	/// </summary>
	public unsafe String ownedText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ownedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// String property for notOwnedText, with native exceptions from either accessor surfaced as
	/// managed throws.
	/// </summary>
	public unsafe String notOwnedText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_notOwnedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_notOwnedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// String property for clickHintText. Its getter and setter follow the same invoke, check and
	/// convert sequence as the properties above.
	/// </summary>
	public unsafe String clickHintText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clickHintText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_clickHintText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// String property for selfBagText. A null assignment reaches the native setter as a zero
	/// pointer.
	/// </summary>
	public unsafe String selfBagText
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selfBagText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selfBagText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// String property for subCategoryEmptyText. It is the last of the fourteen properties whose
	/// handles were cached in declaration order.
	/// </summary>
	public unsafe String subCategoryEmptyText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subCategoryEmptyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subCategoryEmptyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Returns the key produced by the native GetMsgKey for this object's actual class. This
	/// managed code does not read the static MsgKey field itself; only the native method decides
	/// the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353373, XrefRangeEnd = 353375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override String GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method maps the base handle to the override in the object's
		// runtime class, so a native subclass's implementation runs. Invoking the cached handle
		// directly would run the base method instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// Converts the native key to a managed string. A zero result becomes null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs the native OnReset override for this object's runtime class. Whatever it clears lives
	/// in native code, and a native exception surfaces here as a managed throw.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Uses the same virtual resolution as GetMsgKey, with a null argument array because
		// OnReset takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained constructor allocates the native
	/// object from the stored class pointer and binds this wrapper to it, and then the body runs
	/// the native constructor on that object.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_WishTipsUI_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_WishTipsUI_LocalizationMsg>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so no argument array is allocated.
		IntPtr* ptr = null;
		// This must follow allocation because the native constructor needs the object pointer.
		// Leaving it out would leave a native object whose constructor never ran.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object instead of creating one. No native constructor runs here, so
	/// the pointer is expected to refer to an already constructed instance of this class.
	/// </summary>
	public WebUI_WishTipsUI_LocalizationMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the storage behind wishTagText. It reads and writes memory at the field's
	/// offset without calling the native getter or setter, so any logic in those methods is
	/// bypassed.
	/// </summary>
	public unsafe String _wishTagText_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__wishTagText_k__BackingField = NativeFieldInfoPtr__wishTagText_k__BackingField;
			// Adds the field offset to the object's address and loads the native string pointer
			// stored there. For example, an object at 0x1000 whose field offset is 0x18 is read at
			// 0x1018.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__wishTagText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__wishTagText_k__BackingField = NativeFieldInfoPtr__wishTagText_k__BackingField;
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// native garbage collector records the new reference. A raw write could let the
			// collector miss the string and reclaim it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__wishTagText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for remainPrefixText. Offset arithmetic and the write barrier work as
	/// in _wishTagText_k__BackingField.
	/// </summary>
	public unsafe String _remainPrefixText_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__remainPrefixText_k__BackingField = NativeFieldInfoPtr__remainPrefixText_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__remainPrefixText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__remainPrefixText_k__BackingField = NativeFieldInfoPtr__remainPrefixText_k__BackingField;
			// The barrier call takes the object pointer, the computed field address and the new
			// native string, in that order.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__remainPrefixText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for closeAriaLabel. It bypasses the native accessor methods entirely.
	/// </summary>
	public unsafe String _closeAriaLabel_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__closeAriaLabel_k__BackingField = NativeFieldInfoPtr__closeAriaLabel_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__closeAriaLabel_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__closeAriaLabel_k__BackingField = NativeFieldInfoPtr__closeAriaLabel_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__closeAriaLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for candidatesDividerText. The field offset is queried from the cached
	/// handle on each access rather than stored.
	/// </summary>
	public unsafe String _candidatesDividerText_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__candidatesDividerText_k__BackingField = NativeFieldInfoPtr__candidatesDividerText_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__candidatesDividerText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__candidatesDividerText_k__BackingField = NativeFieldInfoPtr__candidatesDividerText_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__candidatesDividerText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for rewardLabel. Reading it converts the raw stored pointer, and a
	/// zero pointer yields null.
	/// </summary>
	public unsafe String _rewardLabel_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__rewardLabel_k__BackingField = NativeFieldInfoPtr__rewardLabel_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__rewardLabel_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__rewardLabel_k__BackingField = NativeFieldInfoPtr__rewardLabel_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__rewardLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for faithRewardPrefix, so a value written here skips any work the
	/// native setter would do.
	/// </summary>
	public unsafe String _faithRewardPrefix_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__faithRewardPrefix_k__BackingField = NativeFieldInfoPtr__faithRewardPrefix_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__faithRewardPrefix_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__faithRewardPrefix_k__BackingField = NativeFieldInfoPtr__faithRewardPrefix_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__faithRewardPrefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for survivalRewardPrefix, using the handle resolved by name in the
	/// static constructor.
	/// </summary>
	public unsafe String _survivalRewardPrefix_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__survivalRewardPrefix_k__BackingField = NativeFieldInfoPtr__survivalRewardPrefix_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__survivalRewardPrefix_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__survivalRewardPrefix_k__BackingField = NativeFieldInfoPtr__survivalRewardPrefix_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__survivalRewardPrefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for multiSpecificTitle, reading and writing the same memory the native
	/// getter and setter use.
	/// </summary>
	public unsafe String _multiSpecificTitle_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__multiSpecificTitle_k__BackingField = NativeFieldInfoPtr__multiSpecificTitle_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__multiSpecificTitle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__multiSpecificTitle_k__BackingField = NativeFieldInfoPtr__multiSpecificTitle_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__multiSpecificTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for singleWishTitle. Writes still go through the garbage-collector
	/// write barrier.
	/// </summary>
	public unsafe String _singleWishTitle_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__singleWishTitle_k__BackingField = NativeFieldInfoPtr__singleWishTitle_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__singleWishTitle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__singleWishTitle_k__BackingField = NativeFieldInfoPtr__singleWishTitle_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__singleWishTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for ownedText. The offset from il2cpp_field_get_offset is cast to int
	/// before the pointer arithmetic.
	/// </summary>
	public unsafe String _ownedText_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__ownedText_k__BackingField = NativeFieldInfoPtr__ownedText_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__ownedText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__ownedText_k__BackingField = NativeFieldInfoPtr__ownedText_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__ownedText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for notOwnedText, following the same read and barrier-write sequence
	/// as the other backing-field accessors.
	/// </summary>
	public unsafe String _notOwnedText_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__notOwnedText_k__BackingField = NativeFieldInfoPtr__notOwnedText_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__notOwnedText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__notOwnedText_k__BackingField = NativeFieldInfoPtr__notOwnedText_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__notOwnedText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for clickHintText. It bypasses the native accessor methods just as the
	/// other backing-field accessors do.
	/// </summary>
	public unsafe String _clickHintText_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__clickHintText_k__BackingField = NativeFieldInfoPtr__clickHintText_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__clickHintText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__clickHintText_k__BackingField = NativeFieldInfoPtr__clickHintText_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__clickHintText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for selfBagText. Assigning null stores a zero pointer in the field.
	/// </summary>
	public unsafe String _selfBagText_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__selfBagText_k__BackingField = NativeFieldInfoPtr__selfBagText_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__selfBagText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__selfBagText_k__BackingField = NativeFieldInfoPtr__selfBagText_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__selfBagText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage access for subCategoryEmptyText, the last of the offset-based accessors.
	/// </summary>
	public unsafe String _subCategoryEmptyText_k__BackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__subCategoryEmptyText_k__BackingField = NativeFieldInfoPtr__subCategoryEmptyText_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__subCategoryEmptyText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr__subCategoryEmptyText_k__BackingField = NativeFieldInfoPtr__subCategoryEmptyText_k__BackingField;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__subCategoryEmptyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string held in the native static field, shared by every instance rather than stored
	/// on any object.
	/// </summary>
	public unsafe static String MsgKey
	{
		get
		{
			// Starts at zero, and the native call overwrites it with the field's current pointer.
			IntPtr intPtr = default(IntPtr);
			// The static-field getter copies the field value into the local's address. The class
			// was initialized in the static constructor, so the value reflects native
			// initialization.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the value and hands it to the native static-field setter. The change is
			// visible to every native reader of MsgKey.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
