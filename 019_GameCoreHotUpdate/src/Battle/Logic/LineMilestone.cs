/*
 * Wraps a native value type with two fields, a string Key and a bool Done. The accessors read and
 * write both fields in place, at offsets the runtime reports. The static constructor resolves the
 * class and field handles before any accessor runs, and either constructor supplies the native
 * object the accessors address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.Battle.Logic;

public sealed class LineMilestone : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_Done;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	public unsafe string Key
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new string reference,
			// which a plain pointer write would not ensure.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool Done
	{
		get
		{
			// Done is held as one byte: any nonzero value reads as true, and the setter writes
			// only 1 or 0.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Done)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Done)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	static LineMilestone()
	{
		Il2CppClassPointerStore<LineMilestone>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "LineMilestone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineMilestone>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineMilestone>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_Done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineMilestone>.NativeClassPtr, "Done");
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineMilestone>.NativeClassPtr, 100714629);
	}

	public LineMilestone(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this type and wraps it.
	/// </summary>
	public LineMilestone()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineMilestone>.NativeClassPtr))
	{
	}
}
