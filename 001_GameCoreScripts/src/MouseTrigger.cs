/*
 * Exposes a native MouseTrigger component to managed code: its EnterObj GameObject field plus its
 * OnEnable, OnMouseEnter, OnMouseExit and constructor methods. The static constructor must run
 * before any member is used, since it resolves the class and caches the field handle by name and
 * the method handles by token. Every method wrapper invokes the native method on this object's
 * pointer with no arguments and rethrows any native exception. EnterObj is read and written
 * through the field's runtime offset in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.Scripts
{
	public class MouseTrigger : MonoBehaviour
	{
		/// <summary>
		/// The runtime turns this handle into the byte offset of the EnterObj slot whenever the
		/// property is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EnterObj;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404379, XrefRangeEnd = 1404380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.il2cpp_runtime_invoke(MouseTrigger.NativeMethodInfoPtr_OnEnable_Public_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404380, XrefRangeEnd = 1404381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseEnter()
		{
			// Invoking this from managed code runs the native handler immediately on this object,
			// with no mouse event involved.
			IL2CPP.il2cpp_runtime_invoke(MouseTrigger.NativeMethodInfoPtr_OnMouseEnter_Public_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseExit()
		{
			// A non-zero ptr means the native method threw, and the next line rethrows it as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(MouseTrigger.NativeMethodInfoPtr_OnMouseExit_Public_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe GameObject EnterObj
		{
			get
			{
				// Adds the field's offset to the object address to locate the slot that holds a
				// native GameObject pointer.
				IntPtr intPtr = (IntPtr) (((byte*) this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(MouseTrigger.NativeFieldInfoPtr_EnterObj));
				IntPtr objectPtr = *(IntPtr*) intPtr;
				// A zero pointer returns null; otherwise the pool hands back a managed GameObject
				// wrapper for it.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Uses the GC write barrier because the slot stores an object reference the
				// collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + (long) IL2CPP.il2cpp_field_get_offset(MouseTrigger.NativeFieldInfoPtr_EnterObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(113), CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MouseTrigger() : this((IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseTrigger>.NativeClassPtr)))
		{
			IL2CPP.il2cpp_runtime_invoke(MouseTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an already existing native object and skips both allocation and the native
		/// constructor.
		/// </summary>
		public MouseTrigger(IntPtr pointer) : base(pointer)
		{
		}

		static MouseTrigger()
		{
			// Resolving and initialising the class comes first because the lookups below all need
			// its pointer.
			Il2CppClassPointerStore<MouseTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "MouseTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseTrigger>.NativeClassPtr);
			MouseTrigger.NativeFieldInfoPtr_EnterObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseTrigger>.NativeClassPtr, "EnterObj");
			MouseTrigger.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseTrigger>.NativeClassPtr, 100663403);
			MouseTrigger.NativeMethodInfoPtr_OnMouseEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseTrigger>.NativeClassPtr, 100663404);
			MouseTrigger.NativeMethodInfoPtr_OnMouseExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseTrigger>.NativeClassPtr, 100663405);
			MouseTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseTrigger>.NativeClassPtr, 100663406);
		}
	}
}
