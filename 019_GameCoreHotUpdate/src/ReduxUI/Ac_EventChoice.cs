/*
 * Wraps two native IL2CPP classes from HotUpdate.dll, each exposing a static SendAction and a
 * parameterless constructor that forward to native methods. Each class's static constructor finds
 * the native class, initializes it and caches method handles by metadata token. Every later call
 * relies on those cached handles. Calls go through il2cpp_runtime_invoke, and a native exception
 * reported by the call is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;


namespace GameCore.HotUpdate.ReduxUI;

public class Ac_EventChoice_Close : BaseReduxAction
{
	/// <summary>
	/// Native method handle for SendAction, set once by the static constructor; the runtime runs
	/// that constructor before any member is used, so it is set before SendAction reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 157144, RefRangeEnd = 157148, XrefRangeStart = 157122, XrefRangeEnd = 157144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr intPtr = default(IntPtr);
		// A static method takes IntPtr.Zero as its instance and null as its argument array because
		// it has no parameters; intPtr receives any native exception.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// Turns a non-zero native exception pointer into a managed throw; without this step a
		// native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object and binds it to this wrapper through the pointer constructor,
	/// then runs the native constructor on that object.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_EventChoice_Close()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EventChoice_Close>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor.
	/// </summary>
	public Ac_EventChoice_Close(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_EventChoice_Close()
	{
		Il2CppClassPointerStore<Ac_EventChoice_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EventChoice_Close");
		// The class must be initialized before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EventChoice_Close>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_Close>.NativeClassPtr, 100677209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_Close>.NativeClassPtr, 100677210);
	}
}
/// <summary>
/// Same pattern as the close action, but it resolves its own class and its own tokens.
/// </summary>
public class Ac_EventChoice_Confirm : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157163, RefRangeEnd = 157164, XrefRangeStart = 157148, XrefRangeEnd = 157163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr intPtr = default(IntPtr);
		// Same static-call convention as the close action: no instance and no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_EventChoice_Confirm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EventChoice_Confirm>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Ac_EventChoice_Confirm(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_EventChoice_Confirm()
	{
		Il2CppClassPointerStore<Ac_EventChoice_Confirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EventChoice_Confirm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EventChoice_Confirm>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_Confirm>.NativeClassPtr, 100677211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_Confirm>.NativeClassPtr, 100677212);
	}
}
