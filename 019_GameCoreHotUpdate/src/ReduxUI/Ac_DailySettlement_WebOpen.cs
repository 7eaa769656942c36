/*
 * Wraps a native IL2CPP object of class Ac_DailySettlement_WebOpen so managed code can read and
 * write its nine values. The static constructor finds the native class once, initialises it, and
 * looks up field handles by backing-field name and method handles by metadata token. Every member
 * below depends on those handles, and the runtime runs the static constructor before any of them
 * is touched. The named properties call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception. The _..._k__BackingField properties skip
 * those methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The managed object carries only the pointer handed to BaseReduxAction, and all values live in
/// native memory. Two wrappers over the same pointer therefore always see the same values.
/// </summary>
public class Ac_DailySettlement_WebOpen : BaseReduxAction
{
	/// <summary>
	/// Field handles, filled once by the static constructor from native names such as
	/// &lt;Day&gt;k__BackingField. The backing-field accessors pass them to il2cpp_field_get_offset
	/// to find where each value sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Day_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HistoryMaxDay_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MoraleBeforeConvert_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxMorale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DailyPoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DayDescriptionLog_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Points_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WishCompletedCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SurvivalPlanIds_k__BackingField;

	/// <summary>
	/// Method handles for the native getters and setters, resolved by token in the static
	/// constructor. A getter such as Day passes its handle to il2cpp_runtime_invoke instead of
	/// calling managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Day_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HistoryMaxDay_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HistoryMaxDay_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoraleBeforeConvert_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoraleBeforeConvert_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxMorale_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxMorale_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DailyPoints_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DailyPoints_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DayDescriptionLog_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DayDescriptionLog_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Points_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Points_Public_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WishCompletedCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WishCompletedCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalPlanIds_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SurvivalPlanIds_Public_set_Void_List_1_Int32_0;

	/// <summary>
	/// Handle for a native static method whose parameter types, in the order spelled in its name,
	/// line up with the nine properties above: five ints, a string, an int array, an int and a list
	/// of ints.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_String_Il2CppStructArray_1_Int32_Int32_List_1_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Day
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper still holds a native object and fails if it does not. The
			// result is discarded, and the invoke call fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke returns the int boxed as a native object. A native exception
			// is reported through exc rather than thrown across the boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below never runs on a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the raw value inside the box, and reading
			// it as int copies the four bytes out. For example, a boxed 7 comes back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int HistoryMaxDay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same invoke, rethrow and unbox path as Day, with its own method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HistoryMaxDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MoraleBeforeConvert
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same path as Day. Only the method handle differs, so a wrong handle here
			// would silently return another field's value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoraleBeforeConvert_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MaxMorale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same invoke, rethrow and unbox sequence as the other int getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMorale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int DailyPoints
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same invoke, rethrow and unbox sequence as the other int getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyPoints_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string DayDescriptionLog
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayDescriptionLog_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a string pointer, which is converted to a new managed
			// string. A zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments reach il2cpp_runtime_invoke as an array of pointers. One stack slot is
			// enough here and holds the native copy of the string made by ManagedStringToIl2Cpp.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DayDescriptionLog_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any exception thrown by the native setter is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppStructArray<int> Points
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Points_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null. Otherwise the pool hands back a wrapper over the same
			// native array, so writing elements through it changes the array the object holds.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Points_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int WishCompletedCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same invoke, rethrow and unbox sequence as the other int getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishCompletedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> SurvivalPlanIds
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalPlanIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null. Otherwise the wrapper shares the native list, so Add or
			// Remove through it changes the object's own list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SurvivalPlanIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int _Day_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the int stored there,
			// with no native getter involved. For example, an offset of 16 reads the four bytes
			// starting 16 bytes past the object's start.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField));
			return *(int*)fieldPtr;
		}
		// Writes the int straight into the object's memory. No write barrier is needed because the
		// field holds a plain value, not a reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField)) = value;
		}
	}

	public unsafe int _HistoryMaxDay_k__BackingField
	{
		get
		{
			// Reads the value at the field's offset, in the same way as _Day_k__BackingField.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HistoryMaxDay_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HistoryMaxDay_k__BackingField)) = value;
		}
	}

	public unsafe int _MoraleBeforeConvert_k__BackingField
	{
		get
		{
			// Reads the value at the field's offset, in the same way as _Day_k__BackingField.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoraleBeforeConvert_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoraleBeforeConvert_k__BackingField)) = value;
		}
	}

	public unsafe int _MaxMorale_k__BackingField
	{
		get
		{
			// Reads the value at the field's offset, in the same way as _Day_k__BackingField.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMorale_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMorale_k__BackingField)) = value;
		}
	}

	public unsafe int _DailyPoints_k__BackingField
	{
		get
		{
			// Reads the value at the field's offset, in the same way as _Day_k__BackingField.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyPoints_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyPoints_k__BackingField)) = value;
		}
	}

	public unsafe string _DayDescriptionLog_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayDescriptionLog_k__BackingField));
			// The field holds a pointer to a native string. That pointer is read first and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			// The object pointer is fetched once so the same base address is used both for the
			// barrier call and for the field address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a raw
			// write, so the garbage collector is told about the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayDescriptionLog_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<int> _Points_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Points_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Reads the stored array pointer. A zero pointer gives null, and any other value gives
			// a pooled wrapper over that array.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the write barrier. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Points_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _WishCompletedCount_k__BackingField
	{
		get
		{
			// Reads the value at the field's offset, in the same way as _Day_k__BackingField.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishCompletedCount_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishCompletedCount_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> _SurvivalPlanIds_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPlanIds_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Reads the stored list pointer. A zero pointer gives null, and any other value gives
			// a pooled wrapper over that list.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the write barrier, so the collector tracks it. A
			// null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPlanIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The object is only fully set up once both steps have
	/// finished.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_DailySettlement_WebOpen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. Pooled lookups, such as
	/// those in the getters above, build their wrappers this way.
	/// </summary>
	public Ac_DailySettlement_WebOpen(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_DailySettlement_WebOpen()
	{
		// Finds the native class by assembly, namespace and name. Storing it in
		// Il2CppClassPointerStore lets the constructor allocate instances of it.
		Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DailySettlement_WebOpen");
		// Runs the native class's own static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr);
		// Field handles are looked up by the exact names of the native backing fields. A name that
		// does not match leaves that field's accessors unusable.
		NativeFieldInfoPtr__Day_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, "<Day>k__BackingField");
		NativeFieldInfoPtr__HistoryMaxDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, "<HistoryMaxDay>k__BackingField");
		NativeFieldInfoPtr__MoraleBeforeConvert_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, "<MoraleBeforeConvert>k__BackingField");
		NativeFieldInfoPtr__MaxMorale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, "<MaxMorale>k__BackingField");
		NativeFieldInfoPtr__DailyPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, "<DailyPoints>k__BackingField");
		NativeFieldInfoPtr__DayDescriptionLog_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, "<DayDescriptionLog>k__BackingField");
		NativeFieldInfoPtr__Points_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, "<Points>k__BackingField");
		NativeFieldInfoPtr__WishCompletedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, "<WishCompletedCount>k__BackingField");
		NativeFieldInfoPtr__SurvivalPlanIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, "<SurvivalPlanIds>k__BackingField");
		// Method handles are looked up by metadata token. The tokens run consecutively in the
		// order the handles are declared, so each token must stay paired with the method its
		// handle is named after.
		NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677061);
		NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677062);
		NativeMethodInfoPtr_get_HistoryMaxDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677063);
		NativeMethodInfoPtr_set_HistoryMaxDay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677064);
		NativeMethodInfoPtr_get_MoraleBeforeConvert_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677065);
		NativeMethodInfoPtr_set_MoraleBeforeConvert_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677066);
		NativeMethodInfoPtr_get_MaxMorale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677067);
		NativeMethodInfoPtr_set_MaxMorale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677068);
		NativeMethodInfoPtr_get_DailyPoints_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677069);
		NativeMethodInfoPtr_set_DailyPoints_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677070);
		NativeMethodInfoPtr_get_DayDescriptionLog_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677071);
		NativeMethodInfoPtr_set_DayDescriptionLog_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677072);
		NativeMethodInfoPtr_get_Points_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677073);
		NativeMethodInfoPtr_set_Points_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677074);
		NativeMethodInfoPtr_get_WishCompletedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677075);
		NativeMethodInfoPtr_set_WishCompletedCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677076);
		NativeMethodInfoPtr_get_SurvivalPlanIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677077);
		NativeMethodInfoPtr_set_SurvivalPlanIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677078);
		// This handle is resolved here even though no member shown in this class invokes it.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_String_Il2CppStructArray_1_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677079);
		// The constructor handle is resolved last, and the parameterless constructor uses it to
		// run native initialisation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebOpen>.NativeClassPtr, 100677080);
	}
}
