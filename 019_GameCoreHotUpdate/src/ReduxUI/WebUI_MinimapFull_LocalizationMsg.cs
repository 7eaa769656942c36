/*
 * Exposes a native IL2CPP object of class WebUI_MinimapFull_LocalizationMsg to managed C# by
 * forwarding its property and method calls into the IL2CPP runtime. The static constructor
 * resolves the native class once and caches handles to its fields and methods, and every accessor
 * below depends on those cached handles. The public string properties run the native getters and
 * setters through il2cpp_runtime_invoke, while the _..._k__BackingField properties read and write
 * object memory directly at the field offset. Strings are converted between managed and native
 * form at each crossing, and native exceptions are rethrown as managed ones after every invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_MinimapFull_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Native field handle for a property's backing field, resolved by name in the static
        /// constructor; its only use here is to ask the runtime for the field's byte offset inside
        /// an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sceneSchool_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__sceneHospital_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__sceneDefault_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__exploredFmt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__collapseHint_k__BackingField;

        /// <summary>
        /// Handle of the static MsgKey field, which lives in the class's static data rather than in
        /// any instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the matching accessor or method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_sceneSchool_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sceneSchool_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sceneHospital_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sceneHospital_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sceneDefault_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sceneDefault_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_exploredFmt_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_exploredFmt_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_collapseHint_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_collapseHint_Public_set_Void_String_0;

        /// <summary>
        /// GetMsgKey and OnReset are virtual, so these two handles are not invoked directly but
        /// used to look up the override on the object's actual runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, run by the managed parameterless
        /// constructor right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native getter and setter, so any logic they contain runs, unlike
        /// _sceneSchool_k__BackingField, which touches the stored value directly.
        /// </summary>
        public unsafe string sceneSchool
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that the wrapper has a native object before anything else is prepared;
				// the returned pointer is discarded here and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Receives the native exception object if the call throws; it stays zero when the
				// call succeeds.
				IntPtr intPtr = default(IntPtr);
				// The argument list is null because the native getter takes no parameters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sceneSchool_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				// A nonzero exception pointer is turned into a managed exception thrown here, so
				// the string conversion below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string pointer is copied into a managed string, so later native
				// changes to the field do not alter the returned value.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack buffer serves as the argument list for the single string
				// parameter; it lives only for this call, which is all il2cpp_runtime_invoke
				// needs.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter receives the converted string through the buffer and stores it
				// however its own code decides.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sceneSchool_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as sceneSchool: getter and setter both run native code and convert
		/// the string at the boundary.
		/// </summary>
		public unsafe string sceneHospital
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sceneHospital_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sceneHospital_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as sceneSchool, reading and writing through the native accessors.
		/// </summary>
		public unsafe string sceneDefault
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sceneDefault_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sceneDefault_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as sceneSchool; the value passes through unchanged, and no
		/// formatting is applied on the managed side.
		/// </summary>
		public unsafe string exploredFmt
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exploredFmt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exploredFmt_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as sceneSchool, with exceptions from either native accessor rethrown
		/// after the call.
		/// </summary>
		public unsafe string collapseHint
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collapseHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_collapseHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Returns the string produced by whichever native GetMsgKey override applies to this
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329821, XrefRangeEnd = 329823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetMsgKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override from the object's runtime class,
			// so a native subclass's version runs instead of this class's body; invoking the
			// cached handle directly would skip that dispatch.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Runs the native OnReset with virtual dispatch, the same way GetMsgKey does; any effect
		/// on the fields happens entirely in native code.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creating the wrapper from managed code yields a fully built native object: the chained
		/// constructor first allocates an uninitialised native instance of this class and wraps it,
		/// then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_MinimapFull_LocalizationMsg()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Must run after the allocation in the chained call, because the native constructor
			// needs the new object's pointer as its target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the object
		/// keeps whatever field values it already has.
		/// </summary>
		public WebUI_MinimapFull_LocalizationMsg(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of the class; the class pointer must be resolved first,
		/// because every field and method lookup below takes it as input.
		/// </summary>
		static WebUI_MinimapFull_LocalizationMsg()
		{
			// The class is located by assembly file, namespace and name, and the pointer is stored
			// where the allocation in the parameterless constructor reads it.
			Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MinimapFull_LocalizationMsg");
			// Runs the native class's static initialisation before any of its fields are read, so
			// MsgKey is not read before it is set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr);
			// Fields are looked up by their native names, including the angle-bracket names of
			// auto-property backing fields.
			WebUI_MinimapFull_LocalizationMsg.NativeFieldInfoPtr__sceneSchool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, "<sceneSchool>k__BackingField");
			WebUI_MinimapFull_LocalizationMsg.NativeFieldInfoPtr__sceneHospital_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, "<sceneHospital>k__BackingField");
			WebUI_MinimapFull_LocalizationMsg.NativeFieldInfoPtr__sceneDefault_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, "<sceneDefault>k__BackingField");
			WebUI_MinimapFull_LocalizationMsg.NativeFieldInfoPtr__exploredFmt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, "<exploredFmt>k__BackingField");
			WebUI_MinimapFull_LocalizationMsg.NativeFieldInfoPtr__collapseHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, "<collapseHint>k__BackingField");
			WebUI_MinimapFull_LocalizationMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, "MsgKey");
			// Methods are resolved by metadata token rather than by name, so these values must
			// stay in step with the loaded HotUpdate.dll.
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_get_sceneSchool_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699599);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_set_sceneSchool_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699600);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_get_sceneHospital_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699601);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_set_sceneHospital_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699602);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_get_sceneDefault_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699603);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_set_sceneDefault_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699604);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_get_exploredFmt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699605);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_set_exploredFmt_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699606);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_get_collapseHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699607);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_set_collapseHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699608);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699609);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699610);
			WebUI_MinimapFull_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MinimapFull_LocalizationMsg>.NativeClassPtr, 100699611);
		}

		/// <summary>
		/// Reads and writes the stored value in place, bypassing the native sceneSchool getter and
		/// setter and any logic in them.
		/// </summary>
		public unsafe string _sceneSchool_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset;
				// dereferencing it yields the native string pointer kept there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneSchool_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the garbage collector's write barrier so the collector records
				// the new string reference; a plain pointer store would bypass that record.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneSchool_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct in-memory access to sceneHospital's stored value, with the same offset read and
		/// barrier-guarded write as _sceneSchool_k__BackingField.
		/// </summary>
		public unsafe string _sceneHospital_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneHospital_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneHospital_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct in-memory access to sceneDefault's stored value, skipping the native accessors.
		/// </summary>
		public unsafe string _sceneDefault_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneDefault_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneDefault_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct in-memory access to exploredFmt's stored value, skipping the native accessors.
		/// </summary>
		public unsafe string _exploredFmt_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exploredFmt_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exploredFmt_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct in-memory access to collapseHint's stored value, skipping the native accessors.
		/// </summary>
		public unsafe string _collapseHint_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collapseHint_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collapseHint_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static, so the value is shared by all instances and available without one; GetMsgKey may
		/// return something else, since it runs whatever native override applies.
		/// </summary>
		public static unsafe string MsgKey
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the static field's native string pointer into the local,
				// which is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed value to a native string and hands it to the runtime's
				// static field setter, replacing the value seen by every instance and by native
				// code.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
