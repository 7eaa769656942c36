/*
 * Wraps a native IL2CPP action object that holds a battle result, a file name, an integer total
 * and an integer array, so managed code can read and write them through the runtime. The static
 * constructor resolves the native class and then looks up field handles by backing-field name and
 * method handles by metadata token. Every member below reads those static handles, so they must be
 * resolved before any instance is used. The public properties call the native accessor methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties
 * skip those methods and read or write memory directly at the field's offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RebirthChoice_Open : BaseReduxAction
{
	/// <summary>
	/// Opaque field handles resolved once by name in the static constructor; the backing-field
	/// properties turn them into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FileName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BeliefTotalValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BeliefStageValues_k__BackingField;

	/// <summary>
	/// Method handles resolved once by token in the static constructor; each property accessor
	/// passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0;

	private static readonly nint NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0;

	private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BeliefTotalValue_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_String_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BattleResult Result
	{
		[CallerCount(0)]
		get
		{
			// Makes this call fail before any native call when the wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// exc receives any exception thrown on the native side instead of letting it unwind
			// through managed frames.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the value type boxed; il2cpp_object_unbox yields a pointer to
			// the payload, and dereferencing it copies the value out.
			return *(BattleResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string FileName
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the converted native string pointer,
			// because il2cpp_runtime_invoke takes arguments as an array of pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int BeliefTotalValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing path as Result, but the payload is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppStructArray<int> BeliefStageValues
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_RebirthChoice_Open()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when the
	/// pointer already comes from the runtime.
	/// </summary>
	public Ac_RebirthChoice_Open(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored result in place at object pointer plus field offset, without
	/// calling the native getter or setter.
	/// </summary>
	public unsafe BattleResult _Result_k__BackingField
	{
		get
		{
			// Example: with the object at address A and a field offset of 16, the value lives at A
			// + 16.
			IntPtr num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
			return *(BattleResult*)(void*)num;
		}
		set
		{
			*(BattleResult*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, so reads convert it to a managed string rather
	/// than copying bytes.
	/// </summary>
	public unsafe string _FileName_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the garbage collector
			// records the new reference; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _BeliefTotalValue_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefTotalValue_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefTotalValue_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> _BeliefStageValues_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefStageValues_k__BackingField));
			// The field slot holds a pointer to the native array, read first and then wrapped,
			// with zero mapped to null.
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the string field, the array reference goes through the write barrier; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefStageValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Ac_RebirthChoice_Open()
	{
		// The class pointer has to be stored first, because class initialization and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RebirthChoice_Open");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr);
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__BeliefTotalValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, "<BeliefTotalValue>k__BackingField");
		NativeFieldInfoPtr__BeliefStageValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, "<BeliefStageValues>k__BackingField");
		NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, 100678477);
		NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, 100678478);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, 100678479);
		NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, 100678480);
		NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, 100678481);
		NativeMethodInfoPtr_set_BeliefTotalValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, 100678482);
		NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, 100678483);
		NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, 100678484);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_String_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, 100678485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Open>.NativeClassPtr, 100678486);
	}
}
