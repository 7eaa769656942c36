/*
 * Lets managed code use a nested native class of Disposable. Each static property reads or writes
 * a native static field through a stored field handle, and each method forwards to a native method
 * through il2cpp_runtime_invoke. Native object pointers become managed wrappers through the object
 * pool, with zero mapped to null. The parameterless constructor allocates a native instance and
 * runs its native constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public static partial class Disposable
{
	[Serializable]
	[ObfuscatedName("R3.Disposable+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterTo_b__5_0_Internal_Void_Object_0;

		public unsafe static Disposable.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// Zero yields null; any other pointer is looked up in the object pool to get the
				// managed __c wrapper.
				Disposable.__c result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Disposable.__c>(intPtr));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<Il2CppSystem.Object> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Action<Il2CppSystem.Object> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation happens in the chained constructor call, then the body runs the native
		/// constructor on that new object and rethrows any native exception, so a failed native
		/// constructor surfaces from new __c().
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040550, XrefRangeEnd = 1040560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterTo_b__5_0(Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single argument slot holding the native pointer of state.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterTo_b__5_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native pointer the caller already holds, with no allocation and no native
		/// constructor call.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static fields of a generic class exist once per closed type, so this class for T = int and
	/// for T = string each keep their own Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_byref_DisposableBuilder_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_byref_DisposableBag_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Create_Public_Static_IDisposable_T_Action_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
