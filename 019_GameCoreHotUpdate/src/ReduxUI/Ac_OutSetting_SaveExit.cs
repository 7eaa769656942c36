/*
 * Lets managed code create instances of a native IL2CPP class from HotUpdate.dll and call its
 * static, parameterless SendAction. The static constructor first resolves the class pointer and
 * both method handles. SendAction and the parameterless constructor then forward through
 * il2cpp_runtime_invoke and rethrow any exception raised on the native side. The IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_OutSetting_SaveExit : BaseReduxAction
{
	/// <summary>
	/// Handle for the native SendAction, set once by metadata token in the static constructor;
	/// every call below needs it set there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160619L, RefRangeEnd = 160620L, XrefRangeStart = 160604L, XrefRangeEnd = 160619L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The method is static, so the instance argument is IntPtr.Zero, and the argument array is
		// null because there are no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first and passes its pointer to the IntPtr constructor, so this
	/// wrapper refers to it. Only then does it run the native constructor on that object.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_OutSetting_SaveExit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_OutSetting_SaveExit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its constructor.
	/// </summary>
	public Ac_OutSetting_SaveExit(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_OutSetting_SaveExit()
	{
		Il2CppClassPointerStore<Ac_OutSetting_SaveExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OutSetting_SaveExit");
		// The class must be stored and initialized before the method lookups, which take the class
		// pointer as their input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_OutSetting_SaveExit>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SaveExit>.NativeClassPtr, 100678094);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SaveExit>.NativeClassPtr, 100678095);
	}
}
