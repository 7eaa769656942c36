/*
 * Exposes the static state and methods of a native IL2CPP minimap class to managed code, where the
 * class tracks scene name, world bounds, last grid cell and an opened flag. The static constructor
 * first binds to the native class and initialises it. It then resolves one handle per native field
 * by name and one per native method by metadata token. Each accessor or wrapper later passes one
 * of those handles to the IL2CPP runtime with a null instance, so every call reads or drives
 * process-wide native state rather than anything held by a managed object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class MinimapWebUIDriver : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor. The underscore-named properties below use
	/// them to read the native static fields directly, without running any native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__opened;

	private static readonly nint NativeFieldInfoPtr__lastGx;

	private static readonly nint NativeFieldInfoPtr__lastGy;

	private static readonly nint NativeFieldInfoPtr__worldMinX;

	private static readonly nint NativeFieldInfoPtr__worldMinZ;

	private static readonly nint NativeFieldInfoPtr__worldSizeX;

	private static readonly nint NativeFieldInfoPtr__worldSizeZ;

	private static readonly nint NativeFieldInfoPtr__sceneName;

	/// <summary>
	/// Method handles filled in by the static constructor. Each wrapper passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsOpened_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentSceneName_Public_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentWorldMinX_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentWorldMinZ_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentWorldSizeX_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentWorldSizeZ_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnEnterExploreScene_Public_Static_Void_String_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnExitExploreScene_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePlayerPos_Public_Static_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SamplePlayerGridForFog_Public_Static_Void_Single_Single_0;

	/// <summary>
	/// Handles for native methods declared private are resolved the same way as the public ones.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClampGridIndex_Private_Static_Int32_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_WriteVisitedCellToSaveData_Private_Static_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEntities_Public_Static_Void_List_1_MinimapEntity_List_1_MinimapEntity_0;

	public static unsafe bool IsOpened
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299975, XrefRangeEnd = 299979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// Static call, so the instance pointer is IntPtr.Zero and no argument array is passed.
			// The native bool comes back boxed; unboxing yields a pointer to the value, which is
			// then dereferenced.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpened_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			// Runs before the result is touched, so a native exception surfaces as a managed one
			// instead of the code unboxing whatever the invoke returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe string CurrentSceneName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299979, XrefRangeEnd = 299983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// The native getter returns a string object pointer rather than a box, so it is
			// converted instead of unboxed.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSceneName_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox pattern as IsOpened, reading a boxed float. This calls
	/// the native getter, unlike _worldMinX below, which reads the backing field's storage
	/// directly.
	/// </summary>
	public static unsafe float CurrentWorldMinX
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299983, XrefRangeEnd = 299987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWorldMinX_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as CurrentWorldMinX, for the Z minimum.
	/// </summary>
	public static unsafe float CurrentWorldMinZ
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299987, XrefRangeEnd = 299991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWorldMinZ_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern, for the extent along X.
	/// </summary>
	public static unsafe float CurrentWorldSizeX
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299991, XrefRangeEnd = 299995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWorldSizeX_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern, for the extent along Z.
	/// </summary>
	public static unsafe float CurrentWorldSizeZ
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299995, XrefRangeEnd = 299999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWorldSizeZ_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// il2cpp_field_static_get_value writes the field's raw bytes to the given address, so the
	/// local's type must match the native field's type exactly (bool here). A size mismatch would
	/// overwrite or under-fill the stack slot.
	/// </summary>
	public static bool _opened
	{
		get
		{
			bool value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__opened, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Reads an int field the same way. Here _lastGx and _lastGy can only be read, not written.
	/// </summary>
	public static int _lastGx
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lastGx, &value);
				return value;
			}
		}
	}

	public static int _lastGy
	{
		get
		{
			int value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lastGy, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Reads a float field for the world bounds, bypassing the native CurrentWorld* getters.
	/// </summary>
	public static float _worldMinX
	{
		get
		{
			float value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__worldMinX, &value);
				return value;
			}
		}
	}

	public static float _worldMinZ
	{
		get
		{
			float value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__worldMinZ, &value);
				return value;
			}
		}
	}

	public static float _worldSizeX
	{
		get
		{
			float value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__worldSizeX, &value);
				return value;
			}
		}
	}

	public static float _worldSizeZ
	{
		get
		{
			float value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__worldSizeZ, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The native field holds a string reference, so the raw value is read into a pointer-sized
	/// local and then converted.
	/// </summary>
	public static string _sceneName
	{
		get
		{
			nint value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sceneName, &value);
			}
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Converts the managed string to a native string and stores its pointer in the static
		// field. This is the only field accessor here that writes.
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// The order matters. Every lookup below takes the class pointer, so it must be resolved first.
	/// il2cpp_runtime_class_init runs the native static initialiser, so the static fields hold
	/// their initial values before any accessor reads them.
	/// </summary>
	static MinimapWebUIDriver()
	{
		Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "MinimapWebUIDriver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name.
		NativeFieldInfoPtr__opened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, "_opened");
		NativeFieldInfoPtr__lastGx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, "_lastGx");
		NativeFieldInfoPtr__lastGy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, "_lastGy");
		NativeFieldInfoPtr__worldMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, "_worldMinX");
		NativeFieldInfoPtr__worldMinZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, "_worldMinZ");
		NativeFieldInfoPtr__worldSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, "_worldSizeX");
		NativeFieldInfoPtr__worldSizeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, "_worldSizeZ");
		NativeFieldInfoPtr__sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, "_sceneName");
		// Methods are looked up by metadata token rather than by name, unlike the fields above.
		NativeMethodInfoPtr_get_IsOpened_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693628);
		NativeMethodInfoPtr_get_CurrentSceneName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693629);
		NativeMethodInfoPtr_get_CurrentWorldMinX_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693630);
		NativeMethodInfoPtr_get_CurrentWorldMinZ_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693631);
		NativeMethodInfoPtr_get_CurrentWorldSizeX_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693632);
		NativeMethodInfoPtr_get_CurrentWorldSizeZ_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693633);
		NativeMethodInfoPtr_OnEnterExploreScene_Public_Static_Void_String_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693634);
		NativeMethodInfoPtr_OnExitExploreScene_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693635);
		NativeMethodInfoPtr_UpdatePlayerPos_Public_Static_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693636);
		NativeMethodInfoPtr_SamplePlayerGridForFog_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693637);
		NativeMethodInfoPtr_ClampGridIndex_Private_Static_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693638);
		NativeMethodInfoPtr_WriteVisitedCellToSaveData_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693639);
		NativeMethodInfoPtr_UpdateEntities_Public_Static_Void_List_1_MinimapEntity_List_1_MinimapEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapWebUIDriver>.NativeClassPtr, 100693640);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The class is abstract and every member shown is
	/// static, so managed code does not construct it directly.
	/// </summary>
	public MinimapWebUIDriver(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300018, XrefRangeEnd = 300026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnExitExploreScene()
	{
		nint exc;
		// A no-argument static call, so both the instance and the argument array are null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitExploreScene_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300124, XrefRangeEnd = 300129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateEntities(List<MinimapEntity> zombies, List<MinimapEntity> markers)
	{
		nint exc;
		// il2cpp_runtime_invoke takes an array of pointers, one per parameter in declaration
		// order. Reference-type arguments go in as their native object pointers. The two slots
		// live on the stack only for this call.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombies);
		// The second slot holds the markers list, matching the native parameter order (zombies,
		// markers).
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(markers);
		// A static call, so no instance pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEntities_Public_Static_Void_List_1_MinimapEntity_List_1_MinimapEntity_0, IntPtr.Zero, (void**)ptr, out exc);
		// Rethrows any exception raised inside the native UpdateEntities as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
