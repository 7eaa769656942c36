/*
 * Exposes a native cooking recipe item object to managed code by forwarding every property access
 * and call into the IL2CPP runtime. The static constructor first resolves the native class, then
 * field handles by name and method handles by token, and every later member depends on those
 * handles being filled. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke, converting strings and unboxing value results. The underscore-prefixed
 * properties read and write the object's storage directly at field offsets, so no native accessor
 * logic runs. Index and OnReset dispatch virtually, while the other members call one fixed native
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from BaseWebItemMsg, so Index and OnReset override members declared there. The managed
/// instance is only a handle around a native object pointer, and every value it exposes is read
/// from or written to that native object.
/// </summary>
public class WebUI_Cooking_Recipe : BaseWebItemMsg {

	/// <summary>
	/// Field handles filled by name in the static constructor. The backing-field properties near
	/// the end of the class turn them into byte offsets on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__recipeId_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__costText_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__status_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__craftLocked_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__craftLockText_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__icon_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__effectText_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapped property
	/// or method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_recipeId_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_recipeId_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_costText_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_costText_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_status_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_status_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_craftLocked_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_craftLocked_Public_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_craftLockText_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_craftLockText_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_effectText_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_effectText_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native OnReset. At call time it is passed to
	/// il2cpp_object_get_virtual_method, so it acts as a slot and is mapped to the runtime class's
	/// own implementation.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only after il2cpp_object_new has
	/// allocated the object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every field and method lookup below is made against it. il2cpp_runtime_class_init then runs
	/// the native type's static initialization, so native static state is ready before any wrapped
	/// call is made.
	/// </summary>
	static WebUI_Cooking_Recipe() {
		Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Cooking_Recipe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr);
		// Field lookups use the exact native field names, angle brackets included, so each string
		// must match the native name character for character.
		WebUI_Cooking_Recipe.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, "<Index>k__BackingField");
		WebUI_Cooking_Recipe.NativeFieldInfoPtr__recipeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, "<recipeId>k__BackingField");
		WebUI_Cooking_Recipe.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, "<name>k__BackingField");
		WebUI_Cooking_Recipe.NativeFieldInfoPtr__costText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, "<costText>k__BackingField");
		WebUI_Cooking_Recipe.NativeFieldInfoPtr__status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, "<status>k__BackingField");
		WebUI_Cooking_Recipe.NativeFieldInfoPtr__craftLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, "<craftLocked>k__BackingField");
		WebUI_Cooking_Recipe.NativeFieldInfoPtr__craftLockText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, "<craftLockText>k__BackingField");
		WebUI_Cooking_Recipe.NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, "<icon>k__BackingField");
		WebUI_Cooking_Recipe.NativeFieldInfoPtr__effectText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, "<effectText>k__BackingField");
		// Methods are located by metadata token rather than by name. Each number must stay paired
		// with the handle it fills; swapping two would route calls to the wrong native method, and
		// nothing here would report an error.
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695453);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695454);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_recipeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695455);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_recipeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695456);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695457);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695458);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_costText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695459);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_costText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695460);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_status_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695461);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_status_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695462);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_craftLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695463);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_craftLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695464);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_craftLockText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695465);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_craftLockText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695466);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695467);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695468);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_effectText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695469);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_effectText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695470);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695471);
		WebUI_Cooking_Recipe.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr, 100695472);
	}

	/// <summary>
	/// Only a getter is exposed. Managed writes go through _Index_k__BackingField, which stores
	/// straight into the field without running any native setter code.
	/// </summary>
	public override int Index {
		[CallerCount(2), CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// Checks that the wrapper holds a native object before any runtime call is made. The
			// same check opens every accessor below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				// il2cpp_object_get_virtual_method finds the implementation for this object's
				// actual native class, so a native subclass override runs instead of the base
				// getter. The argument pointer is null because the getter takes no parameters.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Turns a native exception raised inside the getter into a managed throw before
				// the result is read, so a failed call never reaches the unboxing step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the int boxed. Unboxing yields a pointer to the payload,
				// which is dereferenced to copy the value out.
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	/// <summary>
	/// Read-only from managed code. It calls the native getter directly, without virtual lookup, so
	/// this class's implementation runs even on a subclass instance.
	/// </summary>
	public int recipeId {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_recipeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	public string name {
		[CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string reference returned by the call into a managed string.
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}
		// The setter passes value as the only argument of the native set_name method. Any checks
		// or side effects that method has then apply, unlike a write through
		// _name_k__BackingField.
		[CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				// Builds the argument array the runtime expects: one slot per parameter, here
				// holding the native string made from value. The array lives on the stack, so it
				// is valid only for the duration of the invoke call.
				var ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// The returned object is ignored because the setter returns void. Only the
				// exception slot is inspected afterwards.
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same get and set pattern as name, routed through the costText method handles. Strings pass
	/// through ManagedStringToIl2Cpp going in and Il2CppStringToManaged coming out.
	/// </summary>
	public string costText {
		[CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_costText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}
		[CallerCount(8), CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_costText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Getter only, with no virtual lookup. The int is unboxed the same way as Index, and managed
	/// writes must use _status_k__BackingField.
	/// </summary>
	public int status {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	/// <summary>
	/// Boolean getter only. The boxed bool is unboxed and read through a bool pointer. Managed
	/// writes must use _craftLocked_k__BackingField.
	/// </summary>
	public bool craftLocked {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_craftLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	/// <summary>
	/// Same get and set pattern as name, routed through the craftLockText handles. The setter goes
	/// through the native method, so any native logic tied to it runs.
	/// </summary>
	public string craftLockText {
		[CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_craftLockText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}
		[CallerCount(1), CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_craftLockText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same string get and set pattern, routed through the icon handles.
	/// </summary>
	public string icon {
		[CallerCount(20), CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}
		[CallerCount(4), CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same string get and set pattern, routed through the effectText handles.
	/// </summary>
	public string effectText {
		[CallerCount(134), CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_get_effectText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}
		[CallerCount(3), CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe {
				var ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr_set_effectText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Overrides the base reset hook and forwards it into native code with virtual lookup, so the
	/// native object's own OnReset implementation runs. What gets reset is decided entirely on the
	/// native side, and a native exception surfaces as a managed throw.
	/// </summary>
	[CallerCount(17790), CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void OnReset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe {
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Cooking_Recipe.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native object in two steps. First, il2cpp_object_new allocates it and passes
	/// the pointer to the pointer constructor, which binds this wrapper. Second, the native
	/// parameterless constructor runs on that object, because allocation alone does not execute
	/// constructor code.
	/// </summary>
	[CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WebUI_Cooking_Recipe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Cooking_Recipe>.NativeClassPtr)) {
		// By this point the wrapper already holds the new native pointer, so the not-null check
		// succeeds and the native constructor initializes that same object.
		var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_Recipe.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor. The allocating constructor above relies on it to bind the freshly created
	/// object.
	/// </summary>
	public WebUI_Cooking_Recipe(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Reads and writes the Index storage in place. The field's byte offset is added to the object
	/// pointer, and the int is accessed through the result. For example, with an offset of 0x20 the
	/// int is at object pointer plus 0x20. No native method runs, so any logic in the native Index
	/// accessors is bypassed.
	/// </summary>
	public unsafe int _Index_k__BackingField {
		get {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)ptr;
		}
		// The offset is looked up again on each access rather than cached, and the int is written
		// with a plain store.
		set {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__Index_k__BackingField));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Direct access to recipeId storage. It is the only way in this class to change recipeId from
	/// managed code, since the public property has no setter.
	/// </summary>
	public unsafe int _recipeId_k__BackingField {
		get {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__recipeId_k__BackingField));
			return *(int*)ptr;
		}
		set {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__recipeId_k__BackingField));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// The getter reads the native string pointer stored at the field offset and converts it into a
	/// managed string.
	/// </summary>
	public unsafe string _name_k__BackingField {
		get {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		// Reference fields are stored with il2cpp_gc_wbarrier_set_field instead of a plain pointer
		// write, so the garbage collector's write barrier records the new reference. value is
		// first converted into a native string, and that native string is what gets stored.
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to costText storage, with the same read conversion and write barrier as
	/// _name_k__BackingField. No native setter runs.
	/// </summary>
	public unsafe string _costText_k__BackingField {
		get {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__costText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__costText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to status storage. It is the only way in this class to change status from
	/// managed code, because the public status property has no setter.
	/// </summary>
	public unsafe int _status_k__BackingField {
		get {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__status_k__BackingField));
			return *(int*)ptr;
		}
		set {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__status_k__BackingField));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Read and written as a bool through the field pointer. Only that field's own storage is
	/// touched, and craftLocked has no public setter to go through instead.
	/// </summary>
	public unsafe bool _craftLocked_k__BackingField {
		get {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__craftLocked_k__BackingField));
			return *(bool*)ptr;
		}
		set {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__craftLocked_k__BackingField));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Direct access to craftLockText storage. Unlike the public craftLockText setter, this skips
	/// the native method and writes the reference through the write barrier.
	/// </summary>
	public unsafe string _craftLockText_k__BackingField {
		get {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__craftLockText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__craftLockText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to icon storage, using the same offset read and write-barrier store as the
	/// other string fields.
	/// </summary>
	public unsafe string _icon_k__BackingField {
		get {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__icon_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to effectText storage. Writes bypass the native effectText setter and go
	/// through il2cpp_gc_wbarrier_set_field.
	/// </summary>
	public unsafe string _effectText_k__BackingField {
		get {
			var ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__effectText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Cooking_Recipe.NativeFieldInfoPtr__effectText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
