/*
 * Exposes a settings message object from the IL2CPP runtime as a managed class. It covers
 * visibility, language choice, two volumes, window mode, resolution data, graphics quality and
 * restart need, frame rate, and pause-render flags. The static constructor must first resolve the
 * native class, field and method handles that every other member reads. Backing-field properties
 * then read or write object memory directly at runtime-reported offsets. The public properties,
 * GetMsgKey, OnReset and the parameterless constructor instead run the corresponding IL2CPP method
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Each instance is a thin wrapper around a native object pointer held by the base class; state
	/// lives in the IL2CPP object, not in managed fields, so two wrappers over the same pointer see
	/// the same values.
	/// </summary>
	public class WebUI_MainUI_SettingsMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Wraps an already existing native object without running its IL2CPP constructor, so field
		/// values are whatever that object already holds.
		/// </summary>
		public WebUI_MainUI_SettingsMsg(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native auto-property backing field directly, so no IL2CPP getter or
		/// setter logic runs; the public isShow property below goes through the native getter
		/// instead.
		/// </summary>
		public unsafe bool _isShow_k__BackingField
		{
			get
			{
				// The address is the native object pointer plus the offset the runtime reports for
				// the field; for an object at address A and a field offset of 24, the bool is read
				// from byte A+24.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__isShow_k__BackingField));
				// A bool field is read as one byte in place; nothing is boxed or copied beyond the
				// value itself.
				return *(bool*)intPtr;
			}
			// Writes the byte in place with no write barrier, which is enough for a value type
			// because the garbage collector tracks no reference here.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__isShow_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the language-selection backing field, using the same offset arithmetic as
		/// the visibility field.
		/// </summary>
		public unsafe bool _chineseSelected_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__chineseSelected_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__chineseSelected_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The background volume is stored as a 4-byte float at the field's offset; the value is
		/// not clamped or range-checked on either read or write.
		/// </summary>
		public unsafe float _bgVolume_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__bgVolume_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__bgVolume_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same raw float access as the background volume, for the action volume field; any float,
		/// including negative or NaN, is written as given.
		/// </summary>
		public unsafe float _actionVolume_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__actionVolume_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__actionVolume_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// String backing fields hold a pointer to an IL2CPP string, so reads must convert and
		/// writes must allocate a native string rather than store managed memory.
		/// </summary>
		public unsafe string _windowMode_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__windowMode_k__BackingField));
				// Dereferences the stored string pointer and converts it, producing a new managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The object pointer is kept separately because the write barrier needs both the
				// owning object and the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a new IL2CPP string;
				// il2cpp_gc_wbarrier_set_field stores its pointer so the collector sees the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__windowMode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the single resolution string, following the same convert-on-read and
		/// barrier-on-write rules as the window mode field.
		/// </summary>
		public unsafe string _resolution_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__resolution_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__resolution_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the resolutions field, which is typed as one string rather than a
		/// collection; any splitting of it happens elsewhere.
		/// </summary>
		public unsafe string _resolutions_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__resolutions_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__resolutions_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The graphics quality is a 4-byte int read and written in place; no range is enforced
		/// here.
		/// </summary>
		public unsafe int _graphicsQuality_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__graphicsQuality_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__graphicsQuality_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool access to the restart-needed flag; setting it here does not trigger any native
		/// reaction.
		/// </summary>
		public unsafe bool _graphicsNeedRestart_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__graphicsNeedRestart_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__graphicsNeedRestart_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw int access to the frame rate field; the value is stored exactly as passed, including
		/// zero or negative numbers.
		/// </summary>
		public unsafe int _frameRate_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__frameRate_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__frameRate_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool access to the frame-rate warning opt-out flag.
		/// </summary>
		public unsafe bool _frameRateWarnOptOut_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__frameRateWarnOptOut_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__frameRateWarnOptOut_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool access to the pause-render-freeze flag.
		/// </summary>
		public unsafe bool _pauseRenderFreeze_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__pauseRenderFreeze_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__pauseRenderFreeze_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool access to the flag paired with pause-render-freeze; the two fields are
		/// independent bytes and nothing here keeps them consistent.
		/// </summary>
		public unsafe bool _pauseRenderFreezeVisible_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__pauseRenderFreezeVisible_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__pauseRenderFreezeVisible_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A static IL2CPP field, so it is read and written through the runtime's static field API
		/// rather than an object offset.
		/// </summary>
		public static unsafe string MsgKey
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's value, a string pointer, into the local, which is
				// then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed value to a new IL2CPP string and hands it to the runtime's
				// static setter.
				IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading memory, so any logic in that getter applies;
		/// only a getter is exposed for this property.
		/// </summary>
		public unsafe bool isShow
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// No arguments are passed; a value-type result comes back boxed, and any thrown
				// native exception is returned through the out parameter instead of being raised.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				// Converts a non-null native exception into a managed throw before the result is
				// touched, so a failed call never reaches the unbox.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxing yields a pointer to the payload inside the boxed object, which is then
				// read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native getter for the language choice and unboxes its bool result the same way
		/// as isShow.
		/// </summary>
		public unsafe bool chineseSelected
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_chineseSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native getter and unboxes a float; the value seen here may differ from the raw
		/// backing field if the getter computes it.
		/// </summary>
		public unsafe float bgVolume
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_bgVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter for the action volume, unboxed to a float after the exception check.
		/// </summary>
		public unsafe float actionVolume
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_actionVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike the value-type properties, both a getter and a setter are wrapped, each through
		/// its own native method.
		/// </summary>
		public unsafe string windowMode
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_windowMode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// A string result is already a reference, so it is converted directly rather than
				// unboxed.
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
				// arguments as an array of pointers.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter's return value is void, so the returned pointer is ignored; only the
				// exception slot is checked.
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_windowMode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Getter and setter both go through native methods, so unlike the raw backing field any
		/// side effects in the native setter run.
		/// </summary>
		public unsafe string resolution
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_resolution_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_resolution_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Native get and set for the resolutions string, marshalled the same way as resolution.
		/// </summary>
		public unsafe string resolutions
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_resolutions_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_resolutions_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Native getter only; the int result arrives boxed and is unboxed after the exception
		/// check.
		/// </summary>
		public unsafe int graphicsQuality
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_graphicsQuality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter for the restart flag, unboxed as a bool.
		/// </summary>
		public unsafe bool graphicsNeedRestart
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_graphicsNeedRestart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter for the frame rate, unboxed as an int.
		/// </summary>
		public unsafe int frameRate
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_frameRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter for the warning opt-out flag.
		/// </summary>
		public unsafe bool frameRateWarnOptOut
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_frameRateWarnOptOut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter for the pause-render-freeze flag.
		/// </summary>
		public unsafe bool pauseRenderFreeze
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_pauseRenderFreeze_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter for the visibility of the pause-render-freeze option.
		/// </summary>
		public unsafe bool pauseRenderFreezeVisible
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_pauseRenderFreezeVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the key from the native virtual method, so a native subclass override is
		/// honoured.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329459, XrefRangeEnd = 329461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetMsgKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method looks up the slot on the object's actual runtime
			// class before invoking, which is what makes the override dispatch work.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs the native reset logic through virtual dispatch in the same way as GetMsgKey; which
		/// fields it changes is decided on the native side.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation and construction are two steps: the chained constructor allocates a fresh
		/// native object and wraps it, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_MainUI_SettingsMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr))
		{
			IntPtr exc;
			// Without this call the new object would keep zeroed fields, since il2cpp_object_new
			// only allocates memory.
			IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member of this class is used and fills every handle the other
		/// members depend on; if a lookup fails, the matching member cannot work.
		/// </summary>
		static WebUI_MainUI_SettingsMsg()
		{
			// Looks up the native class by assembly, namespace and class name and stores it where
			// the generic pointer store and il2cpp_object_new can find it.
			Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MainUI_SettingsMsg");
			// Initializes the native class, including its static fields, before any static field
			// such as MsgKey is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr);
			// Field handles are looked up by their exact native names; auto-property backing
			// fields use the angle-bracket form, so the strings must match exactly.
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__isShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<isShow>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__chineseSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<chineseSelected>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__bgVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<bgVolume>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__actionVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<actionVolume>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__windowMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<windowMode>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__resolution_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<resolution>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__resolutions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<resolutions>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__graphicsQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<graphicsQuality>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__graphicsNeedRestart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<graphicsNeedRestart>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__frameRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<frameRate>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__frameRateWarnOptOut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<frameRateWarnOptOut>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__pauseRenderFreeze_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<pauseRenderFreeze>k__BackingField");
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr__pauseRenderFreezeVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "<pauseRenderFreezeVisible>k__BackingField");
			// MsgKey is a plain static field, so its native name has no backing-field form.
			WebUI_MainUI_SettingsMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, "MsgKey");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the native assembly exactly or the wrong method is bound.
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699311);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699312);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_chineseSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699313);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_chineseSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699314);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_bgVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699315);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_bgVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699316);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_actionVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699317);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_actionVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699318);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_windowMode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699319);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_windowMode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699320);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_resolution_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699321);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_resolution_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699322);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_resolutions_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699323);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_resolutions_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699324);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_graphicsQuality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699325);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_graphicsQuality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699326);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_graphicsNeedRestart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699327);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_graphicsNeedRestart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699328);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_frameRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699329);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_frameRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699330);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_frameRateWarnOptOut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699331);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_frameRateWarnOptOut_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699332);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_pauseRenderFreeze_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699333);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_pauseRenderFreeze_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699334);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_get_pauseRenderFreezeVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699335);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_set_pauseRenderFreezeVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699336);
			// The virtual methods are resolved here once; the per-object override is still chosen
			// at each call.
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699337);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699338);
			WebUI_MainUI_SettingsMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_SettingsMsg>.NativeClassPtr, 100699339);
		}

		/// <summary>
		/// Handles are static and readonly because they describe the class, not an instance, and
		/// are set only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isShow_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__chineseSelected_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__bgVolume_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__actionVolume_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__windowMode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__resolution_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__resolutions_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__graphicsQuality_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__graphicsNeedRestart_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__frameRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__frameRateWarnOptOut_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__pauseRenderFreeze_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__pauseRenderFreezeVisible_k__BackingField;

		/// <summary>
		/// Field handle passed to the static get and set calls in MsgKey.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

		/// <summary>
		/// Method handles, one per native accessor or method, each passed to il2cpp_runtime_invoke
		/// by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_chineseSelected_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_chineseSelected_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_bgVolume_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_bgVolume_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_actionVolume_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_actionVolume_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_windowMode_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_windowMode_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_resolution_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_resolution_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_resolutions_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_resolutions_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_graphicsQuality_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_graphicsQuality_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_graphicsNeedRestart_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_graphicsNeedRestart_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_frameRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_frameRate_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_frameRateWarnOptOut_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_frameRateWarnOptOut_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pauseRenderFreeze_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_pauseRenderFreeze_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pauseRenderFreezeVisible_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_pauseRenderFreezeVisible_Public_set_Void_Boolean_0;

		/// <summary>
		/// Base handle for GetMsgKey; the call site resolves it to the object's override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor run after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
