/*
 * Gives managed code a typed view of a native IL2CPP object of the runtime class
 * Ac_CoreUI1_NeighborRescueUpdate: a show flag, five integers and a list of strings. The static
 * constructor runs before any member is used. It resolves the class pointer and caches field and
 * method handles that every accessor later uses. The named getters and the list setter call the
 * object's own methods through il2cpp_runtime_invoke, rethrow any native exception, then unbox or
 * wrap the result. The underscore-prefixed properties skip those methods and read or write object
 * memory directly at each field's runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Instances come either from the parameterless constructor, which creates a fresh native object,
/// or from the pointer constructor, which wraps one that already exists.
/// </summary>
public class Ac_CoreUI1_NeighborRescueUpdate : BaseReduxAction
{
	/// <summary>
	/// Field handles set once by the static constructor; each is turned into a byte offset with
	/// il2cpp_field_get_offset whenever a backing-field property is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsShow_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Current_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Max_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RemainingDays_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PerDay_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WishCategoryNames_k__BackingField;

	/// <summary>
	/// Method handles resolved once in the static constructor; each is the target passed to
	/// il2cpp_runtime_invoke by the matching accessor or constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Current_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RemainingDays_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RemainingDays_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PerDay_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PerDay_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Tier_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WishCategoryNames_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_WishCategoryNames_Public_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Int32_Int32_Int32_Int32_Int32_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsShow
	{
		[CallerCount(0)]
		get
		{
			// The pointer from this first conversion is discarded; the conversion is repeated as
			// the target argument of the invoke on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array means the call takes no parameters; the bool comes back boxed
			// as an object pointer, and exc is set instead if the native getter threw.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows before the result is touched, so a failed call never reaches the unbox
			// below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing it
			// as bool copies the flag out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int Current
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same invoke, check and unbox sequence as IsShow, but reading the box as a 32-bit
			// int.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int Max
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Identical pattern to Current; only the method handle differs.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int RemainingDays
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Identical pattern to Current; only the method handle differs.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int PerDay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Identical pattern to Current; only the method handle differs.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PerDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int Tier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Identical pattern to Current; only the method handle differs.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe List<string> WishCategoryNames
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A reference type comes back as a plain object pointer, not a box, so nothing is
			// unboxed here.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishCategoryNames_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native pointer maps to C# null, so callers must handle a missing list.
			if (!(num == IL2CPP.IL2CPP_NULL))
			{
				// Non-null pointers are wrapped as a managed List<string> proxy over the native
				// list.
				return Il2CppObjectPool.Get<List<string>>(num);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The single argument is passed as a one-element pointer array built on the stack,
			// which is what il2cpp_runtime_invoke expects for parameters.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr is used for the value rather than the NotNull variant, so a
			// null list is passed on as a null pointer instead of being rejected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WishCategoryNames_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated, uninitialized native object,
	/// then runs the native parameterless constructor on it. If that constructor throws, the
	/// exception surfaces after allocation has already happened.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI1_NeighborRescueUpdate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only records the given pointer through BaseReduxAction; no native constructor runs, so the
	/// object must already be initialized.
	/// </summary>
	public Ac_CoreUI1_NeighborRescueUpdate(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any lookup,
	/// because every field and method lookup below searches that class.
	/// </summary>
	static Ac_CoreUI1_NeighborRescueUpdate()
	{
		// Looks the class up by assembly file, namespace and class name.
		Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_NeighborRescueUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr);
		// Backing fields are found by the angle-bracketed names that auto-properties give them, so
		// renaming a property on the native side would change these names.
		NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, "<IsShow>k__BackingField");
		NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, "<Current>k__BackingField");
		NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, "<Max>k__BackingField");
		NativeFieldInfoPtr__RemainingDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, "<RemainingDays>k__BackingField");
		NativeFieldInfoPtr__PerDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, "<PerDay>k__BackingField");
		NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, "<Tier>k__BackingField");
		NativeFieldInfoPtr__WishCategoryNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, "<WishCategoryNames>k__BackingField");
		// Methods are resolved by metadata token, not by name. The tokens run consecutively
		// through the getter and setter pairs, then SendAction, then the constructor, so they must
		// match the loaded assembly exactly.
		NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676721);
		NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676722);
		NativeMethodInfoPtr_get_Current_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676723);
		NativeMethodInfoPtr_set_Current_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676724);
		NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676725);
		NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676726);
		NativeMethodInfoPtr_get_RemainingDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676727);
		NativeMethodInfoPtr_set_RemainingDays_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676728);
		NativeMethodInfoPtr_get_PerDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676729);
		NativeMethodInfoPtr_set_PerDay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676730);
		NativeMethodInfoPtr_get_Tier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676731);
		NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676732);
		NativeMethodInfoPtr_get_WishCategoryNames_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676733);
		NativeMethodInfoPtr_set_WishCategoryNames_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676734);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Int32_Int32_Int32_Int32_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676735);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_NeighborRescueUpdate>.NativeClassPtr, 100676736);
	}

	/// <summary>
	/// Reads and writes the field in place: the object pointer plus the runtime-reported offset,
	/// reinterpreted as bool. No native method runs, so any logic in the native IsShow getter or
	/// setter is bypassed.
	/// </summary>
	public unsafe bool _IsShow_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as the bool field, but as a 32-bit int. The offset is queried
	/// again on every access rather than cached.
	/// </summary>
	public unsafe int _Current_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, as for Current.
	/// </summary>
	public unsafe int _Max_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, as for Current.
	/// </summary>
	public unsafe int _RemainingDays_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingDays_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingDays_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, as for Current.
	/// </summary>
	public unsafe int _PerDay_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerDay_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerDay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, as for Current.
	/// </summary>
	public unsafe int _Tier_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField)) = value;
		}
	}

	public unsafe List<string> _WishCategoryNames_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot holds a raw object pointer, read at the field's offset from the
			// object's base address.
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishCategoryNames_k__BackingField));
			// An empty slot yields C# null rather than a wrapper around a zero pointer.
			if (num2 == IL2CPP.IL2CPP_NULL)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<string>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the garbage collector's write barrier records the new reference. A plain
			// store, as the value-type fields use, could leave the collector unaware of the list.
			// A null value stores a null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishCategoryNames_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
