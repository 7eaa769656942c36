/*
 * Makes a native IL2CPP class from HotUpdate.dll usable from managed code. The static constructor
 * finds the class, initializes it, and caches field and method handles that every other member
 * relies on. Both static methods pack a DynamicEventArgs into a one-slot argument array and invoke
 * the native method with no instance. The properties read or write the native static fields
 * directly. Touching any static member runs the static constructor first, so the handles are
 * resolved before use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public abstract class LegacyInstallFallbackScope : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 458959, RefRangeEnd = 458960, XrefRangeStart = 458942, XrefRangeEnd = 458959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void MarkFreshAccept(DynamicEventArgs args)
	{
		// The native invoke takes an array of argument pointers, and this single slot holds the
		// native pointer for args.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The instance is IntPtr.Zero because the target is static. A native exception is reported
		// through ex rather than thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkFreshAccept_Public_Static_Void_DynamicEventArgs_0, IntPtr.Zero, (void**)ptr, out var ex);
		// Turns a non-null ex into a thrown managed Il2CppException, so a caller never sees a
		// failed call as a normal return.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458960, XrefRangeEnd = 458978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsLegacyInProgressSatisfied(DynamicEventArgs args)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLegacyInProgressSatisfied_Public_Static_Boolean_DynamicEventArgs_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native result is a boxed Boolean object, so it is unboxed and its payload read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeFieldInfoPtr_FreshAcceptMarkKey;

	private static readonly IntPtr NativeFieldInfoPtr_FallbackConditionSetByEvent;

	private static readonly IntPtr NativeMethodInfoPtr_MarkFreshAccept_Public_Static_Void_DynamicEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLegacyInProgressSatisfied_Public_Static_Boolean_DynamicEventArgs_0;

	public LegacyInstallFallbackScope(IntPtr pointer)
		: base(pointer)
	{
	}

	static LegacyInstallFallbackScope()
	{
		Il2CppClassPointerStore<LegacyInstallFallbackScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "LegacyInstallFallbackScope");
		// Runs the native class's static initializer so its static fields hold their values before
		// the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyInstallFallbackScope>.NativeClassPtr);
		NativeFieldInfoPtr_FreshAcceptMarkKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyInstallFallbackScope>.NativeClassPtr, "FreshAcceptMarkKey");
		NativeFieldInfoPtr_FallbackConditionSetByEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyInstallFallbackScope>.NativeClassPtr, "FallbackConditionSetByEvent");
		// Both methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_MarkFreshAccept_Public_Static_Void_DynamicEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyInstallFallbackScope>.NativeClassPtr, 100713259);
		NativeMethodInfoPtr_IsLegacyInProgressSatisfied_Public_Static_Boolean_DynamicEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyInstallFallbackScope>.NativeClassPtr, 100713260);
	}

	public static unsafe int FreshAcceptMarkKey
	{
		get
		{
			int value;
			// Copies the native static int into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FreshAcceptMarkKey, (void*)(&value));
			return value;
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> FallbackConditionSetByEvent
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallbackConditionSetByEvent, (void*)(&intPtr));
			// A zero pointer means the native field is unset and is returned as null. Otherwise
			// the pool supplies a managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		set
		{
			// Stores the native pointer of value, which replaces the field's dictionary reference
			// rather than editing the existing contents.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallbackConditionSetByEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
