/*
 * Wraps a native IL2CPP action class whose payload is a JSON string, so managed code can call into
 * it through Il2CppInterop. The static constructor looks up the native class, field and method
 * handles once, before any member can run. JsonData, SendAction and the parameterless constructor
 * invoke those native methods, converting strings between managed and native form on the way in
 * and out. _JsonData_k__BackingField bypasses the accessors and reads or writes the field at its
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
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Cooking_RecipeClick : BaseReduxAction
{
	/// <summary>
	/// Native handle of JsonData's backing field; it is used only to find the field's offset for
	/// direct access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string JsonData
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			IntPtr* args = null;
			// Calls the native getter with no arguments; val holds any native exception, which is
			// rethrown before the string is converted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Converts the returned native string pointer into a managed string; unlike the
			// object-typed properties, there is no zero-pointer check here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			// The single argument slot holds a native copy of the managed string made by
			// ManagedStringToIl2Cpp.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153987, RefRangeEnd = 153988, XrefRangeStart = 153971, XrefRangeEnd = 153987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(string JsonData)
	{
		IntPtr val;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(JsonData);
		// Static native call: there is no instance, so the target pointer is IntPtr.Zero, and the
		// JSON text goes in as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Cooking_RecipeClick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_RecipeClick>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object, and this call runs its
		// native parameterless constructor.
		IntPtr val;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static Ac_Cooking_RecipeClick()
	{
		Il2CppClassPointerStore<Ac_Cooking_RecipeClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_RecipeClick");
		// Runs the native class's static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_RecipeClick>.NativeClassPtr);
		NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_RecipeClick>.NativeClassPtr, "<JsonData>k__BackingField");
		NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RecipeClick>.NativeClassPtr, 100676388);
		NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RecipeClick>.NativeClassPtr, 100676389);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RecipeClick>.NativeClassPtr, 100676390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RecipeClick>.NativeClassPtr, 100676391);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public Ac_Cooking_RecipeClick(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _JsonData_k__BackingField
	{
		get
		{
			// Reads the string pointer at the field's offset and converts it, without calling the
			// native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the reference to the
			// new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
