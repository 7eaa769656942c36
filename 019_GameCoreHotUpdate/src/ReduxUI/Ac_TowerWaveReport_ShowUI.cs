/*
 * Wraps the native class of the same name in HotUpdate.dll and exposes its static, argument-free
 * SendAction. The static constructor resolves the class and two method handles by token, and the
 * other members call the native methods through those handles, rethrowing any native exception.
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

public class Ac_TowerWaveReport_ShowUI : BaseReduxAction
{
	/// <summary>
	/// Handle for the static native SendAction, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165964, RefRangeEnd = 165965, XrefRangeStart = 165949, XrefRangeEnd = 165964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc;
		// No instance and no arguments are passed, since the native method is static and takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor, which
	/// allocation alone does not do.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_TowerWaveReport_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TowerWaveReport_ShowUI>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Ac_TowerWaveReport_ShowUI()
	{
		// Stored first because the class initializer and both token lookups need it.
		Il2CppClassPointerStore<Ac_TowerWaveReport_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TowerWaveReport_ShowUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TowerWaveReport_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TowerWaveReport_ShowUI>.NativeClassPtr, 100679162);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TowerWaveReport_ShowUI>.NativeClassPtr, 100679163);
	}

	/// <summary>
	/// Adopts an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public Ac_TowerWaveReport_ShowUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
