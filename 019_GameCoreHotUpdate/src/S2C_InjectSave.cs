/*
 * Wraps a native S2C_InjectSave message object, which holds a backup name string and a
 * load-after-inject flag, so managed code can create it, read it and write it. The static
 * constructor looks up the native class, its two backing fields and its accessor and constructor
 * methods once, and every other member uses those handles. BackupName and LoadAfterInject call the
 * native accessors through il2cpp_runtime_invoke. The underscore-prefixed properties skip those
 * accessors and read or write the fields in place at their runtime offsets.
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

public class S2C_InjectSave : BaseMsg
{
	private static readonly IntPtr NativeFieldInfoPtr__BackupName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LoadAfterInject_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackupName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BackupName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadAfterInject_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoadAfterInject_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string BackupName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments. It returns a native string pointer, which
			// is turned into a managed string only after any native exception has been rethrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes its arguments as an array of pointers, so a single stack slot
			// holds the converted native string for the one value parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackupName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool LoadAfterInject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadAfterInject_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing to a pointer at the payload and dereferencing it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor and then runs the
	/// native parameterless constructor on it, because allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112430, XrefRangeEnd = 112431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S2C_InjectSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_InjectSave>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static S2C_InjectSave()
	{
		// The class pointer must be looked up and the class initialized before the field and
		// method lookups below, since each lookup is made against it.
		Il2CppClassPointerStore<S2C_InjectSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_InjectSave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_InjectSave>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, so the name strings must
		// match the native class exactly.
		NativeFieldInfoPtr__BackupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_InjectSave>.NativeClassPtr, "<BackupName>k__BackingField");
		NativeFieldInfoPtr__LoadAfterInject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_InjectSave>.NativeClassPtr, "<LoadAfterInject>k__BackingField");
		NativeMethodInfoPtr_get_BackupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_InjectSave>.NativeClassPtr, 100674103);
		NativeMethodInfoPtr_set_BackupName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_InjectSave>.NativeClassPtr, 100674104);
		NativeMethodInfoPtr_get_LoadAfterInject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_InjectSave>.NativeClassPtr, 100674105);
		NativeMethodInfoPtr_set_LoadAfterInject_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_InjectSave>.NativeClassPtr, 100674106);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_InjectSave>.NativeClassPtr, 100674107);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public S2C_InjectSave(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _BackupName_k__BackingField
	{
		get
		{
			// Reads the string pointer found at the object's address plus the field's runtime
			// offset and converts it to a managed string. For example, an offset of 16 means the
			// read happens at base + 16.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackupName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the runtime's write barrier rather than a
			// plain store, so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _LoadAfterInject_k__BackingField
	{
		get
		{
			// A bool holds no reference, so it is read and written directly at base plus offset
			// with no write barrier, and no native accessor runs.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadAfterInject_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadAfterInject_k__BackingField)) = value;
		}
	}
}
