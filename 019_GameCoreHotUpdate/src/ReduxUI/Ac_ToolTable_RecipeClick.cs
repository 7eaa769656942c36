/*
 * Gives managed code a proxy for the native IL2CPP class Ac_ToolTable_RecipeClick from
 * HotUpdate.dll, which carries a JsonData string. The static constructor resolves the class once
 * and caches one field handle and four method handles, and every other member goes through these
 * cached handles. JsonData and the static SendAction call into native code with
 * il2cpp_runtime_invoke. They convert strings between managed and IL2CPP form and rethrow native
 * exceptions as managed ones. _JsonData_k__BackingField skips the native accessors and reads or
 * writes the field directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ToolTable_RecipeClick : BaseReduxAction
{
	/// <summary>
	/// Field handle, used only to look up the backing field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string JsonData
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native object pointer and throws if it is null, so the invoke never runs
			// against a zero instance.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = default(IntPtr);
			// The getter takes no parameters, so null is passed as the argument array; intPtr2
			// receives any native exception object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, intPtr, null, out intPtr2);
			// Checks for a native exception before the result is used, so a failed call never
			// reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A one-slot argument array on the stack matches the setter's single string parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, intPtr, (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165798, RefRangeEnd = 165799, XrefRangeStart = 165782, XrefRangeEnd = 165798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(string JsonData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(JsonData);
		IntPtr intPtr = default(IntPtr);
		// SendAction is static, so IntPtr.Zero is passed as the instance, and the return value
		// goes unused.
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ToolTable_RecipeClick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ToolTable_RecipeClick>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public Ac_ToolTable_RecipeClick(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _JsonData_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			byte* ptr2 = (byte*)(void*)ptr;
			// Reads the string reference stored at the object address plus the field offset, then
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr le = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores the reference through the GC write barrier, so the native collector records
			// the new string held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), le);
		}
	}

	static Ac_ToolTable_RecipeClick()
	{
		// The class must be resolved first, because every later lookup takes this class pointer.
		Il2CppClassPointerStore<Ac_ToolTable_RecipeClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ToolTable_RecipeClick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ToolTable_RecipeClick>.NativeClassPtr);
		NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ToolTable_RecipeClick>.NativeClassPtr, "<JsonData>k__BackingField");
		// Methods are found by metadata token, so these constants must match the loaded
		// HotUpdate.dll.
		NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_RecipeClick>.NativeClassPtr, 100679120);
		NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_RecipeClick>.NativeClassPtr, 100679121);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_RecipeClick>.NativeClassPtr, 100679122);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_RecipeClick>.NativeClassPtr, 100679123);
	}
}
