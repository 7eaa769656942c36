/*
 * Wraps a native IL2CPP object that carries planting details: two furniture ids, container and
 * plant names, a status string, a stall flag, growth progress, remaining seconds, a time scale, an
 * eradicate-button flag and a list of anomaly entries. The static constructor resolves the native
 * class, its field descriptors and its method descriptors once, and every other member depends on
 * those pointers. The public properties send each read or write through the native accessor
 * methods via il2cpp_runtime_invoke, then turn the boxed value, string or object reference back
 * into managed form. The _k__BackingField properties skip those methods and read or write the
 * object's memory directly at each field's offset. A native exception raised during any invoke is
 * rethrown as a managed exception once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

/// <summary>
/// Member values are not held in managed fields of this class; every property goes to the native
/// object behind the instance, so two wrappers around the same pointer always see the same data.
/// </summary>
public class PlantingDetailsOpenData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors, filled in by the static constructor and used only to ask
	/// il2cpp_field_get_offset where each backing field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FurnitureLogicId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContainerName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlantName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StatusText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsStalled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GrowthProgress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RemainSeconds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EffectiveTimeScale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowEradicateBtn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Anomalies_k__BackingField;

	/// <summary>
	/// Native method descriptors resolved by token in the static constructor; the property
	/// accessors pass them to il2cpp_runtime_invoke to run the native getter or setter against this
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureLogicId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureLogicId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContainerName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlantName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatusText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StatusText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStalled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStalled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GrowthProgress_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GrowthProgress_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemainSeconds_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectiveTimeScale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EffectiveTimeScale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowEradicateBtn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowEradicateBtn_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Anomalies_Public_get_List_1_PlantingDetailsAnomalyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Anomalies_Public_set_Void_List_1_PlantingDetailsAnomalyData_0;

	/// <summary>
	/// Descriptor of the native parameterless constructor, which the managed parameterless
	/// constructor runs after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long FurnitureLogicId
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null; the result comes back
			// as a pointer to a boxed Int64.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureLogicId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check must come before unboxing, because when the native getter throws, intPtr
			// does not point to a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the payload inside the box, and the dereference reads
			// its 8 bytes as the long result.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int FurnitureConfigId
	{
		[CallerCount(0)]
		get
		{
			// Same pattern as FurnitureLogicId, but the boxed payload is an Int32, so 4 bytes are
			// read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string ContainerName
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A string getter returns a reference to a native string object rather than a box, so
			// it goes through string conversion instead of unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Native invoke takes arguments as an array of pointers, one per parameter; a
			// reference-type parameter such as a string puts its object pointer straight into the
			// slot, so a one-element stack array is enough.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is ignored and only the exception slot
			// matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContainerName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string PlantName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same single-call pattern as the ContainerName getter, aimed at the PlantName native
			// getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Converts the managed string to a native one and passes its pointer as the only
			// argument, as the ContainerName setter does.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlantName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string StatusText
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads the status string through the native getter, so any logic inside that getter
			// runs, unlike _StatusText_k__BackingField.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same single-argument pattern as the other string setters.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatusText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool IsStalled
	{
		[CallerCount(0)]
		get
		{
			// Boolean getter: the boxed payload is a single byte, read as bool after the exception
			// check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStalled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float GrowthProgress
	{
		[CallerCount(0)]
		get
		{
			// The boxed payload is a 4-byte float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrowthProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int RemainSeconds
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The boxed payload is an Int32; the value is handed back exactly as the native getter
			// produced it, without clamping.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float EffectiveTimeScale
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 343, RefRangeEnd = 344, XrefRangeStart = 343, XrefRangeEnd = 344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The boxed payload is a 4-byte float, read the same way as GrowthProgress.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectiveTimeScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool ShowEradicateBtn
	{
		[CallerCount(0)]
		get
		{
			// The boxed payload is a single byte, read as bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowEradicateBtn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlantingDetailsAnomalyData> Anomalies
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A list getter returns an object reference, not a box, so the pointer is used as it
			// is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anomalies_Public_get_List_1_PlantingDetailsAnomalyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native list reference is empty and maps to null; otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantingDetailsAnomalyData>>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The value uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
			// passes a zero pointer to the native setter instead of throwing here; only this
			// instance must be non-null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Anomalies_Public_set_Void_List_1_PlantingDetailsAnomalyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creation happens in two steps: il2cpp_object_new allocates a raw native instance of the
	/// resolved class and the pointer constructor wraps it, then the body runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126129, RefRangeEnd = 126130, XrefRangeStart = 126121, XrefRangeEnd = 126129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantingDetailsOpenData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr))
	{
		// Without this call the wrapper would point at an allocated object on which the native
		// constructor never ran, missing whatever state that constructor sets up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor; the parameterless constructor chains here with a freshly allocated
	/// pointer.
	/// </summary>
	public PlantingDetailsOpenData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class, and its order matters: the class pointer must be
	/// stored first because every field and method lookup below takes it as input.
	/// </summary>
	static PlantingDetailsOpenData()
	{
		// Finds the native class by assembly file name, namespace and type name; every later
		// lookup and every allocation in the parameterless constructor uses the stored result.
		Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PlantingDetailsOpenData");
		// Runs the native class's static initialization before any of its members can be reached
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr);
		// Fields are found by the backing-field names of the native auto-properties, so each
		// string must match the native field name exactly.
		NativeFieldInfoPtr__FurnitureLogicId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, "<FurnitureLogicId>k__BackingField");
		NativeFieldInfoPtr__FurnitureConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, "<FurnitureConfigId>k__BackingField");
		NativeFieldInfoPtr__ContainerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, "<ContainerName>k__BackingField");
		NativeFieldInfoPtr__PlantName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, "<PlantName>k__BackingField");
		NativeFieldInfoPtr__StatusText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, "<StatusText>k__BackingField");
		NativeFieldInfoPtr__IsStalled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, "<IsStalled>k__BackingField");
		NativeFieldInfoPtr__GrowthProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, "<GrowthProgress>k__BackingField");
		NativeFieldInfoPtr__RemainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, "<RemainSeconds>k__BackingField");
		NativeFieldInfoPtr__EffectiveTimeScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, "<EffectiveTimeScale>k__BackingField");
		NativeFieldInfoPtr__ShowEradicateBtn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, "<ShowEradicateBtn>k__BackingField");
		NativeFieldInfoPtr__Anomalies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, "<Anomalies>k__BackingField");
		// Methods are looked up by numeric token within the native class rather than by name, so
		// each token has to match the metadata of the loaded assembly; each getter is resolved
		// together with its setter, followed by the constructor.
		NativeMethodInfoPtr_get_FurnitureLogicId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674943);
		NativeMethodInfoPtr_set_FurnitureLogicId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674944);
		NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674945);
		NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674946);
		NativeMethodInfoPtr_get_ContainerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674947);
		NativeMethodInfoPtr_set_ContainerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674948);
		NativeMethodInfoPtr_get_PlantName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674949);
		NativeMethodInfoPtr_set_PlantName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674950);
		NativeMethodInfoPtr_get_StatusText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674951);
		NativeMethodInfoPtr_set_StatusText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674952);
		NativeMethodInfoPtr_get_IsStalled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674953);
		NativeMethodInfoPtr_set_IsStalled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674954);
		NativeMethodInfoPtr_get_GrowthProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674955);
		NativeMethodInfoPtr_set_GrowthProgress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674956);
		NativeMethodInfoPtr_get_RemainSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674957);
		NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674958);
		NativeMethodInfoPtr_get_EffectiveTimeScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674959);
		NativeMethodInfoPtr_set_EffectiveTimeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674960);
		NativeMethodInfoPtr_get_ShowEradicateBtn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674961);
		NativeMethodInfoPtr_set_ShowEradicateBtn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674962);
		NativeMethodInfoPtr_get_Anomalies_Public_get_List_1_PlantingDetailsAnomalyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674963);
		NativeMethodInfoPtr_set_Anomalies_Public_set_Void_List_1_PlantingDetailsAnomalyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674964);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsOpenData>.NativeClassPtr, 100674965);
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the native accessor methods and any
	/// logic they hold; the offset is fetched again on each access.
	/// </summary>
	public unsafe long _FurnitureLogicId_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset, e.g. an object at
			// 0x1000 with an offset of 0x10 gives a read of 8 bytes at 0x1010.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureLogicId_k__BackingField));
		}
		// Storing a plain value type needs no garbage-collector bookkeeping, so a raw memory write
		// is enough.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureLogicId_k__BackingField)) = value;
		}
	}

	public unsafe int _FurnitureConfigId_k__BackingField
	{
		get
		{
			// Same offset arithmetic as _FurnitureLogicId_k__BackingField, reading 4 bytes.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField)) = value;
		}
	}

	public unsafe string _ContainerName_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string; that pointer is read at the offset and
			// then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
			// write, so that the native garbage collector tracks the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PlantName_k__BackingField
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it, as
			// _ContainerName_k__BackingField does.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _StatusText_k__BackingField
	{
		get
		{
			// Reads the stored status string directly, without invoking the native StatusText
			// getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsStalled_k__BackingField
	{
		get
		{
			// Reads one byte at the field offset as a bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStalled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStalled_k__BackingField)) = value;
		}
	}

	public unsafe float _GrowthProgress_k__BackingField
	{
		get
		{
			// Reads 4 bytes at the field offset as a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrowthProgress_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrowthProgress_k__BackingField)) = value;
		}
	}

	public unsafe int _RemainSeconds_k__BackingField
	{
		get
		{
			// Reads 4 bytes at the field offset as an int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSeconds_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSeconds_k__BackingField)) = value;
		}
	}

	public unsafe float _EffectiveTimeScale_k__BackingField
	{
		get
		{
			// Reads 4 bytes at the field offset as a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectiveTimeScale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectiveTimeScale_k__BackingField)) = value;
		}
	}

	public unsafe bool _ShowEradicateBtn_k__BackingField
	{
		get
		{
			// Reads one byte at the field offset as a bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowEradicateBtn_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowEradicateBtn_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlantingDetailsAnomalyData> _Anomalies_k__BackingField
	{
		get
		{
			// The field slot holds a pointer to the native list object.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anomalies_k__BackingField));
			// A zero pointer maps to null, as in the Anomalies getter; any other pointer gets a
			// pooled managed wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantingDetailsAnomalyData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr lets a null value store a zero pointer, and the write barrier
			// keeps the garbage collector aware of a non-null list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anomalies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
