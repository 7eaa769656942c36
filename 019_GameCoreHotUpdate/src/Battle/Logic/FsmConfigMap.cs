/*
 * Lets managed code read and replace a native runtime object's string-keyed dictionary of
 * FsmConfig values. The static constructor resolves the native class, its backing field and three
 * methods once, and every accessor and constructor then passes those cached pointers to the
 * runtime. Map goes through the native getter and setter. _Map_k__BackingField reads and writes
 * the field's memory directly. Both paths reach the same stored reference, but only Map runs
 * native method code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Logic;

public class FsmConfigMap : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the auto-property's storage. Its offset locates the dictionary
	/// reference inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Map_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Map_Public_get_Dictionary_2_String_FsmConfig_0;

	private static readonly nint NativeMethodInfoPtr_set_Map_Public_set_Void_Dictionary_2_String_FsmConfig_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FsmConfig> Map
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 12L, XrefRangeStart = 0L, XrefRangeEnd = 12L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The getter takes no arguments, so the argument array is null. An exception thrown in
			// native code comes back through intPtr and is turned into a managed throw on the next
			// line, not propagated directly.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_Public_get_Dictionary_2_String_FsmConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = val;
			// A zero native pointer maps to null; otherwise the pool returns a managed wrapper for
			// that native dictionary.
			return (val != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FsmConfig>>(num) : null;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675L, RefRangeEnd = 7680L, XrefRangeStart = 7675L, XrefRangeEnd = 7680L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack carries the dictionary pointer. It uses the
			// conversion without the not-null check, so a null value reaches the native setter as
			// a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Map_Public_set_Void_Dictionary_2_String_FsmConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Without that invoke the object would exist with no
	/// native constructor having run.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmConfigMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmConfigMap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public FsmConfigMap(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmConfigMap()
	{
		// The class pointer must be stored before the field and method lookups below, since each
		// resolves against it; class_init runs the native static initialisation first.
		Il2CppClassPointerStore<FsmConfigMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "FsmConfigMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmConfigMap>.NativeClassPtr);
		NativeFieldInfoPtr__Map_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmConfigMap>.NativeClassPtr, "<Map>k__BackingField");
		// Getter, setter and constructor are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Map_Public_get_Dictionary_2_String_FsmConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmConfigMap>.NativeClassPtr, 100713563);
		NativeMethodInfoPtr_set_Map_Public_set_Void_Dictionary_2_String_FsmConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmConfigMap>.NativeClassPtr, 100713564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmConfigMap>.NativeClassPtr, 100713565);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FsmConfig> _Map_k__BackingField
	{
		get
		{
			// Reads the reference at the object's address plus the runtime-reported field offset,
			// skipping the native getter entirely.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Map_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FsmConfig>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference; a raw memory write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Map_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
