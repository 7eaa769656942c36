/*
 * Wraps a native IL2CPP object that holds one entry of a survival-log ability list, so managed
 * code can read and write it. The entry has an index, a talent id and level, an icon path, a name,
 * level text and a locked flag. The static constructor resolves the native class, its seven field
 * handles and its method handles once. After that, each property either invokes a native method
 * through those handles or reads and writes raw memory at a field offset. Native exceptions are
 * rethrown as managed ones after each invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// The wrapper reaches its native object through the pointer kept by the base class. Every
	/// member converts it with Il2CppObjectBaseToPtrNotNull before touching native memory or
	/// invoking a method.
	/// </summary>
	public class WebUI_SurvivalLogs_AbilityItem : BaseWebItemMsg
	{
		static WebUI_SurvivalLogs_AbilityItem()
		{
			// The class lookup by assembly, namespace and class name must run first. Every field
			// and method handle below is resolved against this pointer, and the parameterless
			// constructor allocates objects from it.
			Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_AbilityItem");
			// Runs the native class's static initialization before any handle is used, so native
			// static state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityItem>.NativeClassPtr);
			// Copied into a local only to shorten the lookups below; it is the same value the
			// store already holds.
			IntPtr classPtr = Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityItem>.NativeClassPtr;
			// Field handles are looked up by the backing-field names of the native
			// auto-properties. These names, angle brackets included, must match the native class
			// exactly.
			WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
			WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__talentConfigId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<talentConfigId>k__BackingField");
			WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__talentLv_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<talentLv>k__BackingField");
			WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__iconPath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<iconPath>k__BackingField");
			WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<name>k__BackingField");
			WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__levelText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<levelText>k__BackingField");
			WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__isLocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isLocked>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, so each pointer
			// is tied to one exact getter, setter, OnReset or constructor. The tokens must match
			// the loaded assembly.
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703030);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703031);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_talentConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703032);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_set_talentConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703033);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_talentLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703034);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_set_talentLv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703035);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_iconPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703036);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_set_iconPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703037);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703038);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703039);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_levelText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703040);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_set_levelText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703041);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703042);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_set_isLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703043);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703044);
			WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703045);
		}

		public unsafe override int Index
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves the method slot on the actual native object first, so a native subclass
				// that overrides Index runs its own getter. The non-virtual getters below call
				// their handle directly.
				var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed. Unboxing yields a pointer to the int, which
				// is read and copied out; a boxed 3, for example, returns 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe int talentConfigId
		{
			[CallerCount(0)]
			get
			{
				// This wrapper exposes no setter for talentConfigId. To change it, write
				// _talentConfigId_k__BackingField, which writes memory directly without invoking
				// the native setter.
				var returnValue = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_talentConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe int talentLv
		{
			[CallerCount(0)]
			get
			{
				// Same unboxing pattern as Index, but it calls the handle directly with no virtual
				// lookup. It is read-only here; writes go through _talentLv_k__BackingField.
				var returnValue = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_talentLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe string iconPath
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Passes a null argument array because the getter takes no parameters. The call
				// still needs a non-null native object as its target.
				var returnValue = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_iconPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a managed string, so the caller
				// never handles the raw pointer.
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// A single stack slot carries the one argument. il2cpp_runtime_invoke takes an
				// array of argument pointers, and for a string the slot holds the native string
				// pointer itself.
				var stack_value = stackalloc IntPtr[1];
				// A new native string is created from the managed value on every call to the
				// setter.
				stack_value[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(
					WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_set_iconPath_Public_set_Void_String_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack_value, out var exc);
				// Checked after the invoke returns, so an exception thrown by the native setter
				// surfaces as a managed throw here.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Uses the same get and set pattern as iconPath, through its own pair of method handles.
		/// </summary>
		public unsafe string name
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var returnValue = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				var stack_value = stackalloc IntPtr[1];
				stack_value[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(
					WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack_value, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the iconPath pattern, with boxing avoided because both directions carry string
		/// references.
		/// </summary>
		public unsafe string levelText
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var returnValue = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_levelText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				var stack_value = stackalloc IntPtr[1];
				stack_value[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(
					WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_set_levelText_Public_set_Void_String_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack_value, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// This wrapper is read-only; write the flag through _isLocked_k__BackingField.
		/// </summary>
		public unsafe bool isLocked
		{
			[CallerCount(0)]
			get
			{
				var returnValue = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads one byte from the unboxed result as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		[CallerCount(17790)]
		[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			// Uses virtual dispatch like Index, so a native override of OnReset is the one that
			// runs. Nothing is passed or returned, but native exceptions still propagate.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First allocates a native object of this class and hands its pointer to the pointer
		/// constructor, then runs the native instance constructor on it. The order is required
		/// because the invoke needs an allocated target.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_SurvivalLogs_AbilityItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityItem>.NativeClassPtr))
		{
			// Without this invoke, the native constructor logic would never run on the newly
			// allocated object.
			IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_AbilityItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The caller must pass a pointer to an object of this class.
		/// </summary>
		public WebUI_SurvivalLogs_AbilityItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field accessors like this one skip the native getter and setter entirely and work
		/// on raw memory at the field's offset.
		/// </summary>
		public unsafe int _Index_k__BackingField
		{
			get
			{
				// The address is the object start plus the field offset read from the handle on
				// each access. For example, an offset of 16 points 16 bytes past the object start,
				// where the 4-byte int is stored.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__Index_k__BackingField);
				return *(int*)value.ToPointer();
			}
			set
			{
				// Writes 4 bytes in place. An int is not a reference, so no GC write barrier is
				// needed.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__Index_k__BackingField);
				*(int*)value2.ToPointer() = value;
			}
		}

		public unsafe int _talentConfigId_k__BackingField
		{
			get
			{
				// Uses the same offset arithmetic as _Index_k__BackingField, applied to the
				// talentConfigId field handle.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__talentConfigId_k__BackingField);
				return *(int*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__talentConfigId_k__BackingField);
				*(int*)value2.ToPointer() = value;
			}
		}

		public unsafe int _talentLv_k__BackingField
		{
			get
			{
				// Uses the same offset arithmetic, applied to the talentLv field handle.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__talentLv_k__BackingField);
				return *(int*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__talentLv_k__BackingField);
				*(int*)value2.ToPointer() = value;
			}
		}

		/// <summary>
		/// String fields store references to native strings, so their reads and writes differ from
		/// the int fields above.
		/// </summary>
		public unsafe string _iconPath_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__iconPath_k__BackingField);
				// Reads the native string pointer stored at the offset, then converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// string. A plain pointer write would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__iconPath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same barrier-based write and pointer-read pattern as _iconPath_k__BackingField.
		/// </summary>
		public unsafe string _name_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__name_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same barrier-based write and pointer-read pattern as _iconPath_k__BackingField.
		/// </summary>
		public unsafe string _levelText_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__levelText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__levelText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The flag is stored as a single byte at the field offset, and it is written without a
		/// barrier because it is not a reference.
		/// </summary>
		public unsafe bool _isLocked_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__isLocked_k__BackingField);
				return *(bool*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_AbilityItem.NativeFieldInfoPtr__isLocked_k__BackingField);
				*(bool*)value2.ToPointer() = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and stay readonly afterward; only
		/// offsets are read from them per access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__talentConfigId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__talentLv_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__iconPath_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__levelText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isLocked_k__BackingField;

		/// <summary>
		/// Method handles are likewise resolved once in the static constructor, including the
		/// setter handles for Index, talentConfigId, talentLv and isLocked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_talentConfigId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_talentConfigId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_talentLv_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_talentLv_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_iconPath_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_iconPath_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_levelText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_levelText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isLocked_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor to run the native instance constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
