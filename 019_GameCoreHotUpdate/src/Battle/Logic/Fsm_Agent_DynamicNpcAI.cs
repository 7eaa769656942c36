/*
 * Wraps a native state-machine configuration class that exposes seven static integer state
 * identifiers. Their names run from STATE_ON_CREATE through the casting states to STATE_ON_DEAD
 * and STATE_DEAD_DONE. Build is forwarded to native code by virtual dispatch. The static
 * constructor resolves the class, the seven field handles and two method handles, and every
 * property and method depends on those handles. Every state read is a fresh runtime call; no state
 * value is held on the managed side, and no setter exists for any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Logic;

public class Fsm_Agent_DynamicNpcAI : BaseFsmHandMadeConfig
{
	/// <summary>
	/// One native field handle per state property; each handle is filled once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_STATE_ON_CREATE;

	private static readonly nint NativeFieldInfoPtr_STATE_CREATED;

	private static readonly nint NativeFieldInfoPtr_STATE_CASTING_SPELL;

	private static readonly nint NativeFieldInfoPtr_STATE_FINISH_CASTING;

	private static readonly nint NativeFieldInfoPtr_STATE_CAST_DONE;

	private static readonly nint NativeFieldInfoPtr_STATE_ON_DEAD;

	private static readonly nint NativeFieldInfoPtr_STATE_DEAD_DONE;

	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The integer value is owned by the native class. This getter only copies it out.
	/// </summary>
	public static unsafe int STATE_ON_CREATE
	{
		get
		{
			int value;
			// Writes the static value into the stack local through its address; nothing is stored
			// for the next call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_ON_CREATE, &value);
			return value;
		}
	}

	public static unsafe int STATE_CREATED
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_CREATED, &value);
			return value;
		}
	}

	public static unsafe int STATE_CASTING_SPELL
	{
		get
		{
			int value;
			// Same per-call read as the other states, so a change made on the native side shows on
			// the next access.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_CASTING_SPELL, &value);
			return value;
		}
	}

	public static unsafe int STATE_FINISH_CASTING
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_FINISH_CASTING, &value);
			return value;
		}
	}

	public static unsafe int STATE_CAST_DONE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_CAST_DONE, &value);
			return value;
		}
	}

	public static unsafe int STATE_ON_DEAD
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_ON_DEAD, &value);
			return value;
		}
	}

	public static unsafe int STATE_DEAD_DONE
	{
		get
		{
			int value;
			// Last of the seven state reads; each one follows the same single runtime call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_DEAD_DONE, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464705L, XrefRangeEnd = 464740L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Resolves the override for the instance's real runtime class, so a subclass's native
		// Build runs. A null argument array means no parameters are passed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocate, wrap, then run the native parameterless constructor; skipping the invoke leaves
	/// the object without its native constructor having run.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Fsm_Agent_DynamicNpcAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object only; no native constructor runs.
	/// </summary>
	public Fsm_Agent_DynamicNpcAI(IntPtr pointer)
		: base(pointer)
	{
	}

	static Fsm_Agent_DynamicNpcAI()
	{
		Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Fsm_Agent_DynamicNpcAI");
		// The class must be initialised before its static STATE_ fields are looked up and read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr);
		NativeFieldInfoPtr_STATE_ON_CREATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr, "STATE_ON_CREATE");
		NativeFieldInfoPtr_STATE_CREATED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr, "STATE_CREATED");
		NativeFieldInfoPtr_STATE_CASTING_SPELL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr, "STATE_CASTING_SPELL");
		NativeFieldInfoPtr_STATE_FINISH_CASTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr, "STATE_FINISH_CASTING");
		NativeFieldInfoPtr_STATE_CAST_DONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr, "STATE_CAST_DONE");
		NativeFieldInfoPtr_STATE_ON_DEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr, "STATE_ON_DEAD");
		NativeFieldInfoPtr_STATE_DEAD_DONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr, "STATE_DEAD_DONE");
		// Methods are located by metadata token against the class pointer set above.
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr, 100713568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_DynamicNpcAI>.NativeClassPtr, 100713569);
	}
}
