/*
 * Gives managed code a handle on a native IL2CPP object of class Config_Color from HotUpdate.dll,
 * plus a handle on its nested formatter class. The static constructors look up the class, field
 * and method pointers once, and every member depends on them being set. Getters, setters,
 * constructors and the static call go through il2cpp_runtime_invoke on a cached method pointer,
 * and any native exception is rethrown as a managed one. The raw backing-field accessors skip the
 * native getters and read or write memory at offsets the runtime reports. Native object results
 * become pooled wrappers, and a zero pointer comes back as null.
 */
using System;
using System.Collections.Generic;
using GameCore;
using UnityEngine;
using MemoryPack;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate;

/// <summary>
/// Each instance holds a pointer to one native object; the parameterless constructor creates a new
/// native object, while the IntPtr constructor adopts an existing one.
/// </summary>
public class Config_Color : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved as a nested type under Config_Color's class pointer rather than by assembly name,
	/// so that outer pointer must already be valid.
	/// </summary>
	public sealed class Config_ColorFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Each distinct TBufferWriter gets its own closed generic class, so the static Pointer
		/// below is built once per type argument and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Color_0<TBufferWriter>
		{
			/// <summary>
			/// Turns the open native method into a reflection object, closes it with
			/// MakeGenericMethod over the native type for TBufferWriter, and converts the result
			/// back into a raw method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Color_0, Il2CppClassPointerStore<Config_ColorFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Color_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Color_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Config_ColorFormatter()
		{
			// The lookup is by nested-type name, and the class is initialised before any method
			// pointer is fetched from it.
			Il2CppClassPointerStore<Config_ColorFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, "Config_ColorFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_ColorFormatter>.NativeClassPtr);
			// Each method pointer is found by a fixed metadata token within this class, so the
			// tokens must match the loaded HotUpdate.dll.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ColorFormatter>.NativeClassPtr, 100665557);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ColorFormatter>.NativeClassPtr, 100665558);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ColorFormatter>.NativeClassPtr, 100665559);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56869, XrefRangeEnd = 56872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_ColorFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ColorFormatter>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object; this
			// step runs the native constructor on it.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public Config_ColorFormatter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Color_0<TBufferWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Color_0, Il2CppClassPointerStore<Config_Color>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}

	public virtual unsafe int MainKey
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if the wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
			// its first four bytes are read as the int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _ID_k__BackingField, so any logic in that getter
	/// runs.
	/// </summary>
	public unsafe int ID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> Size
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native list is null; otherwise the pool supplies a wrapper
			// for that native list.
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
		}
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The setter takes one argument, passed as a one-slot pointer array on the stack.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Size_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Field handles are used only to ask the runtime for byte offsets within an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Size_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Size_Public_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Color_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int _ID_k__BackingField
	{
		get
		{
			// Reads the int straight from object memory: if the runtime reports offset 16, the
			// value is the four bytes at the object address plus 16. No native code runs, so no
			// exception path is needed.
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> _Size_k__BackingField
	{
		get
		{
			// The field holds a raw object pointer, which is read at its offset before being
			// wrapped.
			IntPtr newObject = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
			return (newObject == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(newObject);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a plain memory write,
			// so the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native method with no arguments, so the instance pointer passed is zero and the
	/// argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56872, XrefRangeEnd = 56924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterFormatter()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Config_Color()
	{
		// Locates the class by assembly, namespace and name; every other pointer in this class is
		// derived from this one.
		Il2CppClassPointerStore<Config_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Color");
		// Runs native class initialisation before fields or methods are fetched from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Color>.NativeClassPtr);
		// Backing fields are looked up by their auto-property names, so renaming the native
		// properties would break these lookups.
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, "<Size>k__BackingField");
		NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, 100665547);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, 100665548);
		NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, 100665549);
		NativeMethodInfoPtr_get_Size_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, 100665550);
		NativeMethodInfoPtr_set_Size_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, 100665551);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, 100665553);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, 100665554);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, 100665555);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Color>.NativeClassPtr, 100665556);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor through the cached
	/// pointer.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Config_Color()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Color>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native pointer already exists, for example when the object pool wraps a returned
	/// object.
	/// </summary>
	public Config_Color(IntPtr pointer)
		: base(pointer)
	{
	}
}
