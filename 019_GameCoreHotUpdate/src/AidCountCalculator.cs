/*
 * Exposes the static aid-count routines and schema constant of the runtime class
 * GameCore.HotUpdate.AidCountCalculator in HotUpdate.dll to managed code. The static constructor
 * resolves the class, its field and its methods once. Each wrapper then forwards to
 * il2cpp_runtime_invoke with no instance, turns any native exception into a managed one, and
 * unboxes or wraps the result. No state is kept on the managed side: SCHEMA_CURRENT is read
 * straight from the runtime's static storage on each access, and PatchAidCount hands over the
 * payload's unboxed data and wraps what comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate;

public abstract class AidCountCalculator : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the runtime's static SCHEMA_CURRENT field, set in the static constructor and read
	/// only by the SCHEMA_CURRENT getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SCHEMA_CURRENT;

	/// <summary>
	/// Each method handle is set once in the static constructor and used by the wrapper method of
	/// the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CalcAidCount_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CalcAidCountSchema0_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CalcStrangerAid_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CountSupportedEverFromSave_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PatchAidCount_Public_Static_DataStatisticsPayload_DataStatisticsPayload_0;

	static AidCountCalculator()
	{
		// Resolves the class by assembly, namespace and class name; every field and method lookup
		// below needs this pointer, so it must come first.
		Il2CppClassPointerStore<AidCountCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "AidCountCalculator");
		// Runs the runtime class initializer before any static field is read, so SCHEMA_CURRENT
		// returns the value that initializer sets.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AidCountCalculator>.NativeClassPtr);
		NativeFieldInfoPtr_SCHEMA_CURRENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AidCountCalculator>.NativeClassPtr, "SCHEMA_CURRENT");
		// Methods are bound by metadata token, so these numbers must match the loaded
		// HotUpdate.dll; the field above is bound by name instead.
		NativeMethodInfoPtr_CalcAidCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AidCountCalculator>.NativeClassPtr, 100674857);
		NativeMethodInfoPtr_CalcAidCountSchema0_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AidCountCalculator>.NativeClassPtr, 100674858);
		NativeMethodInfoPtr_CalcStrangerAid_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AidCountCalculator>.NativeClassPtr, 100674859);
		NativeMethodInfoPtr_CountSupportedEverFromSave_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AidCountCalculator>.NativeClassPtr, 100674860);
		NativeMethodInfoPtr_PatchAidCount_Public_Static_DataStatisticsPayload_DataStatisticsPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AidCountCalculator>.NativeClassPtr, 100674861);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125798, RefRangeEnd = 125799, XrefRangeStart = 125781, XrefRangeEnd = 125798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CalcAidCount()
	{
		nint exception;
		// Both the instance and argument pointers are null because the method is static and takes
		// no parameters; the result comes back as a boxed int.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcAidCount_Public_Static_Int32_0, 0, (void**)null, out exception);
		// Rethrows a native exception as a managed one before the result is touched, so a failed
		// call never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields the address of the int inside the boxed result, which is dereferenced to
		// read the value out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Wraps an existing runtime object pointer; the class is abstract, so only a derived wrapper
	/// can call this.
	/// </summary>
	public AidCountCalculator(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125799, XrefRangeEnd = 125809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CalcAidCountSchema0()
	{
		nint exception;
		// Follows the same static, no-argument call pattern as CalcAidCount.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcAidCountSchema0_Private_Static_Int32_0, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 125821, RefRangeEnd = 125824, XrefRangeStart = 125809, XrefRangeEnd = 125821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CalcStrangerAid()
	{
		nint exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcStrangerAid_Private_Static_Int32_0, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125839, RefRangeEnd = 125841, XrefRangeStart = 125824, XrefRangeEnd = 125839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CountSupportedEverFromSave()
	{
		nint exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountSupportedEverFromSave_Public_Static_Int32_0, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	public unsafe static int SCHEMA_CURRENT
	{
		get
		{
			int result;
			// Reads the static field's current value into the local on every access; there is no
			// setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCHEMA_CURRENT, (void*)(&result));
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125870, RefRangeEnd = 125871, XrefRangeStart = 125841, XrefRangeEnd = 125870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DataStatisticsPayload PatchAidCount(DataStatisticsPayload payload)
	{
		// One argument slot, holding the address of the payload's unboxed data, which is the form
		// il2cpp_runtime_invoke takes for value-type arguments; a null payload is rejected by the
		// NotNull conversion before the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(payload));
		nint exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PatchAidCount_Public_Static_DataStatisticsPayload_DataStatisticsPayload_0, 0, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned object pointer is wrapped in a new DataStatisticsPayload wrapper, separate
		// from the argument passed in.
		return new DataStatisticsPayload(returned);
	}
}
