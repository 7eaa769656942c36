/*
 * Wraps the native BuffCacheArgs class so managed code can read its integer BuffConfigId, destroy
 * it through its virtual OnDestroy, and create new instances. BuffConfigId can be reached two
 * ways. The BuffConfigId property calls the native getter, while _BuffConfigId_k__BackingField
 * reads and writes the backing field directly in the object's memory, at the offset the runtime
 * reports. Both depend on the class, field and method handles that the static constructor
 * resolves, and C# runs that constructor before first use.
 */
#nullable enable annotations
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Show;

public class BuffCacheArgs : BaseEntity
{
	private static readonly nint NativeFieldInfoPtr__BuffConfigId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is exposed here; in this wrapper the value can be written only through
	/// _BuffConfigId_k__BackingField.
	/// </summary>
	public unsafe int BuffConfigId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, and its value is read through the unboxed pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override on the object's actual native class, so a subclass's OnDestroy
		// runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffCacheArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffCacheArgs>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// constructor on it and rethrows any native exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BuffCacheArgs()
	{
		Il2CppClassPointerStore<BuffCacheArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "BuffCacheArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffCacheArgs>.NativeClassPtr);
		// The field is found by the name of its auto-property backing field rather than by a
		// token.
		NativeFieldInfoPtr__BuffConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffCacheArgs>.NativeClassPtr, "<BuffConfigId>k__BackingField");
		NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCacheArgs>.NativeClassPtr, 100705327);
		NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCacheArgs>.NativeClassPtr, 100705328);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCacheArgs>.NativeClassPtr, 100705329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCacheArgs>.NativeClassPtr, 100705330);
	}

	public BuffCacheArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _BuffConfigId_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset; with an offset of
			// 16, for example, the int is read from the four bytes starting 16 bytes past the
			// object's start. This bypasses the native getter entirely.
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// Writes the int straight into native memory; a plain value needs no GC write barrier,
		// unlike the string field in ShowBtConfigAttribute.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField)) = value;
		}
	}
}
