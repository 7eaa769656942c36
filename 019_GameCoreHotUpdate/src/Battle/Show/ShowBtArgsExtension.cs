/*
 * Extension methods that add, add-or-get, or get a component of type T on a ShowBtArgs by calling
 * static generic native methods. Each one puts the args object's native pointer into a one-slot
 * argument array, invokes the native method with a zero instance pointer, rethrows any native
 * exception and converts the returned pointer to T. The native method for each type argument is
 * read from a per-T static slot in a private nested class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Show
{
	public static class ShowBtArgsExtension
	{
		/// <summary>
		/// T has to derive from BaseEntity and have a parameterless constructor.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 365696, RefRangeEnd = 365699, XrefRangeStart = 365685, XrefRangeEnd = 365696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T AddComponent<T>(this global::GameCore.HotUpdate.Battle.Show.ShowBtArgs args) where T : global::GameCore.HotUpdate.BaseEntity, new()
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
			// IntPtr.Zero is passed as the instance because the target method is static.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowBtArgsExtension.MethodInfoStoreGeneric_AddComponent_Public_Static_T_ShowBtArgs_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Same call path as AddComponent, but using its own per-T method slot.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 365718, RefRangeEnd = 365725, XrefRangeStart = 365699, XrefRangeEnd = 365718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T AddorGetComponent<T>(this global::GameCore.HotUpdate.Battle.Show.ShowBtArgs args) where T : global::GameCore.HotUpdate.BaseEntity, new()
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowBtArgsExtension.MethodInfoStoreGeneric_AddorGetComponent_Public_Static_T_ShowBtArgs_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Unlike the other two, this has no new() constraint, so T does not need a parameterless
		/// constructor.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 365732, RefRangeEnd = 365736, XrefRangeStart = 365725, XrefRangeEnd = 365732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T GetComponent<T>(this global::GameCore.HotUpdate.Battle.Show.ShowBtArgs args) where T : global::GameCore.HotUpdate.BaseEntity
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowBtArgsExtension.MethodInfoStoreGeneric_GetComponent_Public_Static_T_ShowBtArgs_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Static_T_ShowBtArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddorGetComponent_Public_Static_T_ShowBtArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_ShowBtArgs_0;

		/// <summary>
		/// Static fields of a generic class are separate for each closed type, so every T gets its
		/// own Pointer. Pointer is read on every call.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddComponent_Public_Static_T_ShowBtArgs_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_AddorGetComponent_Public_Static_T_ShowBtArgs_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_GetComponent_Public_Static_T_ShowBtArgs_0<T>
		{
			internal static IntPtr Pointer;
		}
	}
}
