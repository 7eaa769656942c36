/*
 * Wraps a native attribute class that carries a single configuration name string. The constructor
 * converts the managed name to a native string and passes it to the native constructor. ConfigName
 * calls the native getter, while _ConfigName_k__BackingField reads or writes the stored string
 * pointer directly at the field's offset. All of these depend on the class, field and method
 * handles that the static constructor resolves.
 */
#nullable enable annotations
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Show;

public class ShowBtConfigAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr__ConfigName_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ConfigName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string ConfigName
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowBtConfigAttribute(string configName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowBtConfigAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holding the name converted to a native string, matching the
		// native constructor's single parameter.
		nint* intPtr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(configName) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception thrown by the constructor surfaces here as a managed throw, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShowBtConfigAttribute()
	{
		Il2CppClassPointerStore<ShowBtConfigAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "ShowBtConfigAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowBtConfigAttribute>.NativeClassPtr);
		// The field is looked up by its backing-field name, so both backing-field accessors below
		// depend on this handle.
		NativeFieldInfoPtr__ConfigName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowBtConfigAttribute>.NativeClassPtr, "<ConfigName>k__BackingField");
		NativeMethodInfoPtr_get_ConfigName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowBtConfigAttribute>.NativeClassPtr, 100705320);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowBtConfigAttribute>.NativeClassPtr, 100705321);
	}

	public ShowBtConfigAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _ConfigName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigName_k__BackingField));
			// The field holds a pointer to a native string; that pointer is read from the object's
			// memory and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the field holds a reference, the store goes through the GC write barrier
			// instead of a raw write, so the collector sees the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
