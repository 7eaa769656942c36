/*
 * Wraps a native IL2CPP object that holds two integers, an item configuration id and an item
 * count, so managed code can create it, read it and register its MemoryPack formatter. Each static
 * constructor first resolves the native class pointer and then looks up fields by name and methods
 * by metadata token. Later calls go through those cached pointers. Getters and constructors call
 * into the native runtime with il2cpp_runtime_invoke and turn any returned native exception into a
 * managed one. The backing-field properties read and write the object's memory directly at each
 * field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

namespace GameCore.HotUpdate;

/// <summary>
/// Managed proxy whose state lives in the native object that the base class points to.
/// </summary>
public class ItemRewardSave : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native formatter class nested in ItemRewardSave; its method handles are filled
	/// in by its static constructor.
	/// </summary>
	public sealed class ItemRewardSaveFormatter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ItemRewardSave_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ItemRewardSave_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native formatter object, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102499, XrefRangeEnd = 102502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemRewardSaveFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRewardSaveFormatter>.NativeClassPtr))
		{
			// Allocation alone does not run the native constructor, so this invoke is what
			// initialises the object; the null argument list means no parameters are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public ItemRewardSaveFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		static ItemRewardSaveFormatter()
		{
			// The nested type is found through the outer class pointer, so ItemRewardSave's class
			// pointer must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<ItemRewardSaveFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr, "ItemRewardSaveFormatter");
			// Runs the native class initialiser before any formatter method is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRewardSaveFormatter>.NativeClassPtr);
			// Methods are located by metadata token rather than by name, so each token must match
			// the loaded native assembly.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ItemRewardSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRewardSaveFormatter>.NativeClassPtr, 100672201);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ItemRewardSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRewardSaveFormatter>.NativeClassPtr, 100672202);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRewardSaveFormatter>.NativeClassPtr, 100672203);
		}

		/// <summary>
		/// Holds the closed generic Serialize method for one buffer-writer type; the static field
		/// is computed once per TBufferWriter, when that closed class is first used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ItemRewardSave_0<TBufferWriter>
		{
			/// <summary>
			/// Turns the open method pointer into a reflection MethodInfo, closes it over
			/// TBufferWriter's native type with MakeGenericMethod, and converts the result back to
			/// a native method pointer. This needs TBufferWriter's native class pointer to be
			/// known.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ItemRewardSave_0, Il2CppClassPointerStore<ItemRewardSaveFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Field handle of an auto-property backing field; the byte offset read from it locates the
	/// integer inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemCount_k__BackingField;

	/// <summary>
	/// Read-only managed view of the configuration id, obtained by invoking the native getter.
	/// </summary>
	public unsafe int ItemConfigId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The invoke returns the int boxed as a native object and reports any thrown exception
			// through the out pointer, which is checked before the box is touched.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int payload inside the box, which is dereferenced
			// and copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as ItemConfigId, but calls the native ItemCount getter.
	/// </summary>
	public unsafe int ItemCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Handles for the native accessors, registration, serialization and constructor methods, all
	/// filled in by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ItemRewardSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_ItemRewardSave_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the static native RegisterFormatter; IntPtr.Zero is passed as the instance because the
	/// method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102502, XrefRangeEnd = 102537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterFormatter()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native ItemRewardSave the same way the formatter constructor does: allocate
	/// with il2cpp_object_new, wrap, then invoke the native constructor.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemRewardSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ItemRewardSave(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native getter and setter: the address is the object
	/// pointer plus the field offset, and the int is read or written there.
	/// </summary>
	public unsafe int _ItemConfigId_k__BackingField
	{
		get
		{
			// If the native object is at address 0x1000 and il2cpp_field_get_offset reports 16,
			// the value is read from 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// The write goes straight into native memory, so no native setter logic runs.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as above, for the item count field.
	/// </summary>
	public unsafe int _ItemCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Per-TBufferWriter cache of the closed static Serialize method, built the same way as the
	/// formatter's instance version.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ItemRewardSave_0<TBufferWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ItemRewardSave_0, Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be set first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static ItemRewardSave()
	{
		// The class is looked up by assembly file, namespace and name, so all three must match the
		// native side exactly.
		Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ItemRewardSave");
		// These are the auto-property backing-field names, angle brackets included, and they must
		// match exactly.
		NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr, "<ItemConfigId>k__BackingField");
		NativeFieldInfoPtr__ItemCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr, "<ItemCount>k__BackingField");
		NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr, 100672192);
		NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr, 100672193);
		NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr, 100672194);
		NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr, 100672195);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr, 100672197);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ItemRewardSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr, 100672198);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_ItemRewardSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr, 100672199);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRewardSave>.NativeClassPtr, 100672200);
	}
}
