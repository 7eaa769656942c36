/*
 * Gives managed code access to a native IL2CPP object of the same-named class, so it can read and
 * write the object's five weather strings and call its static SendAction. The static constructor
 * resolves the class pointer, five field handles and twelve method handles once. Every later
 * member passes one of those handles to il2cpp_runtime_invoke or uses it to find a field offset.
 * The plain properties go through the native accessor methods, while the underscore-named
 * properties read and write the backing fields in memory directly. After each native invoke,
 * RaiseExceptionIfNecessary turns a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The weather values live in native memory, not in this object; the instance reaches them only
/// through the pointer handed to the base constructor.
/// </summary>
public class Ac_CoreUI1_UpdateWeather : BaseReduxAction
{
	/// <summary>
	/// These five field handles are resolved by name and are only used to look up a byte offset
	/// within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WeatherType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeatherName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeatherLight_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeatherTemp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NextDayWeather_k__BackingField;

	/// <summary>
	/// These method handles are resolved from tokens and are passed to il2cpp_runtime_invoke; each
	/// getter/setter pair backs the property of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WeatherType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeatherType_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeatherName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeatherName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeatherLight_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeatherLight_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeatherTemp_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeatherTemp_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextDayWeather_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NextDayWeather_Public_set_Void_String_0;

	/// <summary>
	/// This handle refers to a static native method, so it is invoked with no instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_CoreUI1_UpdateWeather()
	{
		// The class pointer is stored first because the parameterless constructor reads it back
		// from Il2CppClassPointerStore to allocate the native object, and every handle lookup
		// below needs it.
		Il2CppClassPointerStore<Ac_CoreUI1_UpdateWeather>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_UpdateWeather");
		IntPtr classPtr = Il2CppClassPointerStore<Ac_CoreUI1_UpdateWeather>.NativeClassPtr;
		// The native class is initialized before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__WeatherType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeatherType>k__BackingField");
		NativeFieldInfoPtr__WeatherName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeatherName>k__BackingField");
		NativeFieldInfoPtr__WeatherLight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeatherLight>k__BackingField");
		NativeFieldInfoPtr__WeatherTemp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeatherTemp>k__BackingField");
		NativeFieldInfoPtr__NextDayWeather_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NextDayWeather>k__BackingField");
		// Each token must match the method named by the field it is stored in; a mismatch would
		// invoke a different native method with the wrong argument layout.
		NativeMethodInfoPtr_get_WeatherType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677017);
		NativeMethodInfoPtr_set_WeatherType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677018);
		NativeMethodInfoPtr_get_WeatherName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677019);
		NativeMethodInfoPtr_set_WeatherName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677020);
		NativeMethodInfoPtr_get_WeatherLight_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677021);
		NativeMethodInfoPtr_set_WeatherLight_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677022);
		NativeMethodInfoPtr_get_WeatherTemp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677023);
		NativeMethodInfoPtr_set_WeatherTemp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677024);
		NativeMethodInfoPtr_get_NextDayWeather_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677025);
		NativeMethodInfoPtr_set_NextDayWeather_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677026);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677027);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677028);
	}

	/// <summary>
	/// These accessors call the native getter and setter methods, so any logic inside them runs.
	/// The underscore-named property further down skips those methods and touches the field itself.
	/// </summary>
	public string WeatherType
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_WeatherType_Public_get_String_0);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			InvokeStringSetter(NativeMethodInfoPtr_set_WeatherType_Public_set_Void_String_0, value);
		}
	}

	public string WeatherName
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_WeatherName_Public_get_String_0);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			InvokeStringSetter(NativeMethodInfoPtr_set_WeatherName_Public_set_Void_String_0, value);
		}
	}

	public string WeatherLight
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_WeatherLight_Public_get_String_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			InvokeStringSetter(NativeMethodInfoPtr_set_WeatherLight_Public_set_Void_String_0, value);
		}
	}

	public string WeatherTemp
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_WeatherTemp_Public_get_String_0);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			InvokeStringSetter(NativeMethodInfoPtr_set_WeatherTemp_Public_set_Void_String_0, value);
		}
	}

	public string NextDayWeather
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_NextDayWeather_Public_get_String_0);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			InvokeStringSetter(NativeMethodInfoPtr_set_NextDayWeather_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// This reads and writes memory at the field's offset without calling any native method, so any
	/// logic in the native accessors does not run.
	/// </summary>
	public string _WeatherType_k__BackingField
	{
		get
		{
			return ReadStringField(NativeFieldInfoPtr__WeatherType_k__BackingField);
		}
		set
		{
			WriteStringField(NativeFieldInfoPtr__WeatherType_k__BackingField, value);
		}
	}

	public string _WeatherName_k__BackingField
	{
		get
		{
			return ReadStringField(NativeFieldInfoPtr__WeatherName_k__BackingField);
		}
		set
		{
			WriteStringField(NativeFieldInfoPtr__WeatherName_k__BackingField, value);
		}
	}

	public string _WeatherLight_k__BackingField
	{
		get
		{
			return ReadStringField(NativeFieldInfoPtr__WeatherLight_k__BackingField);
		}
		set
		{
			WriteStringField(NativeFieldInfoPtr__WeatherLight_k__BackingField, value);
		}
	}

	public string _WeatherTemp_k__BackingField
	{
		get
		{
			return ReadStringField(NativeFieldInfoPtr__WeatherTemp_k__BackingField);
		}
		set
		{
			WriteStringField(NativeFieldInfoPtr__WeatherTemp_k__BackingField, value);
		}
	}

	public string _NextDayWeather_k__BackingField
	{
		get
		{
			return ReadStringField(NativeFieldInfoPtr__NextDayWeather_k__BackingField);
		}
		set
		{
			WriteStringField(NativeFieldInfoPtr__NextDayWeather_k__BackingField, value);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 156358, RefRangeEnd = 156360, XrefRangeStart = 156338, XrefRangeEnd = 156358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(string WeatherType, string WeatherName, string WeatherLight, string WeatherTemp, string NextDayWeather)
	{
		nint exc;
		// The stack buffer holds one native string pointer per parameter: slot 0 is WeatherType
		// and slot 4 is NextDayWeather. Reordering these writes would hand values to the wrong
		// native parameters.
		nint* ptr = stackalloc nint[5];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(WeatherType);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(WeatherName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(WeatherLight);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(WeatherTemp);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(NextDayWeather);
		// IntPtr.Zero is passed as the instance because the target method is static; the stack
		// buffer only has to live until this call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI1_UpdateWeather()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_UpdateWeather>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor; the caller
	/// provides the pointer.
	/// </summary>
	public Ac_CoreUI1_UpdateWeather(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter is invoked with a null argument array because it takes no parameters. The native
	/// string it returns is then converted to a managed string.
	/// </summary>
	private unsafe string InvokeStringGetter(IntPtr methodInfo)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	private unsafe void InvokeStringSetter(IntPtr methodInfo, string value)
	{
		// A one-slot stack buffer is enough because each native setter takes a single string
		// argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private unsafe string ReadStringField(IntPtr fieldInfo)
	{
		// The field's address is the object's native base pointer plus the field offset, and the
		// slot at that address holds a pointer to the native string.
		nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
	}

	private void WriteStringField(IntPtr fieldInfo, string value)
	{
		nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier rather than a raw pointer write so that the
		// garbage collector sees the new string reference held by the object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
