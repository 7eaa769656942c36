/*
 * Exposes a native IL2CPP object of this message type to managed code as a wrapper that holds the
 * object's native pointer. The parameterless constructor allocates a fresh native instance and
 * runs its native constructor. The pointer constructor adopts an instance that already exists.
 * Every property reads or writes one string field directly in the native object's memory, at the
 * offset the runtime reports for that field. Getters convert the native string to a managed one.
 * Setters do the reverse and store the result through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
{

	/// <summary>
	/// Builds a brand-new native object in two steps. il2cpp_object_new allocates raw storage for
	/// the class and passes it to the pointer constructor, so the wrapper is bound before any
	/// native code runs. The native constructor is then invoked on that storage. Skipping the
	/// invoke would leave the object allocated but with its fields never initialised by the native
	/// constructor.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI1_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_LocalizationMsg>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null. Any exception
		// the native code throws is not propagated as a managed exception; it comes back only
		// through the exc out value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// Turns a native exception captured by the invoke into a managed throw, so a failed native
		// constructor surfaces to the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the fields keep
	/// whatever values the native side already holds. The base class keeps the pointer that every
	/// property below dereferences.
	/// </summary>
	public WebUI_CoreUI1_LocalizationMsg(IntPtr pointer)
		: base(pointer)
	{
	}


	/// <summary>
	/// Accessor for a native string field. Neither direction keeps a managed copy, so each get
	/// reads current native memory and each set is visible at once to native code reading the same
	/// object.
	/// </summary>
	public unsafe string _survivalLogText_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field, and the pointer-sized value stored there is the native string
			// reference. For example, with the object at 0x1000 and a reported offset of 24, the
			// reference is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is first converted to a native string. It is then stored with
			// il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the garbage
			// collector learns that the object now references the new string. A raw write could
			// let the collector miss that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the other string fields. Only the field handle passed to
	/// il2cpp_field_get_offset differs, which decides which slot in the object is touched.
	/// </summary>
	public unsafe string _survivalRuleText_k__BackingField
	{
		get
		{
			// The offset is requested from the runtime on every get rather than stored, so the
			// read follows the field layout the runtime reports at that moment.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalRuleText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The base pointer is fetched once and reused both as the owning object and to compute
			// the slot address, so the barrier call and the target address refer to the same
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalRuleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes a single string slot. A set replaces only that slot's reference and leaves
	/// the previous native string for the garbage collector to handle.
	/// </summary>
	public unsafe string _cameraModeText_k__BackingField
	{
		get
		{
			// The offset is cast to int before being added to a byte pointer, so the addition
			// advances in bytes, not in pointer-sized steps.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraModeText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraModeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same offset-plus-base addressing; the field handle selects the slot.
	/// </summary>
	public unsafe string _speedSlowText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedSlowText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedSlowText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another string slot handled identically; nothing here validates or transforms the text
	/// beyond native/managed conversion.
	/// </summary>
	public unsafe string _idleTipText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleTipText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleTipText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes its slot in the same way as the others, with no locking, so concurrent
	/// access from several threads is not coordinated here.
	/// </summary>
	public unsafe string _speedNormalText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedNormalText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedNormalText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern; getters and setters for different fields touch disjoint slots chosen by their
	/// own offsets.
	/// </summary>
	public unsafe string _speedFastText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedFastText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedFastText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Identical access path. A set converts the managed string to a native one before storing it
	/// through the write barrier.
	/// </summary>
	public unsafe string _speedMaxText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedMaxText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedMaxText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes one native string slot, located by the offset the runtime reports for this
	/// field's handle.
	/// </summary>
	public unsafe string _bagText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessor shape; the only per-property input is the field handle whose offset locates
	/// the slot.
	/// </summary>
	public unsafe string _exposureLabelText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exposureLabelText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exposureLabelText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handled like the neighbouring fields; reading never changes native state, and writing
	/// replaces the stored reference.
	/// </summary>
	public unsafe string _retreatText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retreatText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retreatText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern. A setter call always allocates a new native string for the value before
	/// storing it.
	/// </summary>
	public unsafe string _wishTagText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishTagText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishTagText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same base-plus-offset read and barrier write as the other string slots.
	/// </summary>
	public unsafe string _hotkeyText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeyText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same approach: the offset comes from this field's handle, and the native string is converted
	/// on each access.
	/// </summary>
	public unsafe string _hotkeySurvivalLog_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeySurvivalLog_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeySurvivalLog_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Identical accessor logic, keyed by its own field handle.
	/// </summary>
	public unsafe string _hotkeyPlanMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeyPlanMode_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeyPlanMode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read/write path. Because the getter converts on every call, two gets return separately
	/// converted strings that have equal contents.
	/// </summary>
	public unsafe string _hotkeySurvivalRule_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeySurvivalRule_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeySurvivalRule_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern applied to another string slot of the native object.
	/// </summary>
	public unsafe string _hotkeyCameraMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeyCameraMode_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeyCameraMode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessed like the others; the value is converted between native and managed form in both
	/// directions.
	/// </summary>
	public unsafe string _cameraWasdText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraWasdText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraWasdText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset lookup and barriered store; only the field handle changes.
	/// </summary>
	public unsafe string _cameraSpaceText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraSpaceText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraSpaceText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Identical handling: read through the computed slot address, write through the garbage
	/// collector write barrier.
	/// </summary>
	public unsafe string _cameraAltText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraAltText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraAltText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessor shape; the slot is found through this field's runtime-reported offset.
	/// </summary>
	public unsafe string _planGuideText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planGuideText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planGuideText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern; the get and set pair stays symmetric, so a value that is set is what a later
	/// get converts back.
	/// </summary>
	public unsafe string _endlessCalmText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessCalmText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessCalmText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last string slot, handled exactly like the others: offset from the runtime, conversion
	/// to and from native string, and a barriered write.
	/// </summary>
	public unsafe string _endlessWarnText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessWarnText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessWarnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
