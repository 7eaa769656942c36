/*
 * Gives C# code access to an ItemAddRateArgs object that lives in the IL2CPP runtime, holding an
 * owner id (64-bit), an extra add rate (float) and an event config id (32-bit). The static
 * constructor resolves the native class, field and method handles once. The properties, OnDestroy
 * and the parameterless constructor then forward through il2cpp_runtime_invoke using those
 * handles, and rethrow any native exception as Il2CppException. The _..._k__BackingField
 * properties skip the native methods and read or write the object's memory directly at each
 * field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic;

public class ItemAddRateArgs : BaseEntity
{
	/// <summary>
	/// Field handles are used only by the raw backing-field accessors below, which ask the runtime
	/// for each field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ExtraAddRate_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__EventConfigId_k__BackingField;
	/// <summary>
	/// Method handles are resolved by metadata token, so each one matches only the HotUpdate.dll
	/// build these token numbers belong to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraAddRate_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ExtraAddRate_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ItemAddRateArgs()
	{
		// The class pointer goes into the per-type Il2CppClassPointerStore, which the
		// parameterless constructor later reads to allocate instances; class init then runs before
		// any field or method lookup against that pointer.
		Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ItemAddRateArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr);
		NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr, "<OwnerId>k__BackingField");
		NativeFieldInfoPtr__ExtraAddRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr, "<ExtraAddRate>k__BackingField");
		NativeFieldInfoPtr__EventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr, "<EventConfigId>k__BackingField");
		NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr, 100709759);
		NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr, 100709760);
		NativeMethodInfoPtr_get_ExtraAddRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr, 100709761);
		NativeMethodInfoPtr_set_ExtraAddRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr, 100709762);
		NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr, 100709763);
		NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr, 100709764);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr, 100709765);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr, 100709766);
	}

	public unsafe long OwnerId
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so null is passed; the runtime returns the long
			// boxed, hence the unbox and dereference after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// A non-zero exc means the native getter threw, and result must not be unboxed in that
			// case.
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float ExtraAddRate
	{
		[CallerCount(0)]
		get
		{
			// Same pattern as OwnerId, but the boxed value is read as a 4-byte float.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraAddRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int EventConfigId
	{
		[CallerCount(0)]
		get
		{
			// Same pattern again, with the boxed value read as a 4-byte int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 387797, RefRangeEnd = 387832, XrefRangeStart = 387797, XrefRangeEnd = 387832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		// The virtual method is looked up on the object's actual runtime class, so an override in
		// a native subclass runs rather than this class's OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native .ctor; until that call the object's fields hold whatever the
	/// allocation left.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemAddRateArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemAddRateArgs>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no constructor runs.
	/// </summary>
	public ItemAddRateArgs(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe long _OwnerId_k__BackingField
	{
		get
		{
			// Reads the field at object address plus runtime offset, bypassing the getter. For
			// example, with an offset of 0x18 the long comes from bytes 0x18 to 0x1F of the
			// object. A write here runs no native property code.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
		}
	}

	public unsafe float _ExtraAddRate_k__BackingField
	{
		get
		{
			// Same direct access, reading 4 bytes as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraAddRate_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraAddRate_k__BackingField)) = value;
		}
	}

	public unsafe int _EventConfigId_k__BackingField
	{
		get
		{
			// Same direct access, reading 4 bytes as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField)) = value;
		}
	}
}
