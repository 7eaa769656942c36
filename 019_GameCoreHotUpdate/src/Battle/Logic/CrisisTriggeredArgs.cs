/*
 * Wraps a native IL2CPP instance of CrisisTriggeredArgs so managed code can read its owner id and
 * event config id, and can run its native destroy and constructor logic. The static constructor
 * must run first: it resolves the native class, two backing-field handles and the method handles
 * that every member below uses. The OwnerId and EventConfigId getters call the native getters
 * through the runtime and unbox the result. The _k__BackingField properties read and write the
 * same data directly at the field offset in native memory, without running any native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Logic;

public class CrisisTriggeredArgs : BaseEntity
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the backing-field property converts
	/// it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OwnerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventConfigId_k__BackingField;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor, so they only match the
	/// assembly those tokens were taken from.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long OwnerId
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper no longer points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so null is passed for the argument array; a
			// native exception comes back through exc instead of being thrown.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-empty exc into a managed exception, so the unbox below only runs
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The long comes back boxed as a native object; unboxing gives a pointer to its 8-byte
			// payload, which is read directly.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int EventConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same invoke-and-unbox path as OwnerId, but reads a 4-byte int payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421024, XrefRangeEnd = 421025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's actual native class, so a subclass's OnDestroy
		// runs rather than this class's own body.
		IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
		IntPtr exc = default(IntPtr);
		// The returned pointer is ignored because OnDestroy returns nothing; only exc matters.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrisisTriggeredArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrisisTriggeredArgs>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native instance, without allocating or running any
	/// constructor.
	/// </summary>
	public CrisisTriggeredArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static CrisisTriggeredArgs()
	{
		// The class must be found and initialized before any field or method lookup, because every
		// lookup takes its class pointer.
		Il2CppClassPointerStore<CrisisTriggeredArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "CrisisTriggeredArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrisisTriggeredArgs>.NativeClassPtr);
		// Handles are looked up by the auto-property backing-field names.
		NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrisisTriggeredArgs>.NativeClassPtr, "<OwnerId>k__BackingField");
		NativeFieldInfoPtr__EventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrisisTriggeredArgs>.NativeClassPtr, "<EventConfigId>k__BackingField");
		NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisTriggeredArgs>.NativeClassPtr, 100709690);
		NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisTriggeredArgs>.NativeClassPtr, 100709691);
		NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisTriggeredArgs>.NativeClassPtr, 100709692);
		NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisTriggeredArgs>.NativeClassPtr, 100709693);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisTriggeredArgs>.NativeClassPtr, 100709694);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisTriggeredArgs>.NativeClassPtr, 100709695);
	}

	/// <summary>
	/// 获取或设置OwnerId的备用字段。
	/// </summary>
	public unsafe long _OwnerId_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is added to the object's base address, e.g. base 1000 and offset 16
			// reads the 8 bytes starting at 1016.
			void* ptr = (void*)IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
			// The value is read directly, with no native getter and no exception check.
			return *(long*)ptr;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes straight into native memory, so no native setter logic runs.
			void* ptr = (void*)IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
			*(long*)ptr = value;
		}
	}

	/// <summary>
	/// 获取或设置EventConfigId的备用字段。
	/// </summary>
	public unsafe int _EventConfigId_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset arithmetic as the OwnerId field, reading 4 bytes.
			void* ptr = (void*)IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The direct write bypasses the native setter, like the OwnerId field.
			void* ptr = (void*)IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField));
			*(int*)ptr = value;
		}
	}
}
