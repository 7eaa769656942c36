/*
 * Lets managed code read and write a native IL2CPP object of class FaithPointChangeRecord from
 * HotUpdate.dll. The static constructor resolves the class pointer, four field handles and nine
 * method handles once, and every member then uses them. The Timestamp, Source, Delta and NewTotal
 * properties call the native accessor methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The properties ending in k__BackingField skip those methods and read or write the
 * object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public class FaithPointChangeRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only by the backing-field properties below, which turn it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Source_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Delta_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NewTotal_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each accessor passes
	/// one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Source_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Delta_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Delta_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NewTotal_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_NewTotal_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Timestamp
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes sure this wrapper holds a native object
			// before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			void** intPtr = null;
			// num receives a native exception pointer, left zero when the call succeeds.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			// A nonzero exception pointer is raised here as a managed exception, so the unbox
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int comes back boxed; il2cpp_object_unbox gives a pointer to the 32-bit payload,
			// which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string Source
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned native string is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One-slot argument array on the stack; slot 0 holds the native string built from
			// value.
			void** intPtr = stackalloc void*[1];
			intPtr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The returned pointer is ignored because the native setter returns void; only the
			// exception check matters.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Source_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe int Delta
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delta_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unboxing as Timestamp: the boxed int is read through the pointer to its
			// payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int NewTotal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewTotal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unboxing step as the other int getters.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static FaithPointChangeRecord()
	{
		// Looks up the native class by assembly, namespace and name, and stores it in the shared
		// pointer store the constructors use. It then runs the class's native static initializer
		// before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "FaithPointChangeRecord"));
		// Fields are found by the backing-field names of the native auto-properties.
		NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
		NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, "<Source>k__BackingField");
		NativeFieldInfoPtr__Delta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, "<Delta>k__BackingField");
		NativeFieldInfoPtr__NewTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, "<NewTotal>k__BackingField");
		// Methods are found by metadata token, not by name; the tokens run consecutively, one per
		// accessor and then the constructor.
		NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, 100671250);
		NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, 100671251);
		NativeMethodInfoPtr_get_Source_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, 100671252);
		NativeMethodInfoPtr_set_Source_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, 100671253);
		NativeMethodInfoPtr_get_Delta_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, 100671254);
		NativeMethodInfoPtr_set_Delta_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, 100671255);
		NativeMethodInfoPtr_get_NewTotal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, 100671256);
		NativeMethodInfoPtr_set_NewTotal_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, 100671257);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr, 100671258);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on it and rethrows any
	/// exception that constructor raises.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FaithPointChangeRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaithPointChangeRecord>.NativeClassPtr))
	{
		nint num = default(nint);
		void** intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer as it is, without running any native constructor.
	/// </summary>
	public FaithPointChangeRecord(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's offset to the object's base address on every access and reads or writes the
	/// int there, bypassing the native accessor methods.
	/// </summary>
	public unsafe int _Timestamp_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
		}
	}

	public unsafe string _Source_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and copies it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new string; the int fields are plain memory writes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct memory access at Delta's field offset, like _Timestamp_k__BackingField.
	/// </summary>
	public unsafe int _Delta_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delta_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delta_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access at NewTotal's field offset; writes here skip any logic the native
	/// setter might have.
	/// </summary>
	public unsafe int _NewTotal_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewTotal_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewTotal_k__BackingField)) = value;
		}
	}
}
