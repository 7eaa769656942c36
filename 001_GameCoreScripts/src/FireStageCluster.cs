/*
 * Lets managed code use a native IL2CPP FireStageCluster component. Each property reads or writes
 * one native field at an offset looked up from a field handle, and each method forwards to its
 * native counterpart through il2cpp_runtime_invoke, rethrowing any native exception as a managed
 * one. The static constructor has to run before any member is used, because it locates the class
 * in "AOT.dll", initializes it, and stores every field and method handle the members depend on.
 * Object-reference fields are read through Il2CppObjectPool and written through a GC write
 * barrier, while float and int fields are copied directly in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.Scripts;

public class FireStageCluster : MonoBehaviour
{
	/// <summary>
	/// Holds only the field handle; every access asks the runtime for the byte offset again rather
	/// than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Ignite;

	private static readonly IntPtr NativeFieldInfoPtr_Blaze;

	private static readonly IntPtr NativeFieldInfoPtr_Ember;

	private static readonly IntPtr NativeFieldInfoPtr_IgniteSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_EmberSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultTotalSeconds;

	private static readonly IntPtr NativeFieldInfoPtr__elapsed;

	private static readonly IntPtr NativeFieldInfoPtr__igniteEnd;

	private static readonly IntPtr NativeFieldInfoPtr__blazeEnd;

	private static readonly IntPtr NativeFieldInfoPtr__total;

	private static readonly IntPtr NativeFieldInfoPtr__stage;

	/// <summary>
	/// Method handles, filled in by the static constructor from metadata tokens and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStage_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject Ignite
	{
		get
		{
			// The slot address is the native object's base pointer plus the Ignite field offset,
			// and the slot itself holds a raw pointer to the referenced object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ignite);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer means the native field is null, so null is returned; otherwise the
			// pool supplies a managed GameObject wrapper for that pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the IL2CPP garbage collector records the
			// new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ignite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Blaze
	{
		get
		{
			// Follows the same pointer-read and null check as Ignite, against the Blaze field
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blaze);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-protected store as Ignite.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blaze)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Ember
	{
		get
		{
			// Follows the same pattern as Ignite, against the Ember field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ember);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-protected store as Ignite.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ember)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float IgniteSeconds
	{
		get
		{
			// A float is copied straight out of object memory. No barrier or pooling is needed
			// because no object reference is involved.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgniteSeconds));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgniteSeconds)) = value;
		}
	}

	public unsafe float EmberSeconds
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmberSeconds));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmberSeconds)) = value;
		}
	}

	public unsafe float DefaultTotalSeconds
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultTotalSeconds));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultTotalSeconds)) = value;
		}
	}

	public unsafe float _elapsed
	{
		get
		{
			// This is native state, so a value written here is seen by the native OnEnable and
			// Update when they next run.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed)) = value;
		}
	}

	public unsafe float _igniteEnd
	{
		get
		{
			// Uses the same direct float access as the other value fields, at the _igniteEnd
			// offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__igniteEnd));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__igniteEnd)) = value;
		}
	}

	public unsafe float _blazeEnd
	{
		get
		{
			// Uses the same direct float access, at the _blazeEnd offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blazeEnd));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blazeEnd)) = value;
		}
	}

	public unsafe float _total
	{
		get
		{
			// Uses the same direct float access, at the _total offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total)) = value;
		}
	}

	public unsafe int _stage
	{
		get
		{
			// Reads four bytes as an int at the _stage offset; no range check is applied on either
			// read or write.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stage));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stage)) = value;
		}
	}

	static FireStageCluster()
	{
		// The class pointer has to be resolved first because every field and method lookup below
		// is made against it.
		Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "FireStageCluster");
		// Runs the native class initializer before any handle lookup or instance access, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr);
		// Fields are looked up by their exact native names; each string must match the native
		// declaration.
		NativeFieldInfoPtr_Ignite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, "Ignite");
		NativeFieldInfoPtr_Blaze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, "Blaze");
		NativeFieldInfoPtr_Ember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, "Ember");
		NativeFieldInfoPtr_IgniteSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, "IgniteSeconds");
		NativeFieldInfoPtr_EmberSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, "EmberSeconds");
		NativeFieldInfoPtr_DefaultTotalSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, "DefaultTotalSeconds");
		NativeFieldInfoPtr__elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, "_elapsed");
		NativeFieldInfoPtr__igniteEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, "_igniteEnd");
		NativeFieldInfoPtr__blazeEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, "_blazeEnd");
		NativeFieldInfoPtr__total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, "_total");
		NativeFieldInfoPtr__stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, "_stage");
		// Methods are found by metadata token within this class rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_Play_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_ApplyStage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr, 100663359);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403972, XrefRangeEnd = 1403985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Passes null as the argument array because the native method takes no parameters. Any
		// exception comes back through the out parameter instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var objectOfException);
		// Converts a non-null native exception into a managed throw; a null one returns normally.
		Il2CppException.RaiseExceptionIfNecessary(objectOfException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403999, XrefRangeEnd = 1404003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Invokes the native per-frame step with no arguments, in the same way as OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var objectOfException);
		Il2CppException.RaiseExceptionIfNecessary(objectOfException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404019, XrefRangeEnd = 1404020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FireStageCluster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireStageCluster>.NativeClassPtr))
	{
		// By this point the chained this(...) call has already allocated a fresh native object, so
		// the native constructor runs on that new instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var objectOfException);
		Il2CppException.RaiseExceptionIfNecessary(objectOfException);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, which leaves its
	/// field values as they are.
	/// </summary>
	public FireStageCluster(IntPtr pointer)
		: base(pointer)
	{
	}
}
