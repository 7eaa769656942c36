/*
 * Wraps a native object of the IL2CPP class of the same name in HotUpdate.dll, so managed code can
 * read its state and call its methods through Il2CppInterop. The static constructor resolves the
 * native class, its field handles and its method handles once. Public properties and methods then
 * call the runtime's own code through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The underscore-named backing-field properties skip the runtime's accessors and read
 * or write object memory at the field's offset. All handles are static, so every instance shares
 * them.
 */
using System;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace GameCore.HotUpdate.ReduxUI
{
	public class WebUI_CoreUI1_ExploreMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Runs once, before any member of this class is used. The class pointer is stored first
		/// because every later field and method lookup takes it as input. The class is initialized
		/// in the runtime before its static field handle is used, so the static MsgKey field has
		/// its runtime value when first read. Fields are looked up by their runtime names. Methods
		/// are looked up by the token numbers passed here, so each handle is bound to one exact
		/// native method.
		/// </summary>
		static WebUI_CoreUI1_ExploreMsg()
		{
			Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_ExploreMsg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr);
			WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__isShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, "<isShow>k__BackingField");
			WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__exposureRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, "<exposureRatio>k__BackingField");
			WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__exposureAlarmLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, "<exposureAlarmLevel>k__BackingField");
			WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__showExploreGuide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, "<showExploreGuide>k__BackingField");
			WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__flashlightOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, "<flashlightOn>k__BackingField");
			WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__mapTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, "<mapTitle>k__BackingField");
			WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__mapTitleSeq_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, "<mapTitleSeq>k__BackingField");
			WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, "MsgKey");
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697081);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697082);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_exposureRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697083);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_set_exposureRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697084);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_exposureAlarmLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697085);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_set_exposureAlarmLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697086);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_showExploreGuide_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697087);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_set_showExploreGuide_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697088);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_flashlightOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697089);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_set_flashlightOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697090);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_mapTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697091);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_set_mapTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697092);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_mapTitleSeq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697093);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_set_mapTitleSeq_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697094);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697095);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697096);
			WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr, 100697097);
		}

		
		public unsafe bool isShow
		{
			[CallerCount(0)]
			get
			{
				// This first call only checks that the wrapper holds a native object, so a
				// detached wrapper fails before any native call. The invoke call below repeats the
				// conversion to get the pointer itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null. A native exception
				// comes back through the out pointer and does not propagate on its own.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer from the runtime into a thrown managed
				// exception. This must run before the result is used, because the result is not
				// valid when the call failed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the box is unboxed and its
				// payload is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		
		public unsafe float exposureRatio
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_exposureRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same invoke and unbox pattern as isShow, except the unboxed payload is read as a
				// 4-byte float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		
		public unsafe int exposureAlarmLevel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_exposureAlarmLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed payload is read as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		
		public unsafe bool showExploreGuide
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_showExploreGuide_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed payload as a bool, the same way as isShow.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		
		public unsafe bool flashlightOn
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_flashlightOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed payload as a bool, the same way as isShow.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		
		public unsafe string mapTitle
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_mapTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Strings are reference types and come back unboxed, so the returned pointer is
				// converted straight into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Holds the setter's single argument. A reference-type argument is passed as the
				// object pointer itself, not as a pointer to a value.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns nothing, so only the exception pointer is checked afterwards.
				IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_set_mapTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		
		public unsafe int mapTitleSeq
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_get_mapTitleSeq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed payload as an int, the same way as exposureAlarmLevel.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320717, XrefRangeEnd = 320719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override string GetMsgKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is first resolved against the object's actual runtime class. If the
			// native object is of a subclass that overrides GetMsgKey, that override runs, not
			// this class's implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the same virtual resolution as GetMsgKey, so a runtime subclass's OnReset
			// override is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe WebUI_CoreUI1_ExploreMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_ExploreMsg>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the new object, so its field
			// initializers and constructor logic apply before the wrapper is used.
			IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_ExploreMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the
		/// constructor to use for pointers the runtime hands back.
		/// </summary>
		public WebUI_CoreUI1_ExploreMsg(IntPtr pointer) : base(pointer)
		{
		}

		
		public unsafe bool _isShow_k__BackingField
		{
			get
			{
				// Reads the field straight from object memory: the object's address plus the field
				// offset, taken as one bool. For example, an object at 0x1000 with offset 0x10 is
				// read at 0x1010. The offset is queried on each access, and no runtime getter
				// runs.
				return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__isShow_k__BackingField))));
			}
			// The write goes directly to the field's memory. Any logic in the runtime setter is
			// skipped.
			set
			{
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__isShow_k__BackingField)))) = value;
			}
		}

		
		public unsafe float _exposureRatio_k__BackingField
		{
			get
			{
				// Reads four bytes at the field offset as a float, bypassing the runtime getter.
				return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__exposureRatio_k__BackingField))));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__exposureRatio_k__BackingField)))) = value;
			}
		}

		
		public unsafe int _exposureAlarmLevel_k__BackingField
		{
			get
			{
				// Reads four bytes at the field offset as an int, bypassing the runtime getter.
				return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__exposureAlarmLevel_k__BackingField))));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__exposureAlarmLevel_k__BackingField)))) = value;
			}
		}

		
		public unsafe bool _showExploreGuide_k__BackingField
		{
			get
			{
				// Reads the field at its offset as a bool, bypassing the runtime getter.
				return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__showExploreGuide_k__BackingField))));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__showExploreGuide_k__BackingField)))) = value;
			}
		}

		
		public unsafe bool _flashlightOn_k__BackingField
		{
			get
			{
				// Reads the field at its offset as a bool, bypassing the runtime getter.
				return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__flashlightOn_k__BackingField))));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__flashlightOn_k__BackingField)))) = value;
			}
		}

		
		public unsafe string _mapTitle_k__BackingField
		{
			get
			{
				// The field stores a native string pointer, so the pointer is loaded from the
				// offset and then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__mapTitle_k__BackingField)))));
			}
			set
			{
				// The object pointer is captured once because the barrier call needs both the
				// object and the field address inside it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the garbage collector's write barrier, not a plain
				// memory write. This lets the collector see the new string reference held by this
				// object. The managed string is first turned into a new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__mapTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		public unsafe int _mapTitleSeq_k__BackingField
		{
			get
			{
				// Reads four bytes at the field offset as an int, bypassing the runtime getter.
				return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__mapTitleSeq_k__BackingField))));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr__mapTitleSeq_k__BackingField)))) = value;
			}
		}

		
		/// <summary>
		/// Accesses the class's static field in the runtime. It is not tied to any instance and
		/// needs no object pointer.
		/// </summary>
		public unsafe static string MsgKey
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's value, a native string pointer, into the
				// local variable, which is then converted.
				IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is converted to a native string, and that pointer is passed as
				// the value to store in the static field.
				IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_ExploreMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		/// <summary>
		/// Field handles are filled in by the static constructor and reused by the backing-field
		/// accessors to get each field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isShow_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__exposureRatio_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__exposureAlarmLevel_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__showExploreGuide_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__flashlightOn_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__mapTitle_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__mapTitleSeq_k__BackingField;
		
		/// <summary>
		/// Handle for the static MsgKey field, used with the static get and set calls, not with an
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
		
		/// <summary>
		/// Method handles are bound by token in the static constructor and passed to
		/// il2cpp_runtime_invoke. The two virtual ones are resolved again per object before each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_exposureRatio_Public_get_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_exposureRatio_Public_set_Void_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_exposureAlarmLevel_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_exposureAlarmLevel_Public_set_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_showExploreGuide_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_showExploreGuide_Public_set_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_flashlightOn_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_flashlightOn_Public_set_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_mapTitle_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_mapTitle_Public_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_mapTitleSeq_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_mapTitleSeq_Public_set_Void_Int32_0;
		
		/// <summary>
		/// Base handle for GetMsgKey. Each call maps it to the object's actual override before
		/// invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		
		/// <summary>
		/// Handle to the native parameterless constructor. The managed default constructor invokes
		/// it after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
