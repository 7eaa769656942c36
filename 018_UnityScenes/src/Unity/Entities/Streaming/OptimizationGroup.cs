/*
 * Binds a managed ComponentSystemGroup subclass to the native OptimizationGroup class. The static
 * constructor resolves the class and its constructor, and the parameterless constructor allocates
 * a native instance and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Entities.Streaming
{
	public class OptimizationGroup : ComponentSystemGroup
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static OptimizationGroup()
		{
			Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Entities.Streaming", "OptimizationGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr, 100663301);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OptimizationGroup()
			: 
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor again.
		/// </summary>
		public OptimizationGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
