/*
 * Lets managed code drive a native CameraFollow component through its raw object pointer. The
 * static constructor resolves the class and caches handles for three fields (by name) and three
 * methods (by token). Property accessors add each field's runtime-reported offset to the object's
 * address and read or write that slot. Trigger, Update and the parameterless constructor forward
 * to il2cpp_runtime_invoke with no arguments and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.Scripts
{
	public class CameraFollow : MonoBehaviour
	{
		/// <summary>
		/// Field handles are used only to ask the runtime for a byte offset within the native
		/// object, and stay fixed once the static constructor sets them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr_smoothTime;
		private static readonly IntPtr NativeFieldInfoPtr_CurrentTime;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe void Trigger()
		{
			// No argument array is needed because the native method takes none; a native exception
			// is returned through ptr rather than thrown, and the next line rethrows it as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(CameraFollow.NativeMethodInfoPtr_Trigger_Public_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe Transform target
		{
			get
			{
				// The offset is fetched on every access and added to the base address, e.g. base
				// 0x1000 plus offset 0x18 gives slot 0x1018, which holds a pointer to the native
				// Transform.
				IntPtr intPtr = (IntPtr) (((byte*) this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(CameraFollow.NativeFieldInfoPtr_target));
				IntPtr objectPtr = * (IntPtr*) intPtr;
				// A zero slot yields null; otherwise the pool supplies a managed Transform wrapper
				// for the stored pointer.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference, which a plain pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + (long) IL2CPP.il2cpp_field_get_offset(CameraFollow.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float smoothTime
		{
			get
			{
				// The slot holds a plain float, so it is read in place with no wrapping and
				// written back without a barrier.
				IntPtr intPtr = (IntPtr) (((byte*) this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(CameraFollow.NativeFieldInfoPtr_smoothTime));
				return * (float*) intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr) (((byte*) this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(CameraFollow.NativeFieldInfoPtr_smoothTime));
				* (float*) intPtr = value;
			}
		}

		public unsafe float CurrentTime
		{
			get
			{
				IntPtr intPtr = (IntPtr) (((byte*) this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(CameraFollow.NativeFieldInfoPtr_CurrentTime));
				return * (float*) intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr) (((byte*) this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(CameraFollow.NativeFieldInfoPtr_CurrentTime));
				* (float*) intPtr = value;
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404371, XrefRangeEnd = 1404378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(CameraFollow.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404378, XrefRangeEnd = 1404379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraFollow() : this((IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr)))
		{
			IL2CPP.il2cpp_runtime_invoke(CameraFollow.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public CameraFollow(IntPtr pointer) : base(pointer)
		{
		}

		static CameraFollow()
		{
			// Every field and method lookup below takes this class pointer, so it must be resolved
			// and the class initialised first.
			Il2CppClassPointerStore<CameraFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "CameraFollow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr);
			CameraFollow.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "target");
			CameraFollow.NativeFieldInfoPtr_smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "smoothTime");
			CameraFollow.NativeFieldInfoPtr_CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, "CurrentTime");
			CameraFollow.NativeMethodInfoPtr_Trigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100663400);
			CameraFollow.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100663401);
			CameraFollow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollow>.NativeClassPtr, 100663402);
		}
	}
}
