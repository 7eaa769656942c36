/*
 * Gives managed code access to the static, argument-free SendAction of the native class of the
 * same name in HotUpdate.dll. Class and method handles are resolved once by the static
 * constructor, and each member calls through il2cpp_runtime_invoke, then rethrows any native
 * exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Dynamic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using ValueType = System.ValueType;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TowerWaveReport_WebConfirm : BaseReduxAction
{
	/// <summary>
	/// Handle to the native static SendAction, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166004, RefRangeEnd = 166005, XrefRangeStart = 165989, XrefRangeEnd = 166004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc;
		// There is no instance and there are no arguments, so both pointers are empty for this
		// static call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		// A native exception reported through exc surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_TowerWaveReport_WebConfirm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TowerWaveReport_WebConfirm>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Ac_TowerWaveReport_WebConfirm()
	{
		// Resolved before initialization and lookups, since each of them takes this class pointer.
		Il2CppClassPointerStore<Ac_TowerWaveReport_WebConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TowerWaveReport_WebConfirm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TowerWaveReport_WebConfirm>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TowerWaveReport_WebConfirm>.NativeClassPtr, 100679166);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TowerWaveReport_WebConfirm>.NativeClassPtr, 100679167);
	}

	/// <summary>
	/// Used to wrap a native object already in hand; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public Ac_TowerWaveReport_WebConfirm(IntPtr pointer)
		: base(pointer)
	{
	}
}
