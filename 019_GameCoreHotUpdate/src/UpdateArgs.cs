/*
 * Wraps a native object holding one integer, EventMsg, and exposes it in two ways. The EventMsg
 * property reads it by invoking the native getter, while _EventMsg_k__BackingField reads and
 * writes the integer straight from the object's memory at the field offset. The static constructor
 * resolves the class, the backing field and the method descriptors before any of these are used.
 * OnDestroy dispatches to the runtime type's override. The parameterless constructor allocates a
 * fresh native object and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

public class UpdateArgs : BaseEntity
{
	private static readonly nint NativeFieldInfoPtr__EventMsg_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_EventMsg_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EventMsg_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int EventMsg
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// The getter is invoked directly by its descriptor, and its int result comes back
			// boxed.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventMsg_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the int inside the box, which is read as the return
			// value.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int _EventMsg_k__BackingField
	{
		get
		{
			// The int is stored inline in the object at the field offset, so this read bypasses
			// the native getter entirely.
			nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventMsg_k__BackingField);
			return *(int*)ptr;
		}
		// Writes the int in place without a write barrier, since the field holds a value and not
		// an object reference.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventMsg_k__BackingField)) = value;
		}
	}

	static UpdateArgs()
	{
		Il2CppClassPointerStore<UpdateArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "UpdateArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateArgs>.NativeClassPtr);
		// Unlike the methods, the backing field is found by its runtime name rather than by token.
		NativeFieldInfoPtr__EventMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateArgs>.NativeClassPtr, "<EventMsg>k__BackingField");
		NativeMethodInfoPtr_get_EventMsg_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateArgs>.NativeClassPtr, 100675612);
		NativeMethodInfoPtr_set_EventMsg_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateArgs>.NativeClassPtr, 100675613);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateArgs>.NativeClassPtr, 100675614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateArgs>.NativeClassPtr, 100675615);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132673, XrefRangeEnd = 132674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// il2cpp_object_get_virtual_method selects the OnDestroy override of the object's runtime
		// type before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native UpdateArgs, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(166)]
	[CachedScanResults(RefRangeStart = 126439, RefRangeEnd = 126605, XrefRangeStart = 126439, XrefRangeEnd = 126605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateArgs>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public UpdateArgs(nint pointer)
		: base(pointer)
	{
	}
}
