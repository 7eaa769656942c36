/*
 * Answers whether a file exists by calling a static method of the native
 * ContentDeliveryGlobalState class through the IL2CPP runtime. The static constructor resolves the
 * class and method pointers once, and FileExists uses them on every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Unity.Entities.Content
{
	public abstract class ContentDeliveryGlobalState : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_FileExists_Internal_Static_Boolean_String_0;

		static ContentDeliveryGlobalState()
		{
			Il2CppClassPointerStore<ContentDeliveryGlobalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ContentDeliveryGlobalState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentDeliveryGlobalState>.NativeClassPtr);
			NativeMethodInfoPtr_FileExists_Internal_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDeliveryGlobalState>.NativeClassPtr, 100666246);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1095474, RefRangeEnd = 1095476, XrefRangeStart = 1095471, XrefRangeEnd = 1095474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool FileExists(string path)
		{
			System.IntPtr ex;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
			// A null instance pointer is passed because the target method is static. A native
			// exception is returned through ex rather than thrown, so the next line has to check
			// it.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FileExists_Internal_Static_Boolean_String_0, default(System.IntPtr), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the bool boxed as an object, so the bool is read in place from
			// the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public ContentDeliveryGlobalState(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
