/*
 * Exposes a native Redux action class from HotUpdate.dll that carries a string, Purpose. The
 * static constructor resolves the class and caches a field handle and method handles by token, and
 * every member below relies on those handles. Strings are converted at the boundary in both
 * directions: managed strings become native strings before the native setter or SendAction is
 * invoked, and native string pointers become managed strings on every read. SendAction calls a
 * native static method with no instance. The property pairs offer either the native accessors or
 * raw access to the backing field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_LoanShark_SelectPurpose : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__Purpose_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Purpose_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Purpose_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Purpose
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object; the pointer is fetched again for
			// the invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// No arguments are passed to the native getter, so the argument array is null.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Purpose_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception is rethrown as a managed one before the returned pointer is
			// converted.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; for a reference-type argument like a string,
			// the slot holds the native string pointer itself rather than a pointer to it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Purpose_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception raised by the setter surfaces here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static Ac_LoanShark_SelectPurpose()
	{
		Il2CppClassPointerStore<Ac_LoanShark_SelectPurpose>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_LoanShark_SelectPurpose");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_LoanShark_SelectPurpose>.NativeClassPtr);
		NativeFieldInfoPtr__Purpose_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_LoanShark_SelectPurpose>.NativeClassPtr, "<Purpose>k__BackingField");
		NativeMethodInfoPtr_get_Purpose_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_SelectPurpose>.NativeClassPtr, 100677855);
		NativeMethodInfoPtr_set_Purpose_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_SelectPurpose>.NativeClassPtr, 100677856);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_SelectPurpose>.NativeClassPtr, 100677857);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_SelectPurpose>.NativeClassPtr, 100677858);
	}

	/// <summary>
	/// Converts Purpose to a native string and invokes the native static SendAction with it,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159496, RefRangeEnd = 159498, XrefRangeStart = 159480, XrefRangeEnd = 159496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(string Purpose)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(Purpose);
		// A static method takes no instance, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_LoanShark_SelectPurpose()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_LoanShark_SelectPurpose>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public Ac_LoanShark_SelectPurpose(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Purpose_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it,
			// without going through the native getter.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Purpose_k__BackingField)));
		}
		set
		{
			// Resolves the native pointer once so the same base address is used for both the field
			// address and the write barrier.
			IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the native garbage collector sees the new reference; the bool and
			// int fields in the other classes hold no references and are written directly.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Purpose_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
