/*
 * Managed proxy for a field-less native message class from the hot-update assembly; the static
 * constructor finds the class and its constructor, and the constructors either allocate a new
 * native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
	public class S2C_GmTowerZombieKillOne : BaseMsg
	{
		static S2C_GmTowerZombieKillOne()
		{
			Il2CppClassPointerStore<S2C_GmTowerZombieKillOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmTowerZombieKillOne");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmTowerZombieKillOne>.NativeClassPtr);
			S2C_GmTowerZombieKillOne.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerZombieKillOne>.NativeClassPtr, 100674087);
		}

		/// <summary>
		/// Builds a new instance in two steps: il2cpp_object_new allocates and the pointer
		/// constructor wraps, then the native constructor runs and any exception it throws is
		/// rethrown in managed code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112426, XrefRangeEnd = 112427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe S2C_GmTowerZombieKillOne() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmTowerZombieKillOne>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(S2C_GmTowerZombieKillOne.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only adopts the given native pointer, with no allocation and no native constructor call.
		/// </summary>
		public S2C_GmTowerZombieKillOne(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
