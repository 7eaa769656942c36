/*
 * A managed wrapper that lets C# code read and write a native IL2CPP message object holding
 * drone-trade values: column and row counts, a used-cell count, an items JSON string and a hint
 * string. The static constructor finds the native class once and stores handles to its fields and
 * methods, which every later member depends on. The properties and methods do no work of their
 * own; they forward each call through the IL2CPP runtime and turn native exceptions, boxed ints
 * and strings into managed ones. The backing-field accessors skip the native getters and setters
 * and read or write object memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#nullable disable

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Each instance wraps a pointer to a native object, so its state lives in native memory, not
	/// in managed fields.
	/// </summary>
	public class WebUI_Trade_DroneMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Field handles used to look up each field's byte offset within the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__droneCols_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__droneRows_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__droneUsedCells_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__droneItemsJson_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__droneHint_k__BackingField;

		/// <summary>
		/// Handle for the static native MsgKey field, which is shared by all instances.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MsgKey;

		/// <summary>
		/// Method handles resolved by metadata token and passed to il2cpp_runtime_invoke; all are
		/// zero until the static constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_droneCols_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_droneCols_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_droneRows_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_droneRows_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_droneUsedCells_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_droneUsedCells_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_droneItemsJson_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_droneItemsJson_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_droneHint_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_droneHint_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static WebUI_Trade_DroneMsg()
		{
			// The class pointer must be set first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Trade_DroneMsg");
			// Runs the native class initializer so static state such as MsgKey is ready before any
			// access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr);
			// The backing fields are found by their auto-property names, so renaming them in the
			// native class would break these lookups.
			NativeFieldInfoPtr__droneCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, "<droneCols>k__BackingField");
			NativeFieldInfoPtr__droneRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, "<droneRows>k__BackingField");
			NativeFieldInfoPtr__droneUsedCells_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, "<droneUsedCells>k__BackingField");
			NativeFieldInfoPtr__droneItemsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, "<droneItemsJson>k__BackingField");
			NativeFieldInfoPtr__droneHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, "<droneHint>k__BackingField");
			NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, "MsgKey");
			// Methods are found by token, not by name, so the tokens must match the loaded
			// HotUpdate.dll.
			NativeMethodInfoPtr_get_droneCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703851);
			NativeMethodInfoPtr_set_droneCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703852);
			NativeMethodInfoPtr_get_droneRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703853);
			NativeMethodInfoPtr_set_droneRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703854);
			NativeMethodInfoPtr_get_droneUsedCells_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703855);
			NativeMethodInfoPtr_set_droneUsedCells_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703856);
			NativeMethodInfoPtr_get_droneItemsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703857);
			NativeMethodInfoPtr_set_droneItemsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703858);
			NativeMethodInfoPtr_get_droneHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703859);
			NativeMethodInfoPtr_set_droneHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703860);
			NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703861);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703862);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr, 100703863);
		}

		public unsafe int droneCols
		{
			[CallerCount(0)]
			get
			{
				// Fails early if this wrapper has no native object; the result is thrown away and
				// the pointer is fetched again as the call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** intPtr = null;
				// The null argument array matches the getter taking no parameters.
				IntPtr functionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_droneCols_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				// Rethrows any exception raised in native code as a managed exception before the
				// return value is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back an int return value boxed, so it is unboxed and the raw
				// 4-byte int read from the box.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(functionPointer);
			}
		}

		public unsafe int droneRows
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** intPtr = null;
				IntPtr functionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_droneRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(functionPointer);
			}
		}

		public unsafe int droneUsedCells
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** intPtr = null;
				IntPtr functionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_droneUsedCells_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(functionPointer);
			}
		}

		public unsafe string droneItemsJson
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** intPtr = null;
				// A string getter gets back a native string pointer rather than a box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_droneItemsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string is copied into a managed string, so later native changes do
				// not reach the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A one-slot argument array on the stack holds the native copy of the value as the
				// setter's single parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter runs with this object as its target, so any logic inside it
				// takes effect, unlike writing the backing field directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_droneItemsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string droneHint
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_droneHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_droneHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350167, XrefRangeEnd = 350169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetMsgKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			// The method is looked up on this object's own class first, so a native override in a
			// subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			// Dispatched virtually like GetMsgKey; what a reset clears is decided by the native
			// implementation.
			IntPtr functionPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_Trade_DroneMsg()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Trade_DroneMsg>.NativeClassPtr))
		{
			IntPtr exc;
			void** intPtr = null;
			// Runs the native instance constructor so fields start with the values the native
			// class gives them.
			IntPtr functionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its constructor; this is the
		/// path used when native code hands objects back.
		/// </summary>
		public WebUI_Trade_DroneMsg(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int at the object's address plus the field offset; with the object
		/// at address A and offset 16, the value sits at A+16. The native getter and setter are
		/// skipped.
		/// </summary>
		public unsafe int _droneCols_k__BackingField
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneCols_k__BackingField);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneCols_k__BackingField);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Same direct offset access as droneCols, for the row count.
		/// </summary>
		public unsafe int _droneRows_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneRows_k__BackingField);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneRows_k__BackingField);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Same direct offset access, for the used-cell count.
		/// </summary>
		public unsafe int _droneUsedCells_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneUsedCells_k__BackingField);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneUsedCells_k__BackingField);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// The field holds a native string pointer, so a read follows it and copies the string into
		/// managed memory.
		/// </summary>
		public unsafe string _droneItemsJson_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneItemsJson_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// String fields are references, so the store goes through the GC write barrier; a
				// plain pointer write could leave the collector unaware of the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneItemsJson_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pointer-and-barrier handling as droneItemsJson, for the hint string.
		/// </summary>
		public unsafe string _droneHint_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneHint_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droneHint_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static field, so it is read and written through the field handle with no instance
		/// pointer.
		/// </summary>
		public static unsafe string MsgKey
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the field's native string pointer into the local, which is
				// then turned into a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is first turned into a native string, and that pointer is
				// passed to the static field setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
