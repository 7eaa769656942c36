 /*
  * Lets managed code create and drive the native BeginInitializationEntityCommandBufferSystem, an
  * EntityCommandBufferSystem subclass, through IL2CPP calls. Static constructors resolve the
  * native class, its nested Singleton struct and their method handles by metadata token once.
  * Instance members then invoke those handles on the native object behind the wrapper. The outer
  * class must be resolved before Singleton, because Singleton's lookup searches inside the outer
  * class pointer. Each invoke returns a native exception pointer, which is turned into a managed
  * exception before the call returns.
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

public class BeginInitializationEntityCommandBufferSystem : EntityCommandBufferSystem
{
	/// <summary>
	/// Explicit layout mirrors the native struct byte for byte, so values copied through this
	/// struct line up with native memory only while these offsets match.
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
		/// Offset 8 sits directly after the pointer at offset 0, which assumes 8-byte pointers as
		/// in a 64-bit process.
		/// </summary>
		[FieldOffset(8)]
		public AllocatorManager.AllocatorHandle allocator;

		static Singleton()
		{
			// Reads the outer class pointer, so this depends on the outer static constructor
			// having already stored it.
			Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
			NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "pendingBuffers");
			NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "allocator");
			NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663566);
			NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663567);
		}
	}

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BeginInitializationEntityCommandBufferSystem()
	{
		Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BeginInitializationEntityCommandBufferSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr);
		// Handles are fetched by metadata token rather than by name, so they are tied to the
		// loaded Unity.Entities.dll.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr, 100663565);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062861, XrefRangeEnd = 1062867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the method through the native object's own class, so a native subclass override
		// runs in place of this class's version. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062867, XrefRangeEnd = 1062868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BeginInitializationEntityCommandBufferSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated the native object. This call runs its
		// native .ctor directly, without virtual lookup, to initialize it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public BeginInitializationEntityCommandBufferSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
