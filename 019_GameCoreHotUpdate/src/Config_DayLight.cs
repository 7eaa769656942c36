/*
 * Wraps a native IL2CPP object of class Config_DayLight from HotUpdate.dll so managed code can
 * read and write its ID, Name, Name_Local, Start and End values and call its MainKey getter,
 * formatter registration and constructor. The static constructor resolves the native class, field
 * and method handles once, and every other member uses them. Property accessors route each call
 * through il2cpp_runtime_invoke and convert results between native and managed forms. The
 * backing-field accessors skip the native methods and read or write object memory directly. The
 * nested formatter wrapper and the generic pointer stores build method handles for the MemoryPack
 * Serialize methods, one per buffer-writer type.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using MemoryPack;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace GameCore.HotUpdate;

/// <summary>
/// Managed proxy whose state is a pointer to a native instance; the proxy holds no copies of the
/// field values, so each access reads or writes the native object.
/// </summary>
public class Config_DayLight : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled by the static constructor from backing-field names; the
	/// _X_k__BackingField accessors turn each one into a byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_Local_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Start_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__End_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; a zero handle
	/// here would make the matching wrapper call fail at invoke time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_End_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	/// <summary>
	/// Handle to the open generic Serialize method; it cannot be invoked as is and only serves as
	/// the source for the per-TBufferWriter instantiations built below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DayLight_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_DayLight_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native MainKey getter on this instance, so the value comes from whatever that
	/// method computes, not from a field read here.
	/// </summary>
	public virtual unsafe int MainKey
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null arguments are passed because the getter takes no parameters, and the native int
			// result comes back as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed exception, so the unbox
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the int payload inside the box, which is dereferenced
			// to copy the value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Unlike the int getters, a string is a reference, so no unboxing is needed and the
			// returned pointer is the native string itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a new managed string; edits to the result do not
			// reach the native object.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native invoke expects an array of argument pointers; a single stack slot holds
			// the one string argument and is freed when the setter returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Name_Local
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; writing Start from managed code goes through
	/// _Start_k__BackingField instead.
	/// </summary>
	public unsafe int Start
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as Start, reading through the native getter rather than the field offset.
	/// </summary>
	public unsafe int End
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58671, XrefRangeEnd = 58706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterFormatter()
	{
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object of this class through the IntPtr constructor, then
	/// runs the native parameterless constructor on it; both steps are needed to get a constructed
	/// object.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Config_DayLight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; use this when the
	/// pointer comes from native code.
	/// </summary>
	public Config_DayLight(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly at object address plus field offset, skipping the native
	/// ID accessor methods; for an offset of 16 the int lives 16 bytes past the object start.
	/// </summary>
	public unsafe int _ID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 1UL * (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
		}
		// A plain memory store is enough for an int because the field holds no reference the
		// garbage collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 1UL * (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is read at the offset and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 1UL * (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			// The object pointer is fetched once and reused both as the owner and as the base for
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// native garbage collector records the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + 1UL * (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_Local_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 1UL * (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as Name, aimed at the Name_Local field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + 1UL * (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Start_k__BackingField
	{
		get
		{
			// Direct int read at the Start field offset; no native method is invoked and no
			// exception check is needed.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 1UL * (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 1UL * (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField)) = value;
		}
	}

	public unsafe int _End_k__BackingField
	{
		get
		{
			// Direct int read at the End field offset, in the same way as Start.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 1UL * (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 1UL * (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs before any member of this wrapper is used, so every handle above is set before the
	/// first property call or construction.
	/// </summary>
	static Config_DayLight()
	{
		// Finds the native class by assembly file, namespace and class name; the nested formatter
		// and the generic stores all depend on this pointer.
		Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_DayLight");
		// Initializes the native class so its static state is ready before instances are created
		// or static methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr);
		// Field names use the compiler backing-field form of the auto-properties, so renaming a
		// property on the native side would break these lookups.
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Name_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, "<Name_Local>k__BackingField");
		NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, "<Start>k__BackingField");
		NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, "<End>k__BackingField");
		// Method handles are found by metadata token rather than name, so the tokens must match
		// the loaded HotUpdate.dll exactly.
		NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665903);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665904);
		NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665905);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665906);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665907);
		NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665908);
		NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665909);
		NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665910);
		NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_get_End_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665913);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665915);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DayLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_DayLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, 100665918);
	}

	/// <summary>
	/// Holds one native method pointer per TBufferWriter type, since each closed generic class gets
	/// its own static Pointer and its own static constructor run.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DayLight_0<TBufferWriter>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DayLight_0()
		{
			// Gets a reflection object for the open Serialize method, closes it over the native
			// type of TBufferWriter with MakeGenericMethod, and converts the result back to a
			// native method pointer. This requires TBufferWriter to have a native class pointer
			// registered.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DayLight_0, Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Managed proxy for the native formatter class nested in Config_DayLight, following the same
	/// handle-lookup and invoke pattern as the outer wrapper.
	/// </summary>
	public sealed class Config_DayLightFormatter : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DayLight_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_DayLight_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58668, XrefRangeEnd = 58671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_DayLightFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_DayLightFormatter>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the IntPtr constructor, then
			// rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Config_DayLightFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		static Config_DayLightFormatter()
		{
			// The class is found as a nested type of Config_DayLight, so reading the outer class
			// pointer here first runs the outer static constructor.
			Il2CppClassPointerStore<Config_DayLightFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_DayLight>.NativeClassPtr, "Config_DayLightFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_DayLightFormatter>.NativeClassPtr);
			// Handles come from the formatter's own class pointer, not from the outer class, so
			// they refer to the formatter's instance Serialize and Deserialize methods.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DayLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLightFormatter>.NativeClassPtr, 100665919);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_DayLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLightFormatter>.NativeClassPtr, 100665920);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DayLightFormatter>.NativeClassPtr, 100665921);
		}

		/// <summary>
		/// Per-TBufferWriter cache of the closed formatter Serialize method, built once for each
		/// writer type the first time Pointer is read.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DayLight_0<TBufferWriter>
		{
			internal static nint Pointer;

			static MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DayLight_0()
			{
				// Same instantiation steps as the outer store, but starting from the formatter's
				// open Serialize handle and its class pointer.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DayLight_0, Il2CppClassPointerStore<Config_DayLightFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
			}
		}
	}
}
