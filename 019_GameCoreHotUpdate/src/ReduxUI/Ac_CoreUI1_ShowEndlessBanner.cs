/*
 * Exposes an IL2CPP action class derived from BaseReduxAction to C# code. The class carries a
 * banner type, two integers P1 and P2, and a text. The static constructor resolves the native
 * class, its four auto-property backing fields and its methods once, and the other members then
 * use those cached pointers. The public properties call the native accessor methods through
 * il2cpp_runtime_invoke, while the underscore-named properties read and write the backing fields
 * directly in the native object's memory. An instance is either created natively through the
 * parameterless constructor or wraps an existing native object by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_ShowEndlessBanner : BaseReduxAction
{
	/// <summary>
	/// Field info handles filled in by the static constructor from the backing field names; the
	/// _k__BackingField properties below turn each one into a byte offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BannerType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__P1_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__P2_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;

	/// <summary>
	/// Method info handles found by token in the static constructor, each passed as the method
	/// argument of il2cpp_runtime_invoke in the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BannerType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BannerType_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_P1_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_P1_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_P2_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_P2_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_CoreUI1_ShowEndlessBanner()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as its first argument; il2cpp_runtime_class_init then runs the native class's static
		// initialisation before any member is used.
		Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_ShowEndlessBanner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr);
		// Fields are looked up by their compiler-generated auto-property backing field names, so
		// these strings must match the native field names exactly.
		Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__BannerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, "<BannerType>k__BackingField");
		Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__P1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, "<P1>k__BackingField");
		Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__P2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, "<P2>k__BackingField");
		Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, "<Text>k__BackingField");
		// Methods are resolved by metadata token rather than by name, each token going into the
		// handle named for that accessor or method.
		Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_get_BannerType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, 100676869);
		Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_set_BannerType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, 100676870);
		Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_get_P1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, 100676871);
		Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_set_P1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, 100676872);
		Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_get_P2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, 100676873);
		Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_set_P2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, 100676874);
		Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, 100676875);
		Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, 100676876);
		Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, 100676877);
		Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr, 100676878);
	}

	public unsafe int BannerType
	{
		[CallerCount(0)]
		get
		{
			// The result of this first call is discarded; it checks the wrapper's native pointer
			// before the invoke, which repeats the same call to get the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* param_ = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_get_BannerType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			// Any exception pointer filled in by the native call is turned into a managed
			// exception here, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed, so the value is read through the unboxed data
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as BannerType, using the P1 getter's method handle.
	/// </summary>
	public unsafe int P1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_get_P1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as BannerType, using the P2 getter's method handle.
	/// </summary>
	public unsafe int P2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_get_P2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Text
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted to a managed string instead of being
			// unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the single parameter, the value
			// converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI1_ShowEndlessBanner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_ShowEndlessBanner>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new and bound it to this wrapper, so the native constructor can be invoked
		// on it with no arguments.
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_ShowEndlessBanner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public Ac_CoreUI1_ShowEndlessBanner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly at the object's address plus the offset the
	/// runtime reports, bypassing the native accessors; with a reported offset of 16, for example,
	/// the int occupies the 4 bytes starting at address + 16.
	/// </summary>
	public unsafe int _BannerType_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__BannerType_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__BannerType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the P1 backing field, using the same address-plus-offset arithmetic
	/// as the BannerType field.
	/// </summary>
	public unsafe int _P1_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__P1_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__P1_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the P2 backing field, using the same address-plus-offset arithmetic
	/// as the BannerType field.
	/// </summary>
	public unsafe int _P2_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__P2_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__P2_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string pointer, so reads convert it to a managed string rather than
	/// returning raw memory.
	/// </summary>
	public unsafe string _Text_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__Text_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write because
			// the field holds an object reference the garbage collector must be told about; the
			// int fields above need no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_ShowEndlessBanner.NativeFieldInfoPtr__Text_k__BackingField)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
