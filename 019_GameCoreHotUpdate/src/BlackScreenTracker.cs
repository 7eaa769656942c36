/*
 * Gives managed code access to a native static class in HotUpdate.dll through the IL2CPP runtime.
 * The static constructor finds the class, runs its native static initializer and caches handles
 * for its fields and methods. The static properties read or write the native static fields through
 * those field handles, and MarkStartBattle calls the native static method through its cached
 * method handle. The language runs the static constructor before any static member is first used,
 * so the handles are always set before a property or method reads them.
 */
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate {
public abstract class BlackScreenTracker : Object
{
	private static readonly nint NativeFieldInfoPtr__openTimes;

	private static readonly nint NativeFieldInfoPtr__startBattleTime;

	private static readonly nint NativeMethodInfoPtr_OnBlackScreenOpen_Public_Static_Void_Int32_Int64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBlackScreenClose_Public_Static_Void_Int32_Int64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MarkStartBattle_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_LogFirstControllableFrame_Public_Static_Void_String_Int32_Int32_0;

	static BlackScreenTracker()
	{
		Il2CppClassPointerStore<BlackScreenTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "BlackScreenTracker");
		// The native static initializer must run before the field handles are used, or the static
		// fields could be read before native code has set them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackScreenTracker>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<BlackScreenTracker>.NativeClassPtr;
		NativeFieldInfoPtr__openTimes = IL2CPP.GetIl2CppField(classPtr, "_openTimes");
		NativeFieldInfoPtr__startBattleTime = IL2CPP.GetIl2CppField(classPtr, "_startBattleTime");
		NativeMethodInfoPtr_OnBlackScreenOpen_Public_Static_Void_Int32_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
		NativeMethodInfoPtr_OnBlackScreenClose_Public_Static_Void_Int32_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
		NativeMethodInfoPtr_MarkStartBattle_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
		NativeMethodInfoPtr_LogFirstControllableFrame_Public_Static_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
	}

	public static unsafe Dictionary<long, float> _openTimes
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__openTimes, &value);
			// The runtime copies the field's pointer into the local. A zero pointer means the
			// native dictionary is unset and comes back as null; any other pointer is wrapped
			// through the object pool.
			return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<long, float>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__openTimes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float _startBattleTime
	{
		get
		{
			float value;
			// The float is a value type, so its bytes are copied directly into the local and no
			// wrapper object is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__startBattleTime, &value);
			return value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 25926, RefRangeEnd = 25928, XrefRangeStart = 25921, XrefRangeEnd = 25926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MarkStartBattle()
	{
		// The method is static, so the instance pointer is 0 and no argument array is passed. A
		// native exception comes back through the out value, and the next call rethrows it as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkStartBattle_Public_Static_Void_0, (nint)0, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run any native constructor.
	/// </summary>
	public BlackScreenTracker(nint pointer)
		: base(pointer)
	{
	}
}

}
