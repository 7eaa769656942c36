/*
 * Exposes a native Redux action class from HotUpdate.dll to managed code, carrying one boolean,
 * Show. The static constructor resolves the native class, runs its class initializer and caches a
 * field handle and method handles, so every member below needs it to have run first. Show reads
 * through the native getter via il2cpp_runtime_invoke and unboxes the result, while
 * _Show_k__BackingField reads and writes the same bool directly in native memory at the field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_LoanShark_RedDot : BaseReduxAction
{
	/// <summary>
	/// Handle to the native backing field; its offset is looked up again on every
	/// _Show_k__BackingField access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Show_k__BackingField;

	/// <summary>
	/// Method handles come from metadata tokens against the class resolved in the static
	/// constructor and are only meaningful for that class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Show_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Show_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool Show
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer, failing if it has none, before the
			// invoke is attempted; the result is discarded and fetched again for the call itself.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Show_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed throw, so a failed call
			// never reaches the unbox below.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed; unboxing gives a pointer to the
			// bool inside the box, which is then dereferenced.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Ac_LoanShark_RedDot()
	{
		// The class must be resolved and initialized first, since every field and method lookup
		// below takes NativeClassPtr.
		Il2CppClassPointerStore<Ac_LoanShark_RedDot>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_LoanShark_RedDot");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_LoanShark_RedDot>.NativeClassPtr);
		NativeFieldInfoPtr__Show_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_LoanShark_RedDot>.NativeClassPtr, "<Show>k__BackingField");
		NativeMethodInfoPtr_get_Show_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_RedDot>.NativeClassPtr, 100677851);
		NativeMethodInfoPtr_set_Show_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_RedDot>.NativeClassPtr, 100677852);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_RedDot>.NativeClassPtr, 100677853);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_RedDot>.NativeClassPtr, 100677854);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_LoanShark_RedDot()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_LoanShark_RedDot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Ac_LoanShark_RedDot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _Show_k__BackingField
	{
		get
		{
			// Reads the bool at object base address plus field offset, bypassing the native getter
			// entirely.
			return *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Show_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Show_k__BackingField)) = value;
		}
	}
}
