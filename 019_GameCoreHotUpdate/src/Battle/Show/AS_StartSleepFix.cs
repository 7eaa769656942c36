/*
 * Wraps a native behaviour-tree node whose only data is a static dictionary, RootSnapshots, that
 * maps long keys to a Vector3 and Quaternion pair. Because the field is static, every instance and
 * every caller share one dictionary, reached through the runtime's static field accessors instead
 * of an object offset. The static constructor resolves the class, the field handle and both method
 * handles, and the rest of the class uses them. Run invokes the native method with its one
 * argument and returns the unboxed bool.
 */
using System;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public class AS_StartSleepFix : BtNode
{
	private static readonly IntPtr NativeFieldInfoPtr_RootSnapshots;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.ValueTuple<UnityEngine.Vector3, UnityEngine.Quaternion>> RootSnapshots
	{
		get
		{
			IntPtr objectPointer;
			// The static value is copied into a local pointer, since a static field has no object
			// address to add an offset to.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RootSnapshots, &objectPointer);
			// A zero pointer means the field was never set or was cleared, and null is returned;
			// otherwise the object pool supplies a managed wrapper for the native dictionary.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.ValueTuple<UnityEngine.Vector3, UnityEngine.Quaternion>>>(objectPointer);
		}
		set
		{
			// Storing null writes a zero pointer, so a later read returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RootSnapshots, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365377, XrefRangeEnd = 365412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(ShowBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot for the single args parameter; null args becomes a zero pointer.
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read only after the exception check, because a failed call leaves no boxed bool to
		// unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AS_StartSleepFix()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_StartSleepFix>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AS_StartSleepFix(IntPtr pointer)
		: base(pointer)
	{
	}

	static AS_StartSleepFix()
	{
		Il2CppClassPointerStore<AS_StartSleepFix>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_StartSleepFix");
		// Class initialization happens before the field lookup, so the static storage behind
		// RootSnapshots is ready before the property first touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_StartSleepFix>.NativeClassPtr);
		NativeFieldInfoPtr_RootSnapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_StartSleepFix>.NativeClassPtr, "RootSnapshots");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_StartSleepFix>.NativeClassPtr, 100705305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_StartSleepFix>.NativeClassPtr, 100705306);
	}
}
