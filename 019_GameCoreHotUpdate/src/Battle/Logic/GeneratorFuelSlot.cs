/*
 * Exposes a native runtime object that holds a fuel slot's config id, count, burn value, burn
 * progress and item record, without keeping any of that data in managed fields. The static
 * constructor runs before any member is used. It resolves the native class, then looks up the
 * field handles by backing-field name and the method handles by metadata token, storing them in
 * static fields. The properties pass each get or set through il2cpp_runtime_invoke to the native
 * accessor. The underscore-prefixed properties skip those accessors and read or write the object's
 * memory directly at the field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class GeneratorFuelSlot : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor. The backing-field accessors ask the runtime for
	/// each handle's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BurnValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BurnProgress_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and constructor. They stay zero until the static
	/// constructor assigns them, and every property body passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BurnValue_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_BurnProgress_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ConfigId
	{
		[CachedScanResults(RefRangeStart = 1032L, RefRangeEnd = 1034L, XrefRangeStart = 1032L, XrefRangeEnd = 1034L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// Fails at once if this wrapper holds no native object. The result is thrown away
			// because the invoke call below converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// The runtime returns any native exception through exc. A zero value means the call
			// succeeded, and a non-zero value is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns its int boxed. Unboxing gives the address of the raw value
			// inside the box, and the dereference copies the int out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int BurnValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Value-type arguments are passed by address, so the single slot holds a pointer to
			// the local value. The runtime reads the int from there.
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BurnValue_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float BurnProgress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same path as the int getters, except the bytes inside the box are read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ItemSave Item
	{
		[CachedScanResults(RefRangeStart = 74L, RefRangeEnd = 300L, XrefRangeStart = 74L, XrefRangeEnd = 300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(226)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native reference becomes null. Any other pointer is handed to
			// Il2CppObjectPool, which returns a managed ItemSave for it.
			return (!(num == 0)) ? Il2CppObjectPool.Get<ItemSave>(num) : null;
		}
		[CachedScanResults(RefRangeStart = 54587L, RefRangeEnd = 54595L, XrefRangeStart = 54587L, XrefRangeEnd = 54595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe GeneratorFuelSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialised first, because every field and
	/// method lookup below takes that pointer.
	/// </summary>
	static unsafe GeneratorFuelSlot()
	{
		Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "GeneratorFuelSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr);
		// Fields are looked up by their backing-field names, so the names here must match the
		// native class exactly.
		NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, "<ConfigId>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, "<Count>k__BackingField");
		NativeFieldInfoPtr__BurnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, "<BurnValue>k__BackingField");
		NativeFieldInfoPtr__BurnProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, "<BurnProgress>k__BackingField");
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, "<Item>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, 100707615);
		NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, 100707616);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, 100707617);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, 100707618);
		NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, 100707619);
		NativeMethodInfoPtr_set_BurnValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, 100707620);
		NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, 100707621);
		NativeMethodInfoPtr_set_BurnProgress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, 100707622);
		NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, 100707623);
		NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, 100707624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlot>.NativeClassPtr, 100707625);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a
	/// constructor.
	/// </summary>
	public GeneratorFuelSlot(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _ConfigId_k__BackingField
	{
		get
		{
			// Reads the int at the object's address plus the field offset, so any logic in the
			// native getter is skipped. The offset is widened through uint before it is added.
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
		}
	}

	public unsafe int _Count_k__BackingField
	{
		get
		{
			// Same direct-offset read as the other int fields, applied to the count field.
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	public unsafe int _BurnValue_k__BackingField
	{
		get
		{
			// Direct read of the burn value field at its runtime offset.
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnValue_k__BackingField));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnValue_k__BackingField)) = value;
		}
	}

	public unsafe float _BurnProgress_k__BackingField
	{
		get
		{
			// Direct read of the float stored at the burn progress field's offset.
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnProgress_k__BackingField));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnProgress_k__BackingField)) = value;
		}
	}

	public unsafe ItemSave _Item_k__BackingField
	{
		get
		{
			// Reads the raw object reference stored in the field, which is zero when no item is
			// set.
			nint num = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			// Zero maps to null, as it does in the Item getter.
			return (!(num == 0)) ? Il2CppObjectPool.Get<ItemSave>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier rather than a plain
			// memory write, so the garbage collector records the new reference. Passing null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
