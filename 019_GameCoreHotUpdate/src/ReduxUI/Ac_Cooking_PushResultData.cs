/*
 * Wraps a native IL2CPP action class that carries a CookingResultData payload, so managed code can
 * call into it through Il2CppInterop. The static constructor looks up the native class, field and
 * method handles once. The Data property, the static SendAction and the parameterless constructor
 * pass those handles to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * _Data_k__BackingField skips the native methods and reads or writes the field directly at its
 * runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Cooking_PushResultData : BaseReduxAction
{
	/// <summary>
	/// Native field handle for Data's backing field; only _Data_k__BackingField uses it, to look up
	/// the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	/// <summary>
	/// Native method handles are looked up by token in the static constructor, and each invoke
	/// below passes one of them to the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_CookingResultData_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_CookingResultData_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_CookingResultData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CookingResultData Data
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			IntPtr* args = null;
			// Calls the native getter with no arguments; val receives any native exception, and
			// the next line throws it before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_CookingResultData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero pointer stands for a null native value; any other pointer is wrapped in a
			// managed object by the pool.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CookingResultData>(intPtr);
			}
			return null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			// One-slot stack array that holds the native pointer of the new value, matching the
			// setter's single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_CookingResultData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153970, RefRangeEnd = 153971, XrefRangeStart = 153954, XrefRangeEnd = 153970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(CookingResultData Data)
	{
		IntPtr val;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(Data);
		// The native method is static, so IntPtr.Zero is passed in place of an instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_CookingResultData_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Cooking_PushResultData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_PushResultData>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; this call runs the native
		// parameterless constructor on it.
		IntPtr val;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static Ac_Cooking_PushResultData()
	{
		Il2CppClassPointerStore<Ac_Cooking_PushResultData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_PushResultData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_PushResultData>.NativeClassPtr);
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_PushResultData>.NativeClassPtr, "<Data>k__BackingField");
		NativeMethodInfoPtr_get_Data_Public_get_CookingResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_PushResultData>.NativeClassPtr, 100676384);
		NativeMethodInfoPtr_set_Data_Public_set_Void_CookingResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_PushResultData>.NativeClassPtr, 100676385);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_CookingResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_PushResultData>.NativeClassPtr, 100676386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_PushResultData>.NativeClassPtr, 100676387);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Ac_Cooking_PushResultData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CookingResultData _Data_k__BackingField
	{
		get
		{
			// Reads the raw pointer at the field's offset inside the native object, with no native
			// call and so no exception check.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CookingResultData>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the IL2CPP
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
