/*
 * Proxies a native message type from the hot-update assembly that carries no fields, so its only
 * members are the class and constructor lookups and the two constructors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
	public class S2C_GmTowerZombieKillAll : BaseMsg
	{
		static S2C_GmTowerZombieKillAll()
		{
			Il2CppClassPointerStore<S2C_GmTowerZombieKillAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmTowerZombieKillAll");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmTowerZombieKillAll>.NativeClassPtr);
			S2C_GmTowerZombieKillAll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerZombieKillAll>.NativeClassPtr, 100674086);
		}

		/// <summary>
		/// Allocates the native object and wraps it through the IntPtr constructor. It then runs
		/// the native constructor resolved in the static constructor, raising any native exception
		/// as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112425, XrefRangeEnd = 112426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe S2C_GmTowerZombieKillAll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmTowerZombieKillAll>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(S2C_GmTowerZombieKillAll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without running its constructor.
		/// </summary>
		public S2C_GmTowerZombieKillAll(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
