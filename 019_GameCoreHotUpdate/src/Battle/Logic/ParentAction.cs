/*
 * Exposes a native battle action object to managed code by forwarding each member to the IL2CPP
 * runtime. The static constructor resolves the class, three field handles and the method handles
 * once, and every member below depends on them. The properties ListId, ActionId and SourceType
 * call the native getters, while the underscore-prefixed properties read and write the same
 * backing fields directly at their memory offsets. OnDestroy uses virtual dispatch, and two
 * constructors either create a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class ParentAction : BaseEntity
{
	/// <summary>
	/// Field handles, filled by the static constructor. The backing-field accessors turn them into
	/// byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ListId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ActionId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SourceType_k__BackingField;

	/// <summary>
	/// Method handles, looked up by token on this class. The properties, OnDestroy and the
	/// parameterless constructor invoke them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ListId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ListId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActionId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourceType_Public_get_ActionSourceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SourceType_Public_set_Void_ActionSourceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ParentAction()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input. The class-init call runs the native static initialisation before any
		// member is touched.
		Il2CppClassPointerStore<ParentAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ParentAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentAction>.NativeClassPtr);
		ParentAction.NativeFieldInfoPtr__ListId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentAction>.NativeClassPtr, "<ListId>k__BackingField");
		ParentAction.NativeFieldInfoPtr__ActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentAction>.NativeClassPtr, "<ActionId>k__BackingField");
		ParentAction.NativeFieldInfoPtr__SourceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentAction>.NativeClassPtr, "<SourceType>k__BackingField");
		ParentAction.NativeMethodInfoPtr_get_ListId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentAction>.NativeClassPtr, 100707024);
		ParentAction.NativeMethodInfoPtr_set_ListId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentAction>.NativeClassPtr, 100707025);
		ParentAction.NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentAction>.NativeClassPtr, 100707026);
		ParentAction.NativeMethodInfoPtr_set_ActionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentAction>.NativeClassPtr, 100707027);
		ParentAction.NativeMethodInfoPtr_get_SourceType_Public_get_ActionSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentAction>.NativeClassPtr, 100707028);
		ParentAction.NativeMethodInfoPtr_set_SourceType_Public_set_Void_ActionSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentAction>.NativeClassPtr, 100707029);
		ParentAction.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentAction>.NativeClassPtr, 100707030);
		ParentAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentAction>.NativeClassPtr, 100707031);
	}

	public unsafe long ListId
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so null is passed. A native exception comes back
			// through the out pointer rather than being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParentAction.NativeMethodInfoPtr_get_ListId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any native exception reported by the invoke as a managed exception, before
			// the result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the long boxed. Unboxing gives a pointer to its 8 bytes, which
			// are copied out.
			return *(long*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int ActionId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParentAction.NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same pattern as ListId, reading a 4-byte int from the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe ActionSourceType SourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParentAction.NativeMethodInfoPtr_get_SourceType_Public_get_ActionSourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed enum is read through a pointer of the enum type.
			return *(ActionSourceType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 387797, RefRangeEnd = 387832, XrefRangeStart = 387796, XrefRangeEnd = 387797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for the object's actual native class, so a subclass's OnDestroy
		// runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParentAction.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387832, XrefRangeEnd = 387833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParentAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ParentAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The caller must pass
	/// a pointer to an object of this class, or the field offsets will be wrong.
	/// </summary>
	public ParentAction(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe long _ListId_k__BackingField
	{
		get
		{
			// Reads the 8 bytes at the field's offset from the object start. This bypasses the
			// native getter, so there is no runtime invoke and no exception check.
			return *(long*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParentAction.NativeFieldInfoPtr__ListId_k__BackingField))).ToPointer();
		}
		// Writes straight into native memory and skips any logic in the native setter.
		set
		{
			*(long*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParentAction.NativeFieldInfoPtr__ListId_k__BackingField))).ToPointer() = value;
		}
	}

	public unsafe int _ActionId_k__BackingField
	{
		get
		{
			// Same offset access as the ListId backing field, over 4 bytes.
			return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParentAction.NativeFieldInfoPtr__ActionId_k__BackingField))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParentAction.NativeFieldInfoPtr__ActionId_k__BackingField))).ToPointer() = value;
		}
	}

	public unsafe ActionSourceType _SourceType_k__BackingField
	{
		get
		{
			// Reads the enum in place at the field offset, sized by the enum's underlying type.
			return *(ActionSourceType*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParentAction.NativeFieldInfoPtr__SourceType_k__BackingField))).ToPointer();
		}
		set
		{
			*(ActionSourceType*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParentAction.NativeFieldInfoPtr__SourceType_k__BackingField))).ToPointer() = value;
		}
	}
}
