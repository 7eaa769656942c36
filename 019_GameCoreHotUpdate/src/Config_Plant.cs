/*
 * Wraps a native IL2CPP object of class Config_Plant, loaded from HotUpdate.dll, so that managed
 * code can read and write its values. The static constructor first resolves the native class
 * pointer and then the field and method handles, and the other members rely on those handles. The
 * public properties such as Name, Gain or InCodex call the native getters and setters through
 * il2cpp_runtime_invoke. They unbox value results, marshal strings, wrap lists through the object
 * pool and rethrow native exceptions. The _..._k__BackingField properties instead read and write
 * the native fields directly at their byte offsets, so no native accessor code runs. The nested
 * Config_PlantFormatter and the generic pointer stores bind the MemoryPack Serialize methods for a
 * chosen buffer-writer type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;

namespace GameCore.HotUpdate;

/// <summary>
/// Managed proxy whose state lives entirely in a native object. A wrapper instance holds only the
/// native pointer that it received or allocated in a constructor. Every property reaches through
/// that pointer, so a wrapper around a freed or zero pointer cannot be used.
/// </summary>
public class Config_Plant : Il2CppSystem.Object
{
	
	/// <summary>
	/// Proxy for the native formatter type nested inside Config_Plant. It binds the formatter's
	/// constructor and holds handles for its generic Serialize and its Deserialize. It has no
	/// instance state of its own beyond the native pointer.
	/// </summary>
	public sealed class Config_PlantFormatter : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Handle of the open generic Serialize method of the formatter. It cannot be invoked as it
		/// stands, because the TBufferWriter type argument must first be closed by the store class
		/// further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Plant_0;
		
		/// <summary>
		/// Handle of the formatter's Deserialize method. It is resolved in the static constructor
		/// alongside the other two handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Plant_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Order matters here. The class pointer must be stored before class_init and before the
		/// token lookups, because each later step reads it from Il2CppClassPointerStore.
		/// </summary>
		static Config_PlantFormatter()
		{
			// The nested type is found by name inside the outer Config_Plant class. The outer
			// class pointer must therefore already be set, which the static constructor of
			// Config_Plant does.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlantFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "Config_PlantFormatter");
			// Runs the native static initialisation of the formatter class before any of its
			// methods are looked up or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlantFormatter>.NativeClassPtr);
			// Method handles are fetched by metadata token from the formatter class. The tokens
			// have to match the metadata of the HotUpdate assembly that is actually loaded, or the
			// wrong method or no method is returned.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlantFormatter>.NativeClassPtr, 100667666);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlantFormatter>.NativeClassPtr, 100667667);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlantFormatter>.NativeClassPtr, 100667668);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor uses this overload after it allocates a fresh object.
		/// </summary>
		public Config_PlantFormatter(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// The attributes only carry cached scan data and do not change what the constructor does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65213, XrefRangeEnd = 65216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_PlantFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlantFormatter>.NativeClassPtr))
		{
			// Two steps are needed. The chained call to il2cpp_object_new reserves memory for the
			// native object, and the native .ctor invoked below initialises it. Skipping the
			// invoke would leave a zeroed object whose fields were never set up.
			IntPtr exception;
			// The constructor takes no arguments, so the argument array is null. The native
			// pointer of this wrapper is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native constructor threw, the exception pointer is non-zero and is rethrown
			// here as a managed Il2CppException. Otherwise execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Holds one closed Serialize handle for each TBufferWriter type. Because the static field
		/// lives in a generic class, the reflection work below runs once for each distinct type
		/// argument and is then cached by the runtime.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Plant_0<TBufferWriter>
		{
			/// <summary>
			/// Turns the open method handle into a reflection MethodInfo and calls
			/// MakeGenericMethod with the native type of TBufferWriter. It then converts the result
			/// back into a native method pointer. TBufferWriter must have its native class
			/// registered in Il2CppClassPointerStore, or the type lookup has no class to work from.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Plant_0, Il2CppClassPointerStore<Config_PlantFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Handles of the native backing fields behind each auto-property. Their names, such as
	/// &lt;ID&gt;k__BackingField, are the compiler-style names the native class uses. The handles
	/// supply byte offsets to the _..._k__BackingField accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Name_Local_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Des_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Des_Local_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Modle1_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Modle2_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Modle3_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Modle4_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Modle5_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__GrowthTime_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__LightNeed_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__ColdResistance_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Pest_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Weed_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Dry_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Gain_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__HarvestExp_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Perfect_Gain_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Perfect_Rate_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Gain_Seed_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Seed_Rate_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__WitheredGain_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__DecayTime_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__HarvestTime_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Discovery_Exp_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__InCodex_k__BackingField;
	
	/// <summary>
	/// Handles of the native property accessors. Every wrapper property below passes one of these
	/// to il2cpp_runtime_invoke instead of touching the fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Des_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Des_Public_set_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Des_Local_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Modle1_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Modle1_Public_set_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Modle2_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Modle2_Public_set_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Modle3_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Modle3_Public_set_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Modle4_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Modle4_Public_set_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Modle5_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Modle5_Public_set_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_GrowthTime_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_GrowthTime_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_LightNeed_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_LightNeed_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ColdResistance_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_ColdResistance_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Pest_Public_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Pest_Public_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Weed_Public_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Weed_Public_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Dry_Public_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Dry_Public_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Gain_Public_get_List_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Gain_Public_set_Void_List_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_HarvestExp_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_HarvestExp_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Perfect_Gain_Public_get_List_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Perfect_Gain_Public_set_Void_List_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Perfect_Rate_Public_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Perfect_Rate_Public_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Gain_Seed_Public_get_List_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Gain_Seed_Public_set_Void_List_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Rate_Public_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Rate_Public_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_WitheredGain_Public_get_List_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_WitheredGain_Public_set_Void_List_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_DecayTime_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_DecayTime_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_HarvestTime_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_HarvestTime_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Discovery_Exp_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Discovery_Exp_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_InCodex_Public_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_InCodex_Public_set_Void_Boolean_0;
	
	/// <summary>
	/// Static method of the native class. It is invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
	
	/// <summary>
	/// Open generic handle for the static Serialize method on Config_Plant. Like the formatter's
	/// handle, it is closed per buffer-writer type by MethodInfoStoreGeneric_Serialize further
	/// down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Plant_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Plant_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Resolves everything the other members need, in a fixed order: class pointer, class init,
	/// field handles and then method handles. It runs once, before the first use of the type, so a
	/// missing class or member surfaces as a failure when the type is first touched.
	/// </summary>
	static Config_Plant()
	{
		// Looks up the class by assembly file, namespace and class name. If HotUpdate.dll is not
		// loaded yet, this lookup has no class to return, and everything after it depends on this
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Plant");
		// Triggers the native static constructor of Config_Plant, so native static state is ready
		// before any accessor runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr);
		// Field handles are resolved by their exact native names. A renamed field in the native
		// class would yield no handle, and the matching backing-field accessor would then compute
		// an offset from it.
		NativeFieldInfoPtr__ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Name_Local_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Name_Local>k__BackingField");
		NativeFieldInfoPtr__Des_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Des>k__BackingField");
		NativeFieldInfoPtr__Des_Local_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Des_Local>k__BackingField");
		NativeFieldInfoPtr__Modle1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Modle1>k__BackingField");
		NativeFieldInfoPtr__Modle2_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Modle2>k__BackingField");
		NativeFieldInfoPtr__Modle3_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Modle3>k__BackingField");
		NativeFieldInfoPtr__Modle4_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Modle4>k__BackingField");
		NativeFieldInfoPtr__Modle5_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Modle5>k__BackingField");
		NativeFieldInfoPtr__Size_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Size>k__BackingField");
		NativeFieldInfoPtr__GrowthTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<GrowthTime>k__BackingField");
		NativeFieldInfoPtr__LightNeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<LightNeed>k__BackingField");
		NativeFieldInfoPtr__ColdResistance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<ColdResistance>k__BackingField");
		NativeFieldInfoPtr__Pest_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Pest>k__BackingField");
		NativeFieldInfoPtr__Weed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Weed>k__BackingField");
		NativeFieldInfoPtr__Dry_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Dry>k__BackingField");
		NativeFieldInfoPtr__Gain_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Gain>k__BackingField");
		NativeFieldInfoPtr__HarvestExp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<HarvestExp>k__BackingField");
		NativeFieldInfoPtr__Perfect_Gain_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Perfect_Gain>k__BackingField");
		NativeFieldInfoPtr__Perfect_Rate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Perfect_Rate>k__BackingField");
		NativeFieldInfoPtr__Gain_Seed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Gain_Seed>k__BackingField");
		NativeFieldInfoPtr__Seed_Rate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Seed_Rate>k__BackingField");
		NativeFieldInfoPtr__WitheredGain_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<WitheredGain>k__BackingField");
		NativeFieldInfoPtr__DecayTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<DecayTime>k__BackingField");
		NativeFieldInfoPtr__HarvestTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<HarvestTime>k__BackingField");
		NativeFieldInfoPtr__Discovery_Exp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<Discovery_Exp>k__BackingField");
		NativeFieldInfoPtr__InCodex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, "<InCodex>k__BackingField");
		// Method handles are looked up by metadata token, not by name. A change in the native
		// assembly's metadata shifts which method each token refers to, so these values must stay
		// in step with the loaded HotUpdate.dll.
		NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667604);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667605);
		NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667606);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667607);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667608);
		NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667609);
		NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667610);
		NativeMethodInfoPtr_get_Des_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667611);
		NativeMethodInfoPtr_set_Des_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667612);
		NativeMethodInfoPtr_get_Des_Local_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667613);
		NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667614);
		NativeMethodInfoPtr_get_Modle1_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667615);
		NativeMethodInfoPtr_set_Modle1_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667616);
		NativeMethodInfoPtr_get_Modle2_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667617);
		NativeMethodInfoPtr_set_Modle2_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667618);
		NativeMethodInfoPtr_get_Modle3_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667619);
		NativeMethodInfoPtr_set_Modle3_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667620);
		NativeMethodInfoPtr_get_Modle4_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667621);
		NativeMethodInfoPtr_set_Modle4_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667622);
		NativeMethodInfoPtr_get_Modle5_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667623);
		NativeMethodInfoPtr_set_Modle5_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667624);
		NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667625);
		NativeMethodInfoPtr_set_Size_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667626);
		NativeMethodInfoPtr_get_GrowthTime_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667627);
		NativeMethodInfoPtr_set_GrowthTime_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667628);
		NativeMethodInfoPtr_get_LightNeed_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667629);
		NativeMethodInfoPtr_set_LightNeed_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667630);
		NativeMethodInfoPtr_get_ColdResistance_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667631);
		NativeMethodInfoPtr_set_ColdResistance_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667632);
		NativeMethodInfoPtr_get_Pest_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667633);
		NativeMethodInfoPtr_set_Pest_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667634);
		NativeMethodInfoPtr_get_Weed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667635);
		NativeMethodInfoPtr_set_Weed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667636);
		NativeMethodInfoPtr_get_Dry_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667637);
		NativeMethodInfoPtr_set_Dry_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667638);
		NativeMethodInfoPtr_get_Gain_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667639);
		NativeMethodInfoPtr_set_Gain_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667640);
		NativeMethodInfoPtr_get_HarvestExp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667641);
		NativeMethodInfoPtr_set_HarvestExp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667642);
		NativeMethodInfoPtr_get_Perfect_Gain_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667643);
		NativeMethodInfoPtr_set_Perfect_Gain_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667644);
		NativeMethodInfoPtr_get_Perfect_Rate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667645);
		NativeMethodInfoPtr_set_Perfect_Rate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667646);
		NativeMethodInfoPtr_get_Gain_Seed_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667647);
		NativeMethodInfoPtr_set_Gain_Seed_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667648);
		NativeMethodInfoPtr_get_Seed_Rate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667649);
		NativeMethodInfoPtr_set_Seed_Rate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667650);
		NativeMethodInfoPtr_get_WitheredGain_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667651);
		NativeMethodInfoPtr_set_WitheredGain_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667652);
		NativeMethodInfoPtr_get_DecayTime_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667653);
		NativeMethodInfoPtr_set_DecayTime_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667654);
		NativeMethodInfoPtr_get_HarvestTime_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667655);
		NativeMethodInfoPtr_set_HarvestTime_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667656);
		NativeMethodInfoPtr_get_Discovery_Exp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667657);
		NativeMethodInfoPtr_set_Discovery_Exp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667658);
		NativeMethodInfoPtr_get_InCodex_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667659);
		NativeMethodInfoPtr_set_InCodex_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667660);
		// The RegisterFormatter handle is resolved here, ahead of the static Serialize and
		// Deserialize handles.
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667662);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667663);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667664);
		// Handle of the native parameterless constructor, used by the public Config_Plant()
		// wrapper.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Plant>.NativeClassPtr, 100667665);
	}

	/// <summary>
	/// Per-TBufferWriter cache of the closed static Serialize handle. It works like the formatter's
	/// store but is rooted on the Config_Plant class pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Plant_0<TBufferWriter>
	{
		/// <summary>
		/// The chain runs in this order: method handle, reflection object, MakeGenericMethod with
		/// TBufferWriter's native type, then back to a method pointer. Each closed generic variant
		/// gets a distinct native method, so the pointer cannot be shared across different
		/// buffer-writer types.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Plant_0, Il2CppClassPointerStore<Config_Plant>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
		}))));
	}
	
	/// <summary>
	/// Virtual read-only key for this entry. The value comes entirely from the native getter.
	/// Overriding this property in managed code does not change what native callers see.
	/// </summary>
	public virtual unsafe int MainKey
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the native pointer of this wrapper. The NotNull variant fails on a missing
			// object instead of passing a zero instance to the runtime.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so null is passed for the argument array. For an int
			// return type the runtime hands back a boxed object, not the raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, instance, null, out exception);
			// Rethrows a native exception before the result is used, because the result pointer is
			// not meaningful when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unbox gives a pointer to the value data inside the boxed object, which is then read
			// as an int. For example, a boxed 42 yields a pointer to its payload, and
			// dereferencing it returns 42.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Read-only wrapper over the native ID getter. The value can be written directly through
	/// _ID_k__BackingField, which skips any native setter logic.
	/// </summary>
	public unsafe int ID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing path as MainKey: boxed int result, then a pointer to its payload, then
			// the int value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Wraps the native Name accessors. Strings cross the boundary by conversion: reads turn a
	/// native string into a new managed string, and writes create a native string from the managed
	/// value.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string. Later changes on
			// the native side do not affect the string already returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// The attributes are metadata only; the setter body below is its whole behavior.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// runtime_invoke expects an array of argument pointers. One stack slot holds the
			// native string created from value, and it lives only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			// Passes the one-element argument array to the native setter. Any side effects in the
			// native setter run here, which is the difference from writing _Name_k__BackingField
			// directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, instance, (void**)args, out exception);
			// A native exception from the setter is rethrown as a managed exception. The write may
			// or may not have taken effect, depending on where the native code threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Wrapper over the native Name_Local accessors, using the same string conversion in both
	/// directions as Name.
	/// </summary>
	public unsafe string Name_Local
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same call shape as the Name getter, but it uses the Name_Local handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Setter path: resolve the instance, convert value to a native string, invoke the
			// native setter, then rethrow any native exception.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper over the native Des accessors. Its getter and setter follow the same marshalling
	/// path as Name.
	/// </summary>
	public unsafe string Des
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Des_Public_get_String_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Identical in shape to the other string setters. Only the method handle differs.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Des_Public_set_Void_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Wrapper over the native Des_Local accessors, with string marshalling in both directions.
	/// </summary>
	public unsafe string Des_Local
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invokes the Des_Local getter with no arguments and converts the returned native
			// string into a managed one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Des_Local_Public_get_String_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper over the native Modle1 accessors. Reads and writes marshal strings exactly as Name
	/// does.
	/// </summary>
	public unsafe string Modle1
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The Modle1 getter handle is invoked on this instance, and a native exception is
			// rethrown before the string is converted.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modle1_Public_get_String_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Modle1_Public_set_Void_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper over the native Modle2 accessors, with the same string marshalling.
	/// </summary>
	public unsafe string Modle2
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modle2_Public_get_String_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			// Sends the converted native string as the single argument to the Modle2 setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Modle2_Public_set_Void_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper over the native Modle3 accessors.
	/// </summary>
	public unsafe string Modle3
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modle3_Public_get_String_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Modle3_Public_set_Void_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper over the native Modle4 accessors.
	/// </summary>
	public unsafe string Modle4
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modle4_Public_get_String_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Modle4_Public_set_Void_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper over the native Modle5 accessors. Its setter follows the same single-argument path
	/// as the other string setters.
	/// </summary>
	public unsafe string Modle5
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modle5_Public_get_String_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Modle5_Public_set_Void_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Read-only int wrapper over the native Size getter. To change the value, write
	/// _Size_k__BackingField, which sets the native field directly.
	/// </summary>
	public unsafe int Size
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed int result is unboxed and dereferenced, as in the other int getters.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Read-only int wrapper over the native GrowthTime getter. Writes go through
	/// _GrowthTime_k__BackingField.
	/// </summary>
	public unsafe int GrowthTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrowthTime_Public_get_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Read-only int wrapper over the native LightNeed getter.
	/// </summary>
	public unsafe int LightNeed
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightNeed_Public_get_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Read-only int wrapper over the native ColdResistance getter.
	/// </summary>
	public unsafe int ColdResistance
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColdResistance_Public_get_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Read-only float wrapper over the native Pest getter. The runtime returns a boxed single.
	/// </summary>
	public unsafe float Pest
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pest_Public_get_Single_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed payload is reinterpreted as a 4-byte float. Reading it as an int would
			// return the raw bit pattern instead of the number, for example 1065353216 instead of
			// 1.0.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Read-only float wrapper over the native Weed getter. It unboxes the result the same way as
	/// Pest.
	/// </summary>
	public unsafe float Weed
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weed_Public_get_Single_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Read-only float wrapper over the native Dry getter.
	/// </summary>
	public unsafe float Dry
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dry_Public_get_Single_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Wraps the native Gain list. The returned list is a proxy over the same native object, so
	/// adding or removing items through it changes the plant's data, not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Gain
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// For a reference-type return, the runtime gives back the object pointer itself, not a
			// boxed value, so no unboxing follows.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gain_Public_get_List_1_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property held null, and null is returned instead of
			// a wrapper around address zero. Any other pointer is wrapped through
			// Il2CppObjectPool, which can hand back an existing proxy for the same native list.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The native setter receives the list's own pointer. Later changes made through the
			// same managed proxy are seen by this plant.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Gain_Public_set_Void_List_1_Int32_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Read-only int wrapper over the native HarvestExp getter.
	/// </summary>
	public unsafe int HarvestExp
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HarvestExp_Public_get_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps the native Perfect_Gain list, with the same null check and object-pool wrapping as
	/// Gain.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Perfect_Gain
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Perfect_Gain_Public_get_List_1_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null is returned for a zero pointer. Otherwise a pooled proxy over the native list
			// is returned.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// Passes the list pointer, or zero for null, to the native Perfect_Gain setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Perfect_Gain_Public_set_Void_List_1_Int32_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Read-only float wrapper over the native Perfect_Rate getter.
	/// </summary>
	public unsafe float Perfect_Rate
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Perfect_Rate_Public_get_Single_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Wraps the native Gain_Seed list. Reads return null or a pooled proxy; writes pass the list
	/// pointer, or zero for null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Gain_Seed
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gain_Seed_Public_get_List_1_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same zero-pointer check as the other list getters keeps a null native list from
			// becoming an invalid wrapper.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Gain_Seed_Public_set_Void_List_1_Int32_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Read-only float wrapper over the native Seed_Rate getter.
	/// </summary>
	public unsafe float Seed_Rate
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seed_Rate_Public_get_Single_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Wraps the native WitheredGain list with the same read and write rules as Gain.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> WitheredGain
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WitheredGain_Public_get_List_1_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null for a zero pointer, otherwise a pooled proxy that shares the native list.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// Invokes the WitheredGain setter with the list pointer as its only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WitheredGain_Public_set_Void_List_1_Int32_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Read-only int wrapper over the native DecayTime getter.
	/// </summary>
	public unsafe int DecayTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DecayTime_Public_get_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Read-only int wrapper over the native HarvestTime getter.
	/// </summary>
	public unsafe int HarvestTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HarvestTime_Public_get_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Read-only int wrapper over the native Discovery_Exp getter.
	/// </summary>
	public unsafe int Discovery_Exp
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Discovery_Exp_Public_get_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only bool wrapper over the native InCodex getter.
	/// </summary>
	public unsafe bool InCodex
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InCodex_Public_get_Boolean_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Boolean payload is read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static wrapper. It needs no instance and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65216, XrefRangeEnd = 65268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterFormatter()
	{
		IntPtr exception;
		// Static methods are invoked with a zero instance pointer. A native exception is still
		// reported through the out parameter and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Reads and writes the native ID field directly. No native getter or setter runs and no
	/// exception check happens, so any logic in the native accessors is skipped.
	/// </summary>
	public unsafe int _ID_k__BackingField
	{
		get
		{
			// Address is the object start plus the field's byte offset. The offset counts from the
			// start of the object, including its header. For example, with an object at 0x1000 and
			// an offset of 0x10, the int is read from 0x1010.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native Name field, skipping the native accessors.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field holds a native string pointer. It is read at the field offset and then
			// converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores into a native object go through the GC write barrier, so the
			// collector learns about the new string. A plain pointer write here could let the
			// garbage collector miss the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Direct access to the native Name_Local field, with string conversion on read and a
	/// write-barrier store on write.
	/// </summary>
	public unsafe string _Name_Local_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier, like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native Des field.
	/// </summary>
	public unsafe string _Des_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Direct access to the native Des_Local field.
	/// </summary>
	public unsafe string _Des_Local_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_Local_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native Modle1 field.
	/// </summary>
	public unsafe string _Modle1_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modle1_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modle1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native Modle2 field.
	/// </summary>
	public unsafe string _Modle2_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modle2_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modle2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native Modle3 field.
	/// </summary>
	public unsafe string _Modle3_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modle3_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modle3_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native Modle4 field.
	/// </summary>
	public unsafe string _Modle4_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modle4_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modle4_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native Modle5 field.
	/// </summary>
	public unsafe string _Modle5_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modle5_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modle5_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Direct int access to the native Size field. This is the only way this wrapper offers to
	/// change Size.
	/// </summary>
	public unsafe int _Size_k__BackingField
	{
		get
		{
			// Value-type fields hold no references, so they are read and written in place without
			// a write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct int access to the native GrowthTime field.
	/// </summary>
	public unsafe int _GrowthTime_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrowthTime_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrowthTime_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct int access to the native LightNeed field.
	/// </summary>
	public unsafe int _LightNeed_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightNeed_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightNeed_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct int access to the native ColdResistance field.
	/// </summary>
	public unsafe int _ColdResistance_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColdResistance_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColdResistance_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct float access to the native Pest field. The 4 bytes at the offset are interpreted as a
	/// single.
	/// </summary>
	public unsafe float _Pest_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pest_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pest_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct float access to the native Weed field.
	/// </summary>
	public unsafe float _Weed_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weed_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weed_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct float access to the native Dry field.
	/// </summary>
	public unsafe float _Dry_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dry_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dry_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct access to the native Gain list field. Reading it wraps the stored pointer, and
	/// writing it replaces the reference itself, not the list's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _Gain_k__BackingField
	{
		get
		{
			// The field holds an object pointer, which is read raw at the field offset.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gain_k__BackingField));
			// A zero pointer maps to null. Otherwise a pooled proxy over the native list is
			// returned.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A list reference is a GC-tracked pointer, so it is stored through the write barrier.
			// A null value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gain_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct int access to the native HarvestExp field.
	/// </summary>
	public unsafe int _HarvestExp_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HarvestExp_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HarvestExp_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct access to the native Perfect_Gain list field, with the same null handling and write
	/// barrier as _Gain_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _Perfect_Gain_k__BackingField
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Perfect_Gain_k__BackingField));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Perfect_Gain_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct float access to the native Perfect_Rate field.
	/// </summary>
	public unsafe float _Perfect_Rate_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Perfect_Rate_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Perfect_Rate_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct access to the native Gain_Seed list field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _Gain_Seed_k__BackingField
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gain_Seed_k__BackingField));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gain_Seed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct float access to the native Seed_Rate field.
	/// </summary>
	public unsafe float _Seed_Rate_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_Rate_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_Rate_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct access to the native WitheredGain list field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _WitheredGain_k__BackingField
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WitheredGain_k__BackingField));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WitheredGain_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct int access to the native DecayTime field.
	/// </summary>
	public unsafe int _DecayTime_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DecayTime_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DecayTime_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct int access to the native HarvestTime field.
	/// </summary>
	public unsafe int _HarvestTime_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HarvestTime_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HarvestTime_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct int access to the native Discovery_Exp field.
	/// </summary>
	public unsafe int _Discovery_Exp_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discovery_Exp_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discovery_Exp_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Direct access to the native InCodex field, read and written as a single byte at its offset.
	/// </summary>
	public unsafe bool _InCodex_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InCodex_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InCodex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Creates a new native Config_Plant. The chained constructor allocates the object, and the
	/// body runs the native constructor on it.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Config_Plant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Plant>.NativeClassPtr))
	{
		// The out parameter receives a native exception pointer, or zero when the constructor
		// completes.
		IntPtr exception;
		// Runs the native parameterless constructor on the newly allocated object. Without it, the
		// native fields stay at their zeroed defaults, so the list fields would read back as null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native Config_Plant, for example one returned from the object pool,
	/// without allocating memory or running native construction code.
	/// </summary>
	public Config_Plant(IntPtr pointer) : base(pointer)
	{
	}
}
