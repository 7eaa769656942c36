/*
 * Exposes an object of the IL2CPP runtime's JsonMsg_FuelAutoStartData class to managed code,
 * carrying a boolean and a float. The static constructor resolves the native class, its two
 * backing fields and its methods once, and the instance members that reach native code use those
 * handles; C# runs it before any of them. The parameterless constructor allocates a native object
 * and runs its native constructor. The enabled and threshold getters call native getter code,
 * while the backing-field accessors read and write the object's memory directly at each field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_FuelAutoStartData : Il2CppSystem.Object
{
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
	public unsafe JsonMsg_FuelAutoStartData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_FuelAutoStartData>.NativeClassPtr))
	{
		// num receives the exception object the native call raises, if any, and is checked right
		// after the call.
		nint num = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* intPtr = null;
		// Runs the native parameterless constructor on the object that the this(...) call just
		// allocated, so its fields start with whatever that constructor sets.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Rethrows a native exception as a managed one, so a failing native constructor is not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no allocation and no native constructor call
	/// happen here.
	/// </summary>
	public JsonMsg_FuelAutoStartData(nint pointer)
		: base(pointer)
	{
	}

	static JsonMsg_FuelAutoStartData()
	{
		// Finds the class by assembly, namespace and class name; every later lookup takes this
		// pointer, so this step must come first.
		Il2CppClassPointerStore<JsonMsg_FuelAutoStartData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_FuelAutoStartData");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_FuelAutoStartData>.NativeClassPtr);
		// Field handles are found by the exact backing-field names; the direct accessors below
		// turn them into byte offsets.
		NativeFieldInfoPtr__enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FuelAutoStartData>.NativeClassPtr, "<enabled>k__BackingField");
		NativeFieldInfoPtr__threshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FuelAutoStartData>.NativeClassPtr, "<threshold>k__BackingField");
		// Methods are resolved by numeric token rather than by name; the getters and the
		// constructor invoke through these handles.
		NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelAutoStartData>.NativeClassPtr, 100690291);
		NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelAutoStartData>.NativeClassPtr, 100690292);
		NativeMethodInfoPtr_get_threshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelAutoStartData>.NativeClassPtr, 100690293);
		NativeMethodInfoPtr_set_threshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelAutoStartData>.NativeClassPtr, 100690294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelAutoStartData>.NativeClassPtr, 100690295);
	}

	private static readonly nint NativeFieldInfoPtr__enabled_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__threshold_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_threshold_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_threshold_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool enabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native getter hands back its bool boxed; unboxing gives a pointer to the value,
			// and its one byte is read, any non-zero byte meaning true.
			return (*(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2)) != 0;
		}
	}

	public unsafe float threshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_threshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the float returned by the native getter and copies it out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Reads and writes the field in place at the object's address plus the field offset, bypassing
	/// native getter and setter code; the bool is stored as one byte, 1 or 0.
	/// </summary>
	public unsafe bool _enabled_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same direct access for the float: four bytes at the field's offset, read and written as they
	/// are, with no range check.
	/// </summary>
	public unsafe float _threshold_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold_k__BackingField)) = value;
		}
	}
}
