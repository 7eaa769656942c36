/*
 * Exposes a native Redux action class from HotUpdate.dll that carries an integer Tier. The static
 * constructor resolves and initializes the native class, then caches the backing-field handle and
 * the method handles by token for later use. Tier reads through the native getter and unboxes the
 * int it returns, while _Tier_k__BackingField reads and writes the int directly at the field's
 * offset in native memory. Constructing with no arguments allocates a native object and runs its
 * native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_LoanShark_SelectTier : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__Tier_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Tier_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Tier
	{
		[CallerCount(0)]
		get
		{
			// Fails early if the wrapper has no native object; the pointer is fetched again for
			// the call.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tier_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows a native exception as a managed one before the result is unboxed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing yields a pointer to the value, which is read as
			// an int.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Ac_LoanShark_SelectTier()
	{
		Il2CppClassPointerStore<Ac_LoanShark_SelectTier>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_LoanShark_SelectTier");
		// Class initialization runs before the field and method lookups that depend on
		// NativeClassPtr.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_LoanShark_SelectTier>.NativeClassPtr);
		NativeFieldInfoPtr__Tier_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_LoanShark_SelectTier>.NativeClassPtr, "<Tier>k__BackingField");
		NativeMethodInfoPtr_get_Tier_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_SelectTier>.NativeClassPtr, 100677859);
		NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_SelectTier>.NativeClassPtr, 100677860);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_SelectTier>.NativeClassPtr, 100677861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_SelectTier>.NativeClassPtr, 100677862);
	}

	/// <summary>
	/// Allocates the native object first, then invokes its native parameterless constructor; a
	/// native failure is rethrown after allocation.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_LoanShark_SelectTier()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_LoanShark_SelectTier>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public Ac_LoanShark_SelectTier(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Tier_k__BackingField
	{
		get
		{
			// Direct read at object base plus field offset, skipping the native getter.
			return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField));
		}
		// The int is written in place with no write barrier, since it holds no object reference.
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField)) = value;
		}
	}
}
