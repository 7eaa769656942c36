/*
 * Wraps a native S2C_MarkMetNpc message that carries one int, an NPC config id. The static
 * constructor finds the class, the backing field and the accessor and constructor methods.
 * NpcConfigId reads the value through the native getter, while _NpcConfigId_k__BackingField reads
 * and writes the field directly at its runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;

namespace GameCore.HotUpdate;

public class S2C_MarkMetNpc : BaseMsg
{
	private static readonly IntPtr NativeFieldInfoPtr__NpcConfigId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_NpcConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NpcConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int NpcConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter with no arguments. The int comes back boxed and is read by
			// unboxing and dereferencing the payload.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112434, XrefRangeEnd = 112435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S2C_MarkMetNpc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_MarkMetNpc>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static S2C_MarkMetNpc()
	{
		Il2CppClassPointerStore<S2C_MarkMetNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_MarkMetNpc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_MarkMetNpc>.NativeClassPtr);
		// Looked up only after the class pointer above is set and initialized.
		NativeFieldInfoPtr__NpcConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_MarkMetNpc>.NativeClassPtr, "<NpcConfigId>k__BackingField");
		NativeMethodInfoPtr_get_NpcConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_MarkMetNpc>.NativeClassPtr, 100674115);
		NativeMethodInfoPtr_set_NpcConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_MarkMetNpc>.NativeClassPtr, 100674116);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_MarkMetNpc>.NativeClassPtr, 100674117);
	}

	public S2C_MarkMetNpc(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _NpcConfigId_k__BackingField
	{
		get
		{
			// An int holds no reference, so the field is read and written in place at the object's
			// address plus its runtime offset, with no write barrier and no native accessor call.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcConfigId_k__BackingField)) = value;
		}
	}
}
