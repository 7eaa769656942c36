/*
 * Wraps another payload-free Redux action. SendAction calls its native static counterpart with no
 * arguments, and the constructors either allocate a native instance or adopt an existing one. All
 * members depend on the method pointers that the static constructor caches from HotUpdate.dll.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Furniture_OnInit : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_Furniture_OnInit()
	{
		Il2CppClassPointerStore<Ac_Furniture_OnInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Furniture_OnInit");
		// Runs native class initialization before any method is invoked through the cached
		// pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Furniture_OnInit>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Furniture_OnInit>.NativeClassPtr, 100677387);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Furniture_OnInit>.NativeClassPtr, 100677388);
	}

	[CachedScanResults(RefRangeStart = 157863, RefRangeEnd = 157865, XrefRangeStart = 157848, XrefRangeEnd = 157863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe void SendAction()
	{
		// The returned pointer in exc is unused because the method returns void; any native
		// exception arrives in intPtr2 and is rethrown.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe Ac_Furniture_OnInit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Furniture_OnInit>.NativeClassPtr))
	{
		void* intPtrPtrNull = null;
		// Runs the native constructor on the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNull, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; no allocation and no native constructor call happen here.
	/// </summary>
	public Ac_Furniture_OnInit(IntPtr pointer)
		: base(pointer)
	{
	}
}
