/*
 * Wraps a native IL2CPP object of class WebUI_Brew_BagTab from HotUpdate.dll so managed code can
 * read its Index, ownerId, name and locked values, set name, reset it and create new instances.
 * The static constructor resolves the class, field and method handles once, and every member below
 * depends on them. The plain-named properties and OnReset call native methods through
 * il2cpp_runtime_invoke and unbox or convert the result. The underscore-prefixed properties read
 * and write the native fields directly at their offsets. Each invoke is followed by a check that
 * turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
	public class WebUI_Brew_BagTab : BaseWebItemMsg {

		/// <summary>
		/// Looks up the override with il2cpp_object_get_virtual_method before invoking, so a native
		/// subclass's implementation runs; ownerId, name and locked invoke their method handle
		/// directly instead.
		/// </summary>
		public override unsafe int Index {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// The returned pointer is dropped; the call only serves as the not-null check on
				// the wrapped native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Passes null as the argument array because the getter takes no parameters; a
				// thrown native exception comes back through zero instead of intPtr.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Brew_BagTab.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				// Must run before the result is read, because intPtr is not a usable result when
				// the call threw.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and
				// read as an int; a boxed 3 yields 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe long ownerId {
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Brew_BagTab.NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Same boxed-result path as Index, read as a 64-bit value.
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string name {
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Brew_BagTab.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The getter returns a native string pointer, which is converted into a managed
				// string here.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array on the stack holds the native string made from value;
				// il2cpp_runtime_invoke takes a pointer to this array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The return value is ignored because the native setter returns void.
				IL2CPP.il2cpp_runtime_invoke(WebUI_Brew_BagTab.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe bool locked {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Brew_BagTab.NativeMethodInfoPtr_get_locked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The boxed result is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs before any member is used; the class pointer must be stored first because every
		/// field and method lookup below is keyed on it.
		/// </summary>
		static WebUI_Brew_BagTab() {
			Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Brew_BagTab");
			// Initializes the native class before its fields and methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr);
			WebUI_Brew_BagTab.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, "<Index>k__BackingField");
			WebUI_Brew_BagTab.NativeFieldInfoPtr__ownerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, "<ownerId>k__BackingField");
			WebUI_Brew_BagTab.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, "<name>k__BackingField");
			WebUI_Brew_BagTab.NativeFieldInfoPtr__locked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, "<locked>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each handle stays
			// tied to this exact class's method.
			WebUI_Brew_BagTab.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, 100694453);
			WebUI_Brew_BagTab.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, 100694454);
			WebUI_Brew_BagTab.NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, 100694455);
			WebUI_Brew_BagTab.NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, 100694456);
			WebUI_Brew_BagTab.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, 100694457);
			WebUI_Brew_BagTab.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, 100694458);
			WebUI_Brew_BagTab.NativeMethodInfoPtr_get_locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, 100694459);
			WebUI_Brew_BagTab.NativeMethodInfoPtr_set_locked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, 100694460);
			WebUI_Brew_BagTab.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, 100694461);
			WebUI_Brew_BagTab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr, 100694462);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public unsafe WebUI_Brew_BagTab(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Reads and writes the field at its offset from the object start, bypassing the native
		/// getter and any override; the offset is fetched on every access.
		/// </summary>
		public unsafe int _Index_k__BackingField {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Brew_BagTab.NativeFieldInfoPtr__Index_k__BackingField);
				return *(int*)ptr;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Brew_BagTab.NativeFieldInfoPtr__Index_k__BackingField);
				*(int*)ptr = value;
			}
		}

		public unsafe long _ownerId_k__BackingField {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Brew_BagTab.NativeFieldInfoPtr__ownerId_k__BackingField);
				return *(long*)ptr;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Brew_BagTab.NativeFieldInfoPtr__ownerId_k__BackingField);
				*(long*)ptr = value;
			}
		}

		public unsafe string _name_k__BackingField {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Brew_BagTab.NativeFieldInfoPtr__name_k__BackingField);
				// The field stores a pointer to a native string, so it is dereferenced first and
				// then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field must be stored through il2cpp_gc_wbarrier_set_field so the
				// native garbage collector sees the new string; the value-type fields use plain
				// stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Brew_BagTab.NativeFieldInfoPtr__name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _locked_k__BackingField {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Brew_BagTab.NativeFieldInfoPtr__locked_k__BackingField);
				// Reads the field as a bool at its offset, again skipping the native getter.
				return *(bool*)ptr;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Brew_BagTab.NativeFieldInfoPtr__locked_k__BackingField);
				*(bool*)ptr = value;
			}
		}

		[CallerCount(17790)]
		[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Brew_BagTab.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_Brew_BagTab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Brew_BagTab>.NativeClassPtr)) {
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WebUI_Brew_BagTab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and only ever read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ownerId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__locked_k__BackingField;

		/// <summary>
		/// Method handles are resolved once in the static constructor; a getter or OnReset invokes
		/// the matching handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_locked_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_locked_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
