/*
 * Wraps the native DisasterNodeShowManager object so managed code can drive it through the IL2CPP
 * runtime. The static constructor finds the class in HotUpdate.dll, initializes it, and stores
 * field handles by name and method handles by metadata token. Instance methods convert this
 * wrapper to its native pointer and call il2cpp_runtime_invoke, while the static MuteSceneBgm
 * passes no instance. State is a static int-to-string dictionary shared by all instances, plus,
 * per object, a show-state cache, a mute flag and the last snapshot. The static field goes through
 * il2cpp_field_static_get_value and _set_value, the instance fields through their byte offsets,
 * and native exceptions are rethrown as managed ones after each invoke.
 */
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public class DisasterNodeShowManager : Il2CppSystem.Object
{
	/// <summary>
	/// Static field handle; it needs no object pointer, unlike the three instance field handles
	/// below, which are turned into byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NodeSceneObjectNames;

	private static readonly nint NativeFieldInfoPtr__showStateCache;

	private static readonly nint NativeFieldInfoPtr__muted;

	private static readonly nint NativeFieldInfoPtr__lastSnapshot;

	/// <summary>
	/// Method handle set once by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisasterNodeStateChanged_Public_Void_DisasterNodeSnapshot_0;

	private static readonly nint NativeMethodInfoPtr_OnSceneBuildingAttached_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ApplyNode_Private_Void_Int32_String_DisasterNodeSnapshot_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetShowState_Private_ShowState_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_SyncSceneBgm_Private_Static_Void_Transform_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetChildActive_Private_Static_Void_Transform_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDisasterTransitionStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MuteSceneBgm_Private_Static_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static, so it works without any instance and shows the same dictionary to every
	/// DisasterNodeShowManager.
	/// </summary>
	public unsafe static Dictionary<int, string> NodeSceneObjectNames
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the field's current reference into value; zero means the
			// dictionary is unset, and the getter then returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NodeSceneObjectNames, &value);
			nint intPtr = value;
			Dictionary<int, string> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<int, string>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the shared dictionary for
			// every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NodeSceneObjectNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-object cache keyed by int, read straight from the field slot at the object's base
	/// pointer plus the field offset.
	/// </summary>
	public unsafe Dictionary<int, GameCore.Scripts.ShowState> _showStateCache
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showStateCache));
			nint intPtr = *(nint*)value;
			Dictionary<int, GameCore.Scripts.ShowState> result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<int, GameCore.Scripts.ShowState>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showStateCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is stored as a single byte in the native object.
	/// </summary>
	public unsafe bool _muted
	{
		get
		{
			// Any nonzero byte reads as true, so a native value of 2 still counts as muted.
			return *(sbyte*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muted))) != 0;
		}
		set
		{
			// Writes exactly 1 or 0 into that byte.
			sbyte b = (sbyte)(value ? 1 : 0);
			*(sbyte*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muted))) = b;
		}
	}

	/// <summary>
	/// Holds a reference to the snapshot object, read and written at its field offset rather than
	/// through any method.
	/// </summary>
	public unsafe DisasterNodeSnapshot _lastSnapshot
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSnapshot));
			nint intPtr = *(nint*)value;
			DisasterNodeSnapshot result;
			// A zero slot yields null; otherwise the pointer is wrapped through the object pool.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<DisasterNodeSnapshot>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSnapshot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the snapshot's native pointer as the only argument; a null snapshot reaches the
	/// native method as zero rather than throwing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372342, XrefRangeEnd = 372364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisasterNodeStateChanged(DisasterNodeSnapshot snapshot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(snapshot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisasterNodeStateChanged_Public_Void_DisasterNodeSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument is copied into a new native string on each call before the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372389, RefRangeEnd = 372390, XrefRangeStart = 372364, XrefRangeEnd = 372389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSceneBuildingAttached(string buildingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(buildingName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneBuildingAttached_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this object with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372482, XrefRangeEnd = 372511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisasterTransitionStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisasterTransitionStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so il2cpp_runtime_invoke gets a zero instance pointer and no wrapper object is
	/// needed; sceneRoot goes in the single argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372520, RefRangeEnd = 372521, XrefRangeStart = 372511, XrefRangeEnd = 372520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MuteSceneBgm(Transform sceneRoot)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sceneRoot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MuteSceneBgm_Private_Static_Void_Transform_0, (nint)0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it, then runs the native constructor,
	/// which must come after the allocation because it needs the object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372529, RefRangeEnd = 372530, XrefRangeStart = 372521, XrefRangeEnd = 372529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisasterNodeShowManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public DisasterNodeShowManager(nint pointer)
		: base(pointer)
	{
	}

	static DisasterNodeShowManager()
	{
		// The assembly, namespace and class name must match the loaded HotUpdate.dll, since every
		// handle below is resolved from this class pointer.
		Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "DisasterNodeShowManager");
		// Runs the native class initializer before the static dictionary or any method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr);
		// Fields are looked up by their exact native names, methods below by metadata token.
		NativeFieldInfoPtr_NodeSceneObjectNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, "NodeSceneObjectNames");
		NativeFieldInfoPtr__showStateCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, "_showStateCache");
		NativeFieldInfoPtr__muted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, "_muted");
		NativeFieldInfoPtr__lastSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, "_lastSnapshot");
		NativeMethodInfoPtr_OnDisasterNodeStateChanged_Public_Void_DisasterNodeSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, 100706155);
		NativeMethodInfoPtr_OnSceneBuildingAttached_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, 100706156);
		NativeMethodInfoPtr_ApplyNode_Private_Void_Int32_String_DisasterNodeSnapshot_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, 100706157);
		NativeMethodInfoPtr_GetShowState_Private_ShowState_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, 100706158);
		NativeMethodInfoPtr_SyncSceneBgm_Private_Static_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, 100706159);
		NativeMethodInfoPtr_SetChildActive_Private_Static_Void_Transform_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, 100706160);
		NativeMethodInfoPtr_OnDisasterTransitionStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, 100706161);
		NativeMethodInfoPtr_MuteSceneBgm_Private_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, 100706162);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeShowManager>.NativeClassPtr, 100706163);
	}
}
