/*
 * Wraps the native HotUpdate.dll class Ac_ExploreMap_Close, a BaseReduxAction, so managed code can
 * call it. On first use of the type, the static constructor resolves the class and the method
 * pointers for SendAction and the parameterless constructor. SendAction passes the call to the
 * native static method. New instances are allocated and built natively, or bound to a native
 * object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ExploreMap_Close : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_ExploreMap_Close()
	{
		// Set the class pointer first, since the token lookups depend on it. Initializing the
		// class makes sure the native statics are ready before SendAction or the constructor runs.
		Il2CppClassPointerStore<Ac_ExploreMap_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ExploreMap_Close");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ExploreMap_Close>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Close>.NativeClassPtr, 100677237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Close>.NativeClassPtr, 100677238);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 157248, RefRangeEnd = 157251, XrefRangeStart = 157226, XrefRangeEnd = 157248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		// Invoked as a static call with a null instance and no arguments. Any exception thrown
		// natively is rethrown on the managed side by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ExploreMap_Close()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ExploreMap_Close>.NativeClassPtr))
	{
		// The object from il2cpp_object_new is already bound to this wrapper through the pointer
		// constructor, so the native constructor can be run on it here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object and runs no native constructor.
	/// </summary>
	public Ac_ExploreMap_Close(nint pointer)
		: base(pointer)
	{
	}
}
