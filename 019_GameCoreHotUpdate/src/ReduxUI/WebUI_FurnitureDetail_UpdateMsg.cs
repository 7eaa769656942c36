/*
 * Exposes a native IL2CPP object of class WebUI_FurnitureDetail_UpdateMsg to managed code through
 * a thin proxy that keeps no data of its own. The static constructor resolves the native class
 * first, then one field handle for each auto-property backing field plus MsgKey, then one method
 * handle for each accessor, override and constructor; every member below depends on those handles.
 * The public properties call the native accessors through il2cpp_runtime_invoke. The
 * _…_k__BackingField properties read and write the object's memory directly at each field's
 * offset. After each invoke, any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Holds only a pointer to a native object, kept by the base class; every property and method
	/// forwards to that object. The same data has two views: the accessor-backed properties and the
	/// raw _…_k__BackingField properties. Both reach the same native memory, so a write through one
	/// shows through the other, but only the first runs the bodies of the native accessors.
	/// </summary>
	public class WebUI_FurnitureDetail_UpdateMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Native field handle for the furnitureType backing field. The static constructor assigns
		/// it once, and it is read-only after that. _furnitureType_k__BackingField turns it into a
		/// byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__furnitureType_k__BackingField;

		/// <summary>
		/// Handle for the Int32 configId backing field. The raw property reads this field as four
		/// bytes stored inline in the object, not as a reference to another object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__configId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__price_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__slotName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__installTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__description_k__BackingField;

		/// <summary>
		/// Handle for the first Single-typed backing field. Fields of this kind are read and
		/// written as 4-byte floats at their offset, with no boxing and no write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__restoreCoeff_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__capacityW_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__capacityH_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__weightMax_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__batteryCapacity_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__cookType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__maxIngredient_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__maxSeasoning_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fuelSlotCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fuelConsume_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__powerConsume_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__cookSpeed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__qualityBonus_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__genType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__continuousPower_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__oneshotPower_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__facilitySpace_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__lightCoeff_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__tempCoeff_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__pestCoeff_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__weedCoeff_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__growthAccel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__durabilityMax_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__defReduceCoeff_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__frostCoeff_k__BackingField;

		/// <summary>
		/// Handle for the static MsgKey field. Static fields live outside any instance, so the
		/// MsgKey property passes this handle to the static get and set calls instead of adding an
		/// offset to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

		/// <summary>
		/// Handle of the native furnitureType getter. The static constructor looks up method
		/// handles like this one by metadata token. They are useful only as input to
		/// il2cpp_runtime_invoke, which calls the method they identify on a given object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_furnitureType_Public_get_String_0;

		/// <summary>
		/// Setter handles pair with each getter. This one takes a single string argument, which is
		/// passed as a native string pointer in slot 0 of the invoke argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_furnitureType_Public_set_Void_String_0;

		/// <summary>
		/// Handle of a getter whose native method returns Int32. The runtime boxes that result, so
		/// the configId property has to unbox it before it reads the number.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_configId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_price_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_price_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_slotName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_slotName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_installTime_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_installTime_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_description_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_description_Public_set_Void_String_0;

		/// <summary>
		/// Handle of a getter whose native method returns Single. The matching property unboxes the
		/// invoke result and reads it as a float.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_restoreCoeff_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_restoreCoeff_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_capacityW_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_capacityW_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_capacityH_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_capacityH_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_weightMax_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_weightMax_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_batteryCapacity_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_batteryCapacity_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_cookType_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_cookType_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxIngredient_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_maxIngredient_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxSeasoning_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_maxSeasoning_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fuelSlotCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fuelSlotCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fuelConsume_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fuelConsume_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_powerConsume_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_powerConsume_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_cookSpeed_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_cookSpeed_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_qualityBonus_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_qualityBonus_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_genType_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_genType_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_continuousPower_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_continuousPower_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_oneshotPower_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_oneshotPower_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_facilitySpace_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_facilitySpace_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lightCoeff_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_lightCoeff_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tempCoeff_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_tempCoeff_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pestCoeff_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_pestCoeff_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_weedCoeff_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_weedCoeff_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_growthAccel_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_growthAccel_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_durabilityMax_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_durabilityMax_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_defReduceCoeff_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_defReduceCoeff_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_frostCoeff_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_frostCoeff_Public_set_Void_Single_0;

		/// <summary>
		/// Handle of the GetMsgKey slot as this class declares it. GetMsgKey does not invoke the
		/// handle directly; it first maps it to the implementation for the object's actual runtime
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

		/// <summary>
		/// Handle of OnReset. Before each call it is mapped through the object's runtime class, the
		/// same way as the GetMsgKey handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor. The managed parameterless constructor
		/// invokes it on a newly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Accessor-backed string property. Both directions run the native furnitureType get and
		/// set methods on the wrapped object, so any logic inside them applies. By contrast,
		/// _furnitureType_k__BackingField touches only the field memory.
		/// </summary>
		public unsafe string furnitureType
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The converted pointer is thrown away here. The call matters only as an early
				// check of the wrapper, and the same conversion is repeated below to supply the
				// invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stays zero unless the native call throws. In that case invoke stores the native
				// exception object here, and the next statement inspects it.
				IntPtr exc = default(IntPtr);
				// Zero-length argument array. The getter takes no parameters, but invoke still
				// expects an argument pointer.
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				// A string is a reference type, so invoke returns the native string pointer
				// directly, with no box to unwrap.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_furnitureType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Throwing before the conversion means a failed native call never gives the caller
				// a string value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Turns the native string pointer from the getter into a managed string for the
				// caller.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Checks the wrapper before the value is converted and handed to native code.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Argument buffer for invoke, read as a void** array; slot 0 gets the single
				// parameter. For a reference-type parameter such as a string, the slot holds the
				// object pointer itself. A value-type parameter would instead need a pointer to
				// the value.
				IntPtr* intPtr = stackalloc IntPtr[1 * 8];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns void, so nothing reads the invoke result.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_furnitureType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Rethrows any exception from the native setter as a managed exception, so the
				// caller sees a failed assignment instead of it passing unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only in this class. The native getter supplies configId, and in this class writes
		/// to the value go only through _configId_k__BackingField.
		/// </summary>
		public unsafe int configId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				// For an Int32 result, invoke returns a boxed object rather than the number
				// itself, so the pointer must be unboxed before it is read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the payload inside the box, which is
				// read here as an int. For example, a native value of 120 comes back in a box
				// whose payload reads back as 120.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Name string, read and written through the native name accessors. It follows the same
		/// path as furnitureType: null check, invoke, exception check, string conversion.
		/// </summary>
		public unsafe string name
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				// Invokes the native name getter on this object; the returned pointer is a native
				// string, not a box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1 * 8];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Passes the converted name to the native setter; slot 0 was filled just before
				// this call.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Icon string exposed through the native icon accessors. The getter returns whatever
		/// string the native getter produces, converted to managed form.
		/// </summary>
		public unsafe string icon
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				// Same invoke pattern as the other string getters, using the icon getter handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1 * 8];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Sends the converted icon string to the native setter; exceptions are checked
				// right after.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Price is read-only here, through the native getter. Its Int32 result is unboxed the same
		/// way as configId.
		/// </summary>
		public unsafe int price
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_price_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the int at the unboxed payload address. Reading it at the box pointer
				// itself would return object header bytes instead of the price.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Slot name string, readable and writable through the native accessors. A setter call
		/// sends the converted string pointer as its only argument.
		/// </summary>
		public unsafe string slotName
		{
			[CallerCount(134)]
			[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				// Invokes the native slotName getter; its string result needs no unboxing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slotName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1 * 8];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Sends the converted slot name to the native setter, which may apply its own
				// logic before storing it.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_slotName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Install time is carried as a string, not as a numeric time. Callers get exactly the text
		/// the native getter returns and must parse it themselves if they need a number.
		/// </summary>
		public unsafe string installTime
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				// Runs the native installTime getter on the wrapped object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_installTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1 * 8];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Sends the converted install-time text to the native setter.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_installTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Description string routed through the native description accessors, with the same invoke
		/// and conversion steps as the other string properties.
		/// </summary>
		public unsafe string description
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				// Calls the native description getter; the result is a string pointer or zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1 * 8];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Sends the converted description as the setter's only argument.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// restoreCoeff is read-only here and comes from the native getter. Its Single result
		/// arrives boxed and is unboxed as a 4-byte float.
		/// </summary>
		public unsafe float restoreCoeff
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				// Invokes the native restoreCoeff getter. Because the return type is Single, the
				// pointer returned is a box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_restoreCoeff_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reading through float* treats the payload as a float. Reading the same four
				// bytes as an int would give the raw bit pattern instead; for example, 1.0f would
				// read as 1065353216.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// capacityW is read-only here, through the native getter, as a boxed Int32 that is unboxed
		/// before reading.
		/// </summary>
		public unsafe int capacityW
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_capacityW_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes and reads the capacityW payload as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// capacityH is read-only here, through the native getter, using the same unboxing path as
		/// capacityW.
		/// </summary>
		public unsafe int capacityH
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_capacityH_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes and reads the capacityH payload as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// weightMax is read-only here and comes from the native getter as a boxed Int32.
		/// </summary>
		public unsafe int weightMax
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the weightMax int from inside the box returned by invoke.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// batteryCapacity is read-only here, through the native getter. Its result is a boxed
		/// Single, read as a float.
		/// </summary>
		public unsafe float batteryCapacity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_batteryCapacity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the batteryCapacity float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// cookType string, readable and writable through the native accessors, like the other
		/// string properties.
		/// </summary>
		public unsafe string cookType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				// Invokes the native cookType getter; a string result needs no unboxing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cookType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1 * 8];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Sends the converted cookType string to the native setter.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cookType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// maxIngredient is read-only here, from the native getter, as a boxed Int32.
		/// </summary>
		public unsafe int maxIngredient
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxIngredient_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the maxIngredient value from the unboxed payload.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// maxSeasoning is read-only here, from the native getter, using the same unboxing path as
		/// maxIngredient.
		/// </summary>
		public unsafe int maxSeasoning
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxSeasoning_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the maxSeasoning value from the unboxed payload.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// fuelSlotCount is read-only here, through the native getter; the boxed Int32 is unboxed
		/// and dereferenced.
		/// </summary>
		public unsafe int fuelSlotCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fuelSlotCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the fuelSlotCount int from inside the returned box.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// fuelConsume is read-only here, through the native getter, as a boxed Single.
		/// </summary>
		public unsafe float fuelConsume
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fuelConsume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the fuelConsume float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// powerConsume is an Int32, unlike the Single fuelConsume next to it, so its payload is
		/// read as an int.
		/// </summary>
		public unsafe int powerConsume
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerConsume_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads powerConsume as an int. Reading this payload through float* would misread
				// it.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// cookSpeed is read-only here, through the native getter, as a boxed Single.
		/// </summary>
		public unsafe float cookSpeed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cookSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the cookSpeed float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// qualityBonus is read-only here, through the native getter, as a boxed Int32.
		/// </summary>
		public unsafe int qualityBonus
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 664, RefRangeEnd = 676, XrefRangeStart = 664, XrefRangeEnd = 676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_qualityBonus_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the qualityBonus int from inside the returned box.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// genType string, readable and writable through the native accessors, like cookType.
		/// </summary>
		public unsafe string genType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				// Invokes the native genType getter; the string pointer is converted below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_genType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1 * 8];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Sends the converted genType string to the native setter.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_genType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// continuousPower is a Single, read-only here, through the native getter.
		/// </summary>
		public unsafe float continuousPower
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_continuousPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the continuousPower float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// oneshotPower is a Single, read-only here, through the native getter, using the same
		/// unboxing path as continuousPower.
		/// </summary>
		public unsafe float oneshotPower
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oneshotPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the oneshotPower float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// facilitySpace is an Int32, read-only here, through the native getter.
		/// </summary>
		public unsafe int facilitySpace
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_facilitySpace_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the facilitySpace int from inside the returned box.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// lightCoeff is a Single, read-only here, through the native getter.
		/// </summary>
		public unsafe float lightCoeff
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightCoeff_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the lightCoeff float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// tempCoeff is a Single, read-only here, through the native getter.
		/// </summary>
		public unsafe float tempCoeff
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tempCoeff_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the tempCoeff float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// pestCoeff is a Single, read-only here, through the native getter.
		/// </summary>
		public unsafe float pestCoeff
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pestCoeff_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the pestCoeff float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// weedCoeff is a Single, read-only here, through the native getter.
		/// </summary>
		public unsafe float weedCoeff
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weedCoeff_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the weedCoeff float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// growthAccel is a Single, read-only here, through the native getter.
		/// </summary>
		public unsafe float growthAccel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_growthAccel_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the growthAccel float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// durabilityMax is an Int32, read-only here, through the native getter.
		/// </summary>
		public unsafe int durabilityMax
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_durabilityMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the durabilityMax int from inside the returned box.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// defReduceCoeff is a Single, read-only here, through the native getter.
		/// </summary>
		public unsafe float defReduceCoeff
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defReduceCoeff_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the defReduceCoeff float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// frostCoeff is a Single and the last of the accessor-backed properties; it is read-only
		/// here, through the native getter.
		/// </summary>
		public unsafe float frostCoeff
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[0 * 8];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frostCoeff_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the frostCoeff float from the unboxed payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the message key string by calling the native GetMsgKey implementation that
		/// belongs to the wrapped object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326236, XrefRangeEnd = 326238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetMsgKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0 * 8];
			// il2cpp_object_get_virtual_method maps the declared slot to the implementation for
			// the object's own class. If the native object is a subclass that overrides GetMsgKey,
			// that override runs instead of this class's body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Calls the native OnReset implementation for the wrapped object's runtime class. It takes
		/// no arguments, and its void result is not used.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0 * 8];
			// Uses the same virtual lookup as GetMsgKey, so a native subclass override of OnReset
			// is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows any exception raised during the native reset as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object and binds this proxy to it. The allocation happens in the
		/// chained constructor call, before this body runs.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_FurnitureDetail_UpdateMsg()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr))
		{
			// Exception slot for the native constructor call that follows.
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0 * 8];
			// Runs the native parameterless constructor on the new object. Without this call, the
			// object would exist only as allocated memory, with none of its constructor's
			// initialization.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native constructor throws, the exception surfaces here and construction of
			// this proxy fails with it.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The caller must supply a pointer to a live object of this class.
		/// </summary>
		public WebUI_FurnitureDetail_UpdateMsg(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any other member of this class is used, and fills in every handle the
		/// other members depend on. Each lookup takes the class pointer as input, so the class must
		/// be resolved first.
		/// </summary>
		static WebUI_FurnitureDetail_UpdateMsg()
		{
			// Finds the native class by assembly file, namespace and class name, and caches it in
			// the shared per-type store that the parameterless constructor uses for allocation.
			Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FurnitureDetail_UpdateMsg");
			// Runs the native class initializer, so static state such as MsgKey is initialized
			// before the MsgKey property first reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr);
			// Field handles are looked up by the compiler-style backing-field name of each
			// auto-property. The name must match the native metadata exactly for the lookup to
			// find the field.
			NativeFieldInfoPtr__furnitureType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<furnitureType>k__BackingField");
			NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<configId>k__BackingField");
			NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<name>k__BackingField");
			NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<icon>k__BackingField");
			NativeFieldInfoPtr__price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<price>k__BackingField");
			NativeFieldInfoPtr__slotName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<slotName>k__BackingField");
			NativeFieldInfoPtr__installTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<installTime>k__BackingField");
			NativeFieldInfoPtr__description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<description>k__BackingField");
			NativeFieldInfoPtr__restoreCoeff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<restoreCoeff>k__BackingField");
			NativeFieldInfoPtr__capacityW_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<capacityW>k__BackingField");
			NativeFieldInfoPtr__capacityH_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<capacityH>k__BackingField");
			NativeFieldInfoPtr__weightMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<weightMax>k__BackingField");
			NativeFieldInfoPtr__batteryCapacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<batteryCapacity>k__BackingField");
			NativeFieldInfoPtr__cookType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<cookType>k__BackingField");
			NativeFieldInfoPtr__maxIngredient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<maxIngredient>k__BackingField");
			NativeFieldInfoPtr__maxSeasoning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<maxSeasoning>k__BackingField");
			NativeFieldInfoPtr__fuelSlotCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<fuelSlotCount>k__BackingField");
			NativeFieldInfoPtr__fuelConsume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<fuelConsume>k__BackingField");
			NativeFieldInfoPtr__powerConsume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<powerConsume>k__BackingField");
			NativeFieldInfoPtr__cookSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<cookSpeed>k__BackingField");
			NativeFieldInfoPtr__qualityBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<qualityBonus>k__BackingField");
			NativeFieldInfoPtr__genType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<genType>k__BackingField");
			NativeFieldInfoPtr__continuousPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<continuousPower>k__BackingField");
			NativeFieldInfoPtr__oneshotPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<oneshotPower>k__BackingField");
			NativeFieldInfoPtr__facilitySpace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<facilitySpace>k__BackingField");
			NativeFieldInfoPtr__lightCoeff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<lightCoeff>k__BackingField");
			NativeFieldInfoPtr__tempCoeff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<tempCoeff>k__BackingField");
			NativeFieldInfoPtr__pestCoeff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<pestCoeff>k__BackingField");
			NativeFieldInfoPtr__weedCoeff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<weedCoeff>k__BackingField");
			NativeFieldInfoPtr__growthAccel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<growthAccel>k__BackingField");
			NativeFieldInfoPtr__durabilityMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<durabilityMax>k__BackingField");
			NativeFieldInfoPtr__defReduceCoeff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<defReduceCoeff>k__BackingField");
			NativeFieldInfoPtr__frostCoeff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "<frostCoeff>k__BackingField");
			// MsgKey is an ordinary static field, so it is looked up by its plain name rather than
			// by a backing-field name.
			NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, "MsgKey");
			// Method handles are resolved by metadata token. The tokens here are consecutive, one
			// for each accessor, override and constructor, and each must name the method its field
			// is named for, because invoke calls whatever the handle identifies.
			NativeMethodInfoPtr_get_furnitureType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698588);
			NativeMethodInfoPtr_set_furnitureType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698589);
			NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698590);
			NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698591);
			NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698592);
			NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698593);
			NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698594);
			NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698595);
			NativeMethodInfoPtr_get_price_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698596);
			NativeMethodInfoPtr_set_price_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698597);
			NativeMethodInfoPtr_get_slotName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698598);
			NativeMethodInfoPtr_set_slotName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698599);
			NativeMethodInfoPtr_get_installTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698600);
			NativeMethodInfoPtr_set_installTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698601);
			NativeMethodInfoPtr_get_description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698602);
			NativeMethodInfoPtr_set_description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698603);
			NativeMethodInfoPtr_get_restoreCoeff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698604);
			NativeMethodInfoPtr_set_restoreCoeff_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698605);
			NativeMethodInfoPtr_get_capacityW_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698606);
			NativeMethodInfoPtr_set_capacityW_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698607);
			NativeMethodInfoPtr_get_capacityH_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698608);
			NativeMethodInfoPtr_set_capacityH_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698609);
			NativeMethodInfoPtr_get_weightMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698610);
			NativeMethodInfoPtr_set_weightMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698611);
			NativeMethodInfoPtr_get_batteryCapacity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698612);
			NativeMethodInfoPtr_set_batteryCapacity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698613);
			NativeMethodInfoPtr_get_cookType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698614);
			NativeMethodInfoPtr_set_cookType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698615);
			NativeMethodInfoPtr_get_maxIngredient_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698616);
			NativeMethodInfoPtr_set_maxIngredient_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698617);
			NativeMethodInfoPtr_get_maxSeasoning_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698618);
			NativeMethodInfoPtr_set_maxSeasoning_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698619);
			NativeMethodInfoPtr_get_fuelSlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698620);
			NativeMethodInfoPtr_set_fuelSlotCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698621);
			NativeMethodInfoPtr_get_fuelConsume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698622);
			NativeMethodInfoPtr_set_fuelConsume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698623);
			NativeMethodInfoPtr_get_powerConsume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698624);
			NativeMethodInfoPtr_set_powerConsume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698625);
			NativeMethodInfoPtr_get_cookSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698626);
			NativeMethodInfoPtr_set_cookSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698627);
			NativeMethodInfoPtr_get_qualityBonus_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698628);
			NativeMethodInfoPtr_set_qualityBonus_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698629);
			NativeMethodInfoPtr_get_genType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698630);
			NativeMethodInfoPtr_set_genType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698631);
			NativeMethodInfoPtr_get_continuousPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698632);
			NativeMethodInfoPtr_set_continuousPower_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698633);
			NativeMethodInfoPtr_get_oneshotPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698634);
			NativeMethodInfoPtr_set_oneshotPower_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698635);
			NativeMethodInfoPtr_get_facilitySpace_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698636);
			NativeMethodInfoPtr_set_facilitySpace_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698637);
			NativeMethodInfoPtr_get_lightCoeff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698638);
			NativeMethodInfoPtr_set_lightCoeff_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698639);
			NativeMethodInfoPtr_get_tempCoeff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698640);
			NativeMethodInfoPtr_set_tempCoeff_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698641);
			NativeMethodInfoPtr_get_pestCoeff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698642);
			NativeMethodInfoPtr_set_pestCoeff_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698643);
			NativeMethodInfoPtr_get_weedCoeff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698644);
			NativeMethodInfoPtr_set_weedCoeff_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698645);
			NativeMethodInfoPtr_get_growthAccel_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698646);
			NativeMethodInfoPtr_set_growthAccel_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698647);
			NativeMethodInfoPtr_get_durabilityMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698648);
			NativeMethodInfoPtr_set_durabilityMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698649);
			NativeMethodInfoPtr_get_defReduceCoeff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698650);
			NativeMethodInfoPtr_set_defReduceCoeff_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698651);
			NativeMethodInfoPtr_get_frostCoeff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698652);
			NativeMethodInfoPtr_set_frostCoeff_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698653);
			// Resolves the declared GetMsgKey slot. The dispatch to the object's own class happens
			// later, at call time, in GetMsgKey.
			NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698654);
			// Resolves the declared OnReset slot, which OnReset dispatches the same way at call
			// time.
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698655);
			// Constructor handle, used only by the parameterless constructor after it allocates
			// the native object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FurnitureDetail_UpdateMsg>.NativeClassPtr, 100698656);
		}

		/// <summary>
		/// Raw access to the furnitureType backing field. It bypasses the native accessors, so any
		/// logic in them is skipped in both directions.
		/// </summary>
		public unsafe string _furnitureType_k__BackingField
		{
			get
			{
				// Adds the field's byte offset to the object address to get the slot address. For
				// example, if the offset were 24, the slot would start 24 bytes past the start of
				// the object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureType_k__BackingField);
				// The slot holds a native string pointer, which is read and then converted to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// The object pointer is kept separately because the write barrier needs both the
				// owning object and the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureType_k__BackingField);
				// Storing a reference into a native object goes through the GC write barrier, so
				// the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to configId, stored inline as four bytes at its offset.
		/// </summary>
		public unsafe int _configId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField);
				// Reads the int straight from the slot; a plain field read needs no unboxing.
				return *(int*)(void*)intPtr;
			}
			// Writes the int in place. No write barrier is needed because the slot holds no
			// reference for the collector to track.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the name backing field. The getter reads the stored pointer, and the
		/// setter stores through the write barrier.
		/// </summary>
		public unsafe string _name_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField);
				// Uses the write barrier because the name slot holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the icon backing field, using the same pointer read and barrier write as
		/// _name_k__BackingField.
		/// </summary>
		public unsafe string _icon_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to price, an inline int. A value written here bypasses any logic in the
		/// native price setter.
		/// </summary>
		public unsafe int _price_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			// Writes price in place with no write barrier, since the slot holds no reference.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the slotName string field, read as a pointer and written through the write
		/// barrier.
		/// </summary>
		public unsafe string _slotName_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotName_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the installTime string field. Text stored here is what the native getter
		/// would return unless that getter changes it.
		/// </summary>
		public unsafe string _installTime_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installTime_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installTime_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the description string field, read as a pointer and written through the
		/// write barrier.
		/// </summary>
		public unsafe string _description_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to restoreCoeff, a 4-byte float stored inline.
		/// </summary>
		public unsafe float _restoreCoeff_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restoreCoeff_k__BackingField);
				// Reads the slot as a float. The accessor-backed property reads a boxed value, but
				// here the field memory is read directly.
				return *(float*)(void*)intPtr;
			}
			// Writes the float in place; value types need no write barrier.
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restoreCoeff_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to capacityW, an inline int read and written at its offset.
		/// </summary>
		public unsafe int _capacityW_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacityW_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacityW_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to capacityH, an inline int read and written at its offset.
		/// </summary>
		public unsafe int _capacityH_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacityH_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacityH_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to weightMax, an inline int read and written at its offset.
		/// </summary>
		public unsafe int _weightMax_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightMax_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightMax_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to batteryCapacity, an inline float read and written at its offset.
		/// </summary>
		public unsafe float _batteryCapacity_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryCapacity_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryCapacity_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the cookType string field. Writes go through the write barrier because the
		/// slot holds a reference.
		/// </summary>
		public unsafe string _cookType_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookType_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookType_k__BackingField);
				// Barrier write of the converted cookType string pointer into the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to maxIngredient, an inline int.
		/// </summary>
		public unsafe int _maxIngredient_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIngredient_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIngredient_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to maxSeasoning, an inline int.
		/// </summary>
		public unsafe int _maxSeasoning_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSeasoning_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSeasoning_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to fuelSlotCount, an inline int.
		/// </summary>
		public unsafe int _fuelSlotCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelSlotCount_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelSlotCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to fuelConsume, an inline float.
		/// </summary>
		public unsafe float _fuelConsume_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelConsume_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelConsume_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to powerConsume, an inline int, unlike the float fields around it.
		/// </summary>
		public unsafe int _powerConsume_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerConsume_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerConsume_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to cookSpeed, an inline float.
		/// </summary>
		public unsafe float _cookSpeed_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookSpeed_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookSpeed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to qualityBonus, an inline int.
		/// </summary>
		public unsafe int _qualityBonus_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityBonus_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityBonus_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the genType string field, read as a pointer and written through the write
		/// barrier.
		/// </summary>
		public unsafe string _genType_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genType_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genType_k__BackingField);
				// Barrier write of the converted genType string pointer into the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to continuousPower, an inline float.
		/// </summary>
		public unsafe float _continuousPower_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuousPower_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuousPower_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to oneshotPower, an inline float.
		/// </summary>
		public unsafe float _oneshotPower_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oneshotPower_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oneshotPower_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to facilitySpace, an inline int.
		/// </summary>
		public unsafe int _facilitySpace_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilitySpace_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilitySpace_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to lightCoeff, an inline float.
		/// </summary>
		public unsafe float _lightCoeff_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightCoeff_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightCoeff_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to tempCoeff, an inline float.
		/// </summary>
		public unsafe float _tempCoeff_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempCoeff_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempCoeff_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to pestCoeff, an inline float.
		/// </summary>
		public unsafe float _pestCoeff_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pestCoeff_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pestCoeff_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to weedCoeff, an inline float.
		/// </summary>
		public unsafe float _weedCoeff_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weedCoeff_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weedCoeff_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to growthAccel, an inline float.
		/// </summary>
		public unsafe float _growthAccel_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__growthAccel_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__growthAccel_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to durabilityMax, an inline int.
		/// </summary>
		public unsafe int _durabilityMax_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__durabilityMax_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__durabilityMax_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to defReduceCoeff, an inline float.
		/// </summary>
		public unsafe float _defReduceCoeff_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defReduceCoeff_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defReduceCoeff_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to frostCoeff, the last raw backing-field property, an inline float.
		/// </summary>
		public unsafe float _frostCoeff_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frostCoeff_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frostCoeff_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Static MsgKey string, shared by every instance. It is reached through the field handle,
		/// not through any object pointer, so no instance is needed to read or write it.
		/// </summary>
		public unsafe static string MsgKey
		{
			get
			{
				// Local slot that receives the field's value. The static getter copies the stored
				// string pointer into it.
				IntPtr value2 = default(IntPtr);
				// Copies the static field's current value into value2. The native class must
				// already be initialized, which the static constructor handles.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value2);
				// Turns the copied native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			// Replaces the static MsgKey value, which every instance and every later reader of
			// MsgKey then sees.
			set
			{
				// Converts the managed string and hands it to the static field setter through the
				// MsgKey handle.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
