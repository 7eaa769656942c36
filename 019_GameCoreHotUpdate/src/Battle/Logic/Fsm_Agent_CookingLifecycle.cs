/*
 * Wraps a native state-machine configuration class that has three static integer state identifiers
 * named idle, running and paused, and forwards its Build override to native code. The static
 * constructor resolves the class, the three fields and two methods, and the state properties and
 * Build both rely on those pointers being set first. Each state property asks the runtime for the
 * current static value on every access rather than keeping a managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Logic;

public class Fsm_Agent_CookingLifecycle : BaseFsmHandMadeConfig
{
	private static readonly nint NativeFieldInfoPtr_STATE_IDLE;

	private static readonly nint NativeFieldInfoPtr_STATE_RUNNING;

	private static readonly nint NativeFieldInfoPtr_STATE_PAUSED;

	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: none of the state properties writes the native field.
	/// </summary>
	public static unsafe int STATE_IDLE
	{
		get
		{
			int value;
			// Copies the native static int into the local; reading it twice makes two runtime
			// calls.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_IDLE, &value);
			return value;
		}
	}

	public static unsafe int STATE_RUNNING
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_RUNNING, &value);
			return value;
		}
	}

	public static unsafe int STATE_PAUSED
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_PAUSED, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464678L, XrefRangeEnd = 464705L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Looks up the override for the object's actual runtime class before invoking, so a
		// subclass's native Build runs in place of this class's. Native exceptions surface through
		// intPtr.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance and runs its native parameterless constructor. The pointer
	/// constructor below only wraps an existing object.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Fsm_Agent_CookingLifecycle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsm_Agent_CookingLifecycle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Fsm_Agent_CookingLifecycle(IntPtr pointer)
		: base(pointer)
	{
	}

	static Fsm_Agent_CookingLifecycle()
	{
		Il2CppClassPointerStore<Fsm_Agent_CookingLifecycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Fsm_Agent_CookingLifecycle");
		// Initialises the class's native static state before the field handles for the STATE_
		// values are resolved and later read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsm_Agent_CookingLifecycle>.NativeClassPtr);
		NativeFieldInfoPtr_STATE_IDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_CookingLifecycle>.NativeClassPtr, "STATE_IDLE");
		NativeFieldInfoPtr_STATE_RUNNING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_CookingLifecycle>.NativeClassPtr, "STATE_RUNNING");
		NativeFieldInfoPtr_STATE_PAUSED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_CookingLifecycle>.NativeClassPtr, "STATE_PAUSED");
		// Build and the constructor are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_CookingLifecycle>.NativeClassPtr, 100713566);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_CookingLifecycle>.NativeClassPtr, 100713567);
	}
}
