/*
 * Exposes a native message object from the hot-update assembly to managed code as a proxy whose
 * members forward into the IL2CPP runtime. The static constructor resolves the native class first.
 * From that class pointer it then finds the field descriptors of six auto-property backing fields
 * and the method descriptors of their accessors and constructor. The public properties invoke the
 * native accessors, while the underscore-named properties read and write the backing fields
 * directly at their runtime offsets. Every member needs the static lookups to have run and the
 * wrapper to hold a non-null native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
	public class S2C_GmTowerWaveStart : BaseMsg
	{
		static S2C_GmTowerWaveStart()
		{
			// The class pointer is resolved first because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmTowerWaveStart");
			// Runs the native type's static initialization before any instance is created or
			// accessed through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr);
			// Field descriptors are found by the backing-field names the auto-properties use, such
			// as <WaveEventId>k__BackingField; their runtime offsets later locate the fields for
			// the underscore-named accessors.
			S2C_GmTowerWaveStart.NativeFieldInfoPtr__WaveEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, "<WaveEventId>k__BackingField");
			S2C_GmTowerWaveStart.NativeFieldInfoPtr__TotalBudget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, "<TotalBudget>k__BackingField");
			S2C_GmTowerWaveStart.NativeFieldInfoPtr__SpawnIntervalSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, "<SpawnIntervalSeconds>k__BackingField");
			S2C_GmTowerWaveStart.NativeFieldInfoPtr__FinalChargeBudgetRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, "<FinalChargeBudgetRatio>k__BackingField");
			S2C_GmTowerWaveStart.NativeFieldInfoPtr__PeakFieldCap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, "<PeakFieldCap>k__BackingField");
			S2C_GmTowerWaveStart.NativeFieldInfoPtr__MutedSlotTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, "<MutedSlotTypes>k__BackingField");
			// Method descriptors are resolved by token rather than by name, with one pointer for
			// each getter and setter of the six properties plus the constructor, thirteen in all.
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_WaveEventId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674073);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_set_WaveEventId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674074);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_TotalBudget_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674075);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_set_TotalBudget_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674076);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_SpawnIntervalSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674077);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_set_SpawnIntervalSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674078);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_FinalChargeBudgetRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674079);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_set_FinalChargeBudgetRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674080);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_PeakFieldCap_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674081);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_set_PeakFieldCap_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674082);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_MutedSlotTypes_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674083);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr_set_MutedSlotTypes_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674084);
			S2C_GmTowerWaveStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr, 100674085);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer, without allocating or running any
		/// native constructor; the parameterless constructor below also routes through here after
		/// allocating.
		/// </summary>
		public S2C_GmTowerWaveStart(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int WaveEventId
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call acts as a guard that this wrapper still points
				// at a native object before the invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invokes the native getter with no arguments; for an int return the runtime hands
				// back a boxed object rather than the raw value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_WaveEventId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns any exception thrown inside the native getter into a managed exception, so
				// the unboxing below only happens on success.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the value inside the box, whose 4 bytes are read as
				// an int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe int TotalBudget
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_TotalBudget_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe float SpawnIntervalSeconds
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_SpawnIntervalSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same invoke pattern as the int getters, but the 4 bytes inside the box are read
				// as a float.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe float FinalChargeBudgetRatio
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_FinalChargeBudgetRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe int PeakFieldCap
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_PeakFieldCap_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> MutedSlotTypes
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter returns a reference type, so the result is an object pointer to wrap,
				// not a box to unbox.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(S2C_GmTowerWaveStart.NativeMethodInfoPtr_get_MutedSlotTypes_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native list is null and maps to null; otherwise the
				// pool supplies a managed wrapper for the native list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value's native pointer is zero when value is null, so assigning null passes
				// a null list to the native setter.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				// The argument array is the address of the local pointer, giving one slot for the
				// setter's single parameter.
				IL2CPP.il2cpp_runtime_invoke(S2C_GmTowerWaveStart.NativeMethodInfoPtr_set_MutedSlotTypes_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates it and the IntPtr constructor
		/// wraps it, then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112424, XrefRangeEnd = 112425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe S2C_GmTowerWaveStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmTowerWaveStart>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(S2C_GmTowerWaveStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native constructor throws, the exception surfaces here after the object has
			// already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes the backing field in place without calling the native accessor, so
		/// nothing the native getter or setter does takes part.
		/// </summary>
		public unsafe int _WaveEventId_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field's runtime offset; for example,
				// an object at 0x1000 with offset 16 gives 0x1010, and the 4 bytes there are read
				// as an int.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__WaveEventId_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__WaveEventId_k__BackingField)) = value;
			}
		}

		public unsafe int _TotalBudget_k__BackingField
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__TotalBudget_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__TotalBudget_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic as the int fields, but the 4 bytes at that address are treated as
		/// a float.
		/// </summary>
		public unsafe float _SpawnIntervalSeconds_k__BackingField
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__SpawnIntervalSeconds_k__BackingField));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__SpawnIntervalSeconds_k__BackingField)) = value;
			}
		}

		public unsafe float _FinalChargeBudgetRatio_k__BackingField
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__FinalChargeBudgetRatio_k__BackingField));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__FinalChargeBudgetRatio_k__BackingField)) = value;
			}
		}

		public unsafe int _PeakFieldCap_k__BackingField
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__PeakFieldCap_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__PeakFieldCap_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds an object reference, so reads and writes move pointers rather than raw
		/// values.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _MutedSlotTypes_k__BackingField
		{
			get
			{
				// Reads the raw reference stored at the field's offset.
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__MutedSlotTypes_k__BackingField));
				// A zero reference maps to null, as in the MutedSlotTypes getter.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write so
				// the collector sees the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(S2C_GmTowerWaveStart.NativeFieldInfoPtr__MutedSlotTypes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors are set once in the static constructor; each backing-field access
		/// queries the field's offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__WaveEventId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TotalBudget_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SpawnIntervalSeconds_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FinalChargeBudgetRatio_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PeakFieldCap_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MutedSlotTypes_k__BackingField;

		/// <summary>
		/// Method descriptors are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the accessors and the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_WaveEventId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WaveEventId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalBudget_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TotalBudget_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnIntervalSeconds_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SpawnIntervalSeconds_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FinalChargeBudgetRatio_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FinalChargeBudgetRatio_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PeakFieldCap_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PeakFieldCap_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MutedSlotTypes_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MutedSlotTypes_Public_set_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
