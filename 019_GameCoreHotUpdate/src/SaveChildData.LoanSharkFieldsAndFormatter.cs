/*
 * Exposes a native save object to managed code through its nested formatter wrapper and a set of
 * properties that read and write the object's fields in native memory. Each property finds its
 * field by adding the runtime-reported field offset to the object's native address, then reads or
 * writes the raw value there. The formatter's static constructor resolves the native class and its
 * method handles before any of them are used. The generic stores turn an open native method into
 * one closed over a chosen TBufferWriter type, and cache the result once per type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public partial class SaveChildData : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper over the nested native formatter class; every member of this wrapper
	/// forwards to native handles that the static constructor resolves.
	/// </summary>
	public sealed class SaveChildDataFormatter : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 105219, RefRangeEnd = 105220, XrefRangeStart = 105216, XrefRangeEnd = 105219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveChildDataFormatter()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveChildDataFormatter>.NativeClassPtr))
		{
			// Runs only after the base constructor has bound the wrapper, so the native pointer is
			// available here; null is passed because the native constructor takes no arguments.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception is returned through exc rather than thrown, so this call turns a
			// non-empty result into a managed exception; without it, a failed native constructor
			// would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor, so the
		/// caller owns that object's initialization state.
		/// </summary>
		public SaveChildDataFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handle of the open generic Serialize method; the static constructor fills it by metadata
		/// token, and the generic store below closes it per writer type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SaveChildData_0;

		/// <summary>
		/// Each closed TBufferWriter type gets its own copy of the static Pointer, so the generic
		/// method is built once per type and reused after that.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SaveChildData_0<TBufferWriter>
		{
			/// <summary>
			/// Wraps the open method handle as a reflection MethodInfo, calls MakeGenericMethod
			/// with the native Type of TBufferWriter, and converts the closed method back to a
			/// handle. Reading the formatter's static field first runs the formatter's static
			/// constructor, so the open handle is already set when this runs.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SaveChildData.SaveChildDataFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SaveChildData_0, Il2CppClassPointerStore<SaveChildData.SaveChildDataFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Handle of the Deserialize method, resolved by token together with the other handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_SaveChildData_0;

		/// <summary>
		/// Handle of the native parameterless constructor that the public constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialized before
		/// any method lookup, because every token lookup takes that class pointer as its scope.
		/// </summary>
		static SaveChildDataFormatter()
		{
			// Finds the nested native type by name inside the outer class, which depends on the
			// outer class pointer being set up already.
			Il2CppClassPointerStore<SaveChildDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveChildData>.NativeClassPtr, "SaveChildDataFormatter");
			// Makes the runtime run the native class's static initialization before its methods
			// are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveChildDataFormatter>.NativeClassPtr);
			// Resolves each method by its metadata token within the class rather than by name.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveChildDataFormatter>.NativeClassPtr, 100672956);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveChildDataFormatter>.NativeClassPtr, 100672957);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveChildDataFormatter>.NativeClassPtr, 100672958);
		}
	}

	/// <summary>
	/// Same once-per-type closing as the formatter's store, applied to the outer class's static
	/// Serialize method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SaveChildData_0<TBufferWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SaveChildData.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_SaveChildData_0, Il2CppClassPointerStore<SaveChildData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Every value-type property below follows one pattern: the native object address plus the
	/// field's byte offset gives the field's address. For example, an object at 0x1000 with a field
	/// offset of 0x10 yields 0x1010, and four bytes there are read as an Int32.
	/// </summary>
	public unsafe int _NeighborSurvivalTier_k__BackingField
	{
		get
		{
			// The offset is requested from the runtime on every access, not stored in the wrapper.
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborSurvivalTier_k__BackingField));
			// Dereferences the address directly, with no range check and no copy of the object.
			return *(int*)(void*)value;
		}
		// The write lands in native memory in place, so native code sees it at once; plain
		// integers hold no object reference and need no GC write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborSurvivalTier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field accessed in place, in the same way as the properties around it.
	/// </summary>
	public unsafe int _NeighborTierAnchorSeconds_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborTierAnchorSeconds_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborTierAnchorSeconds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Booleans occupy one byte in native memory, not four, so this property reads and writes
	/// through a byte pointer.
	/// </summary>
	public unsafe bool _NeighborWishPendingReveal_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborWishPendingReveal_k__BackingField));
			// Any nonzero byte reads as true; a stored 2 reads as true, and 0 is the only value
			// that reads as false.
			return *(byte*)(void*)value != 0;
		}
		// Writing normalizes the value to exactly 1 or 0.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborWishPendingReveal_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Int32 field with no clamping; any value, including a negative one, is stored as given.
	/// </summary>
	public unsafe int _LoanSharkRevengeTier_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkRevengeTier_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkRevengeTier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field, read and written in place at its runtime offset.
	/// </summary>
	public unsafe int _LoanSharkRevengeDay_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkRevengeDay_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkRevengeDay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field; increments done through this property are a separate get and set, so they are
	/// not atomic.
	/// </summary>
	public unsafe int _LoanSharkRevengeCount_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkRevengeCount_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkRevengeCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field accessed through the same offset arithmetic.
	/// </summary>
	public unsafe int _LoanSharkStalkTier_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkStalkTier_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkStalkTier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field, written straight into the native object.
	/// </summary>
	public unsafe int _LoanSharkStalkDay_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkStalkDay_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkStalkDay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field; the value is copied on get, so changing the returned int does not touch the
	/// object.
	/// </summary>
	public unsafe int _LoanSharkStalkCount_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkStalkCount_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkStalkCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field; the setter stores the value unchanged.
	/// </summary>
	public unsafe int _CompanionNeglectAnchorSeconds_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionNeglectAnchorSeconds_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionNeglectAnchorSeconds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field read and written in place.
	/// </summary>
	public unsafe int _CompanionSurvivalTier_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionSurvivalTier_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionSurvivalTier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field accessed at its runtime offset.
	/// </summary>
	public unsafe int _CompanionTierAnchorSeconds_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionTierAnchorSeconds_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionTierAnchorSeconds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean field, read as nonzero and written as 1 or 0, like the other flags.
	/// </summary>
	public unsafe bool _CompanionWishPendingReveal_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionWishPendingReveal_k__BackingField));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionWishPendingReveal_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Int32 field, stored as given with no validation.
	/// </summary>
	public unsafe int _CompanionStruggleState_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionStruggleState_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionStruggleState_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field accessed in place.
	/// </summary>
	public unsafe int _CompanionStruggleDeadlineSeconds_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionStruggleDeadlineSeconds_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionStruggleDeadlineSeconds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field; read-modify-write through this property takes two separate native accesses.
	/// </summary>
	public unsafe int _CompanionStruggleCount_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionStruggleCount_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionStruggleCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field, written directly to native memory.
	/// </summary>
	public unsafe int _CompanionLastSendDay_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastSendDay_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastSendDay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field read and written in place.
	/// </summary>
	public unsafe int _CompanionConsecutiveSendDays_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionConsecutiveSendDays_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionConsecutiveSendDays_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field; nothing here checks the value against any collection bounds.
	/// </summary>
	public unsafe int _CompanionWishIndex_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionWishIndex_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionWishIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field accessed at its runtime offset.
	/// </summary>
	public unsafe int _LoanSharkGnawRemainDamage_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkGnawRemainDamage_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkGnawRemainDamage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field stored without clamping.
	/// </summary>
	public unsafe int _LoanSharkGnawRemainTicks_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkGnawRemainTicks_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkGnawRemainTicks_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field read and written in place.
	/// </summary>
	public unsafe int _LoanSharkGnawNextSeconds_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkGnawNextSeconds_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkGnawNextSeconds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field, stored as given.
	/// </summary>
	public unsafe int _LoanSharkGnawEventId_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkGnawEventId_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkGnawEventId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference-type field: the slot holds a pointer to another native object rather than the
	/// value itself, so the getter and setter must translate between native pointers and managed
	/// wrappers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _PreDisasterFurniturePurchaseRecords_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreDisasterFurniturePurchaseRecords_k__BackingField));
			// Reads the stored object pointer out of the field slot.
			IntPtr value2 = *(IntPtr*)(void*)value;
			// A zero pointer maps to null; any other pointer is wrapped through the object pool,
			// which returns a managed wrapper for that native dictionary.
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value2) : null;
		}
		set
		{
			// The object address is needed twice below: once as the owner passed to the barrier
			// and once to compute the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier, so the collector tracks it. A
			// null value becomes a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreDisasterFurniturePurchaseRecords_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean field, read as nonzero and written as 1 or 0.
	/// </summary>
	public unsafe bool _PhoneMuted_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhoneMuted_k__BackingField));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhoneMuted_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field handled like the other flags; the setter overwrites the byte in
	/// place.
	/// </summary>
	public unsafe bool _RainedToday_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RainedToday_k__BackingField));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RainedToday_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}
}
