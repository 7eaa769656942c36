 /*
  * Exposes the native EndInitializationEntityCommandBufferSystem to managed code as an
  * EntityCommandBufferSystem subclass. Its static constructor finds the class and caches the
  * OnCreate and constructor handles. The nested Singleton then resolves itself inside that class
  * and caches its own field and method handles. Construction allocates the native object before
  * invoking its native .ctor. OnCreate dispatches virtually on the native instance. Native
  * exceptions from either call are rethrown as managed ones.
  */
 using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Entities;

public class EndInitializationEntityCommandBufferSystem : EntityCommandBufferSystem
{
	/// <summary>
	/// Field offsets must match the native struct exactly; a shifted offset would read the wrong
	/// bytes when this struct is copied to or from native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Singleton
	{
		private static readonly nint NativeFieldInfoPtr_pendingBuffers;

		private static readonly nint NativeFieldInfoPtr_allocator;

		private static readonly nint NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;

		private static readonly nint NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;

		[FieldOffset(0)]
		public IntPtr pendingBuffers;

		/// <summary>
		/// Placed right after the 8-byte pendingBuffers pointer, which holds only where pointers
		/// are 8 bytes wide.
		/// </summary>
		[FieldOffset(8)]
		public AllocatorManager.AllocatorHandle allocator;

		static Singleton()
		{
			// Searches for the nested type inside the outer class pointer, which the outer static
			// constructor must have stored first.
			Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
			NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "pendingBuffers");
			NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "allocator");
			NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663570);
			NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663571);
		}
	}

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EndInitializationEntityCommandBufferSystem()
	{
		Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EndInitializationEntityCommandBufferSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr);
		// Resolves the handles by token from the already resolved class pointer, so the class
		// lookup above must succeed first.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr, 100663569);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062868, XrefRangeEnd = 1062874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks up the override on the native object's runtime class, so a native subclass's
		// OnCreate is the one invoked. The call carries no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndInitializationEntityCommandBufferSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation already happened in the chained constructor. This invokes the native .ctor on
		// that fresh object, and any failure surfaces through the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts a native object created elsewhere and skips both allocation and the native
	/// constructor.
	/// </summary>
	public EndInitializationEntityCommandBufferSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
