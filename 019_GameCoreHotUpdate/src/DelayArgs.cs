/*
 * Exposes the native DelayArgs entity, a BaseEntity subclass that carries a float TriggerTime and
 * an int EventMsg. The static constructor resolves the class, runs its native static initializer,
 * and looks up both backing fields plus the accessor, OnDestroy and constructor methods.
 * TriggerTime and EventMsg read their values through the native getters. The _k__BackingField
 * properties read and write the same fields directly in object memory, and they are the only write
 * path in this class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate;

public class DelayArgs : BaseEntity
{
	private static readonly nint NativeFieldInfoPtr__TriggerTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventMsg_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_TriggerTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_TriggerTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_EventMsg_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EventMsg_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: the native getter returns a boxed float, which is unboxed and dereferenced.
	/// </summary>
	public unsafe float TriggerTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Works like TriggerTime, but unboxes an int.
	/// </summary>
	public unsafe int EventMsg
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventMsg_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static DelayArgs()
	{
		Il2CppClassPointerStore<DelayArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "DelayArgs");
		// The native static initializer runs before any fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayArgs>.NativeClassPtr);
		// Backing fields are found by their exact native names, angle brackets included.
		NativeFieldInfoPtr__TriggerTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayArgs>.NativeClassPtr, "<TriggerTime>k__BackingField");
		NativeFieldInfoPtr__EventMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayArgs>.NativeClassPtr, "<EventMsg>k__BackingField");
		NativeMethodInfoPtr_get_TriggerTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayArgs>.NativeClassPtr, 100675596);
		NativeMethodInfoPtr_set_TriggerTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayArgs>.NativeClassPtr, 100675597);
		NativeMethodInfoPtr_get_EventMsg_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayArgs>.NativeClassPtr, 100675598);
		NativeMethodInfoPtr_set_EventMsg_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayArgs>.NativeClassPtr, 100675599);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayArgs>.NativeClassPtr, 100675600);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayArgs>.NativeClassPtr, 100675601);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// Unlike the Run calls, the handle is first resolved against the object's runtime class
		// through il2cpp_object_get_virtual_method, so a native override in a subclass of
		// DelayArgs is the code that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(166)]
	[CachedScanResults(RefRangeStart = 126439, RefRangeEnd = 126605, XrefRangeStart = 126439, XrefRangeEnd = 126605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelayArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayArgs>.NativeClassPtr))
	{
		// Runs after : this(...) has allocated the native object, so the native constructor
		// initializes that object.
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public DelayArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _TriggerTime_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Raw read at the object base plus the field offset, skipping the native getter; it
			// reads the same storage that TriggerTime returns.
			nint x = ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerTime_k__BackingField));
			return *(float*)(void*)x;
		}
		set
		{
			// Writes go straight to memory, so any logic in the native setter does not run.
			nint* ptr = (nint*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerTime_k__BackingField);
			*(float*)(void*)num = value;
		}
	}

	public unsafe int _EventMsg_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same direct read as above, as a 32-bit int at the EventMsg field's offset.
			nint x = ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventMsg_k__BackingField));
			return *(int*)(void*)x;
		}
		set
		{
			// A direct write that bypasses the native EventMsg setter.
			nint* ptr = (nint*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventMsg_k__BackingField);
			*(int*)(void*)num = value;
		}
	}
}
