/*
 * Gives managed code a proxy for the native class Ac_ToolTable_RefreshBagUI, which holds one
 * boolean, IsToSelf. The static constructor caches the class, the field handle and the method
 * handles by token. The IsToSelf getter calls the native accessor and unboxes the boxed result it
 * returns. _IsToSelf_k__BackingField reads and writes the flag byte directly at the field's
 * runtime offset, without any native call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ToolTable_RefreshBagUI : BaseReduxAction
{
	/// <summary>
	/// Field handle, used only to find the flag's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsToSelf_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsToSelf_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsToSelf_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsToSelf
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = default(IntPtr);
			// il2cpp_runtime_invoke returns value types boxed, so result points to a boxed
			// Boolean.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsToSelf_Public_get_Boolean_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing gives a pointer to the raw value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ToolTable_RefreshBagUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ToolTable_RefreshBagUI>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public Ac_ToolTable_RefreshBagUI(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _IsToSelf_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			byte* ptr2 = (byte*)(void*)ptr;
			// Reads the flag in place; bool is not a reference, so no write barrier is involved.
			return *(bool*)(void*)(ptr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsToSelf_k__BackingField));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A single byte is written, 1 for true and 0 for false.
			byte* ptr2 = (byte*)(void*)ptr;
			*(sbyte*)(void*)(ptr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsToSelf_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	static Ac_ToolTable_RefreshBagUI()
	{
		Il2CppClassPointerStore<Ac_ToolTable_RefreshBagUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ToolTable_RefreshBagUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ToolTable_RefreshBagUI>.NativeClassPtr);
		// The field is looked up by its auto-property backing-field name, so this string must
		// match the native field exactly.
		NativeFieldInfoPtr__IsToSelf_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ToolTable_RefreshBagUI>.NativeClassPtr, "<IsToSelf>k__BackingField");
		NativeMethodInfoPtr_get_IsToSelf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_RefreshBagUI>.NativeClassPtr, 100679126);
		NativeMethodInfoPtr_set_IsToSelf_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_RefreshBagUI>.NativeClassPtr, 100679127);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_RefreshBagUI>.NativeClassPtr, 100679128);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_RefreshBagUI>.NativeClassPtr, 100679129);
	}
}
