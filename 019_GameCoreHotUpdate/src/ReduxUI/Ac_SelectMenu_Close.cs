/*
 * Wraps a native action type that closes a menu and carries no data. The static constructor
 * initializes the class and fetches the SendAction and constructor handles by token. SendAction
 * invokes the native static method with no instance or arguments, and the constructors create a
 * new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_SelectMenu_Close : BaseReduxAction
{
	static Ac_SelectMenu_Close()
	{
		Il2CppClassPointerStore<Ac_SelectMenu_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SelectMenu_Close");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SelectMenu_Close>.NativeClassPtr);
		Ac_SelectMenu_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectMenu_Close>.NativeClassPtr, 100678624);
		Ac_SelectMenu_Close.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectMenu_Close>.NativeClassPtr, 100678625);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 163284, RefRangeEnd = 163293, XrefRangeStart = 163262, XrefRangeEnd = 163284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc;
		// The static call passes IntPtr.Zero for the instance and null for the arguments; a native
		// exception is handed back in exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(Ac_SelectMenu_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_SelectMenu_Close() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SelectMenu_Close>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Ac_SelectMenu_Close.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_SelectMenu_Close(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
