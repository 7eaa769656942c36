/*
 * Wraps a native IL2CPP class from HotUpdate.dll so managed code can read its fields and call its
 * methods through Il2CppInterop. The static constructor looks up the class pointer, the field
 * infos and the method infos once, and the members below reuse those cached pointers. Fields are
 * read either through the static-field API or directly at a field offset. Methods go through
 * il2cpp_runtime_invoke, which reports native exceptions through an out pointer; these are
 * rethrown as managed exceptions, and returned object pointers become pooled wrappers or null. The
 * nested __c wraps a native nested type that holds a shared instance and a cached Comparison
 * delegate over Config_MusicTrack.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class MusipelveRenComponent : BaseComponent
{
	/// <summary>
	/// Field and method info pointers are filled once by the static constructor and are zero until
	/// it runs; each member below passes them straight to the IL2CPP API.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FUNC_MUSIC_PLAY;

	private static readonly IntPtr NativeFieldInfoPtr_currentTrackId;

	private static readonly IntPtr NativeMethodInfoPtr_SelectTrack_Public_Config_MusicTrack_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveCurrentTrack_Public_Config_MusicTrack_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdvanceToNextTrack_Public_Config_MusicTrack_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayableTracks_Public_List_1_Config_MusicTrack_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read copies the native static int into a local, so a change made on the native side
	/// shows up on the next access; there is no setter.
	/// </summary>
	public static int FUNC_MUSIC_PLAY
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FUNC_MUSIC_PLAY, &result);
				return result;
			}
		}
	}

	public unsafe int currentTrackId
	{
		get
		{
			// Looks up the field offset on every access, adds it to the object's native address
			// and dereferences the result as an int. The NotNull conversion runs before any memory
			// is read.
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTrackId));
		}
		// Writes straight into native memory: no native setter or other native code runs, so
		// nothing derived from this value is recomputed here.
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTrackId)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 392537L, RefRangeEnd = 392539L, XrefRangeStart = 392526L, XrefRangeEnd = 392537L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Config_MusicTrack ResolveCurrentTrack()
	{
		// The discarded call checks this before the argument setup; the same conversion is
		// repeated when passing the instance to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveCurrentTrack_Public_Config_MusicTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		// Turns an exception object reported by the native call into a managed throw, so a failing
		// call never reaches the return below.
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr ptr = intPtr2;
		// A zero pointer means the native method returned null; otherwise the pool hands back a
		// wrapper for that native object.
		return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Config_MusicTrack>(ptr));
	}

	[CachedScanResults(RefRangeStart = 392547L, RefRangeEnd = 392548L, XrefRangeStart = 392539L, XrefRangeEnd = 392547L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Config_MusicTrack AdvanceToNextTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		// Same invoke-and-wrap path as ResolveCurrentTrack; any change to native state happens
		// inside the invoked method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvanceToNextTrack_Public_Config_MusicTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr ptr = intPtr2;
		return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Config_MusicTrack>(ptr));
	}

	[CachedScanResults(RefRangeStart = 392605L, RefRangeEnd = 392610L, XrefRangeStart = 392548L, XrefRangeEnd = 392605L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe List<Config_MusicTrack> GetPlayableTracks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayableTracks_Public_List_1_Config_MusicTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr ptr = intPtr2;
		// The result wraps the native list the method returned, so edits made through the wrapper
		// act on that native object.
		return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Config_MusicTrack>>(ptr));
	}

	[CallerCount(0)]
	public virtual unsafe void SaveGame(AgentSave agentSave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// One stack slot holds the single argument pointer. It only has to live for this call,
		// because the invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
		// Invokes the method info resolved on this class directly, without the per-object virtual
		// lookup that OnDestroy performs.
		IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public virtual unsafe void LoadGame(AgentSave agentSave, Dictionary<long, long> mapSearcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Two slots, filled in the native parameter order: agentSave first, then the dictionary.
		// Swapping them would hand the native method the wrong object types.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mapSearcher);
		IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolves the override on the object's runtime class first, so a native subclass's
		// OnDestroy runs instead of this class's.
		IntPtr _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it. Skipping the invoke would leave the native object allocated but
    /// never constructed.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusipelveRenComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no constructor, so the object's native
	/// state is used exactly as found.
	/// </summary>
	public MusipelveRenComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static MusipelveRenComponent()
	{
		// The class pointer must be set before everything below, because every field and method
		// lookup is made against it.
		Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "MusipelveRenComponent");
		// Runs the native class initializer so static fields such as FUNC_MUSIC_PLAY hold their
		// values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr);
		NativeFieldInfoPtr_FUNC_MUSIC_PLAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr, "FUNC_MUSIC_PLAY");
		NativeFieldInfoPtr_currentTrackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr, "currentTrackId");
		// Methods are matched by metadata token rather than by name, so each token must stay
		// paired with its own pointer field.
		NativeMethodInfoPtr_SelectTrack_Public_Config_MusicTrack_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr, 100707550);
		NativeMethodInfoPtr_ResolveCurrentTrack_Public_Config_MusicTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr, 100707551);
		NativeMethodInfoPtr_AdvanceToNextTrack_Public_Config_MusicTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr, 100707552);
		NativeMethodInfoPtr_GetPlayableTracks_Public_List_1_Config_MusicTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr, 100707553);
		NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr, 100707554);
		NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr, 100707555);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr, 100707556);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr, 100707557);
	}

    [Serializable]
	[ObfuscatedName("GameCore.HotUpdate.Battle.Logic.MusipelveRenComponent+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPlayableTracks_b__5_0_Internal_Int32_Config_MusicTrack_Config_MusicTrack_0;

		/// <summary>
		/// The getter returns null when the native static holds zero and otherwise returns a pooled
		/// wrapper. The setter stores the given object's native pointer into that static.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				return ((IntPtr)(void*)obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>((IntPtr)(void*)obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Comparison delegate over Config_MusicTrack in a native static; reading it before
		/// anything has been stored yields null.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<Config_MusicTrack> __9__5_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &obj);
				return ((IntPtr)(void*)obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_MusicTrack>>((IntPtr)(void*)obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type and runs its native constructor,
		/// following the same two-step order as the outer class constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5422)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Passes both tracks to the native comparison and unboxes its int result. Under Comparison
		/// rules, a negative value orders a before b, zero means equal and a positive value orders
		/// b first; for example, a boxed -1 comes back as -1.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 392515L, XrefRangeEnd = 392516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _GetPlayableTracks_b__5_0(Config_MusicTrack a, Config_MusicTrack b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlayableTracks_b__5_0_Internal_Int32_Config_MusicTrack_Config_MusicTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native call returns its int boxed, so the value is read from the unboxed data
			// pointer instead of from the returned pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Looks up the nested type under the outer class pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusipelveRenComponent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their native names, which differ from the C# property names that
			// expose them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707559);
			NativeMethodInfoPtr__GetPlayableTracks_b__5_0_Internal_Int32_Config_MusicTrack_Config_MusicTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707560);
		}
	}
}
