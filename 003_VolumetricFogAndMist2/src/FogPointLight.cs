/*
 * Exposes a native IL2CPP component to managed code. The static constructor resolves the native
 * class, three field handles and four method handles once, and every other member depends on them.
 * Properties read and write the native object's memory through FieldAddress. The constructor and
 * the lifecycle methods run native code through InvokeNative.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VolumetricFogAndMist2
{
	public class FogPointLight : MonoBehaviour
	{
		/// <summary>
		/// Field handles are looked up by name. FieldAddress turns each one into an address inside
		/// the current object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pointLight;
		private static readonly IntPtr NativeFieldInfoPtr_inscattering;
		private static readonly IntPtr NativeFieldInfoPtr_intensity;
		/// <summary>
		/// Method handles are looked up by metadata token, fetched once here and reused on every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static FogPointLight()
		{
			Il2CppClassPointerStore<FogPointLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "VolumetricFogAndMist2", "FogPointLight");
			IntPtr classPtr = Il2CppClassPointerStore<FogPointLight>.NativeClassPtr;
			// Initialises the native class before any field or method handle is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_pointLight = IL2CPP.GetIl2CppField(classPtr, "pointLight");
			NativeFieldInfoPtr_inscattering = IL2CPP.GetIl2CppField(classPtr, "inscattering");
			NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(classPtr, "intensity");

			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666461);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666462);
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666463);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666464);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785319, XrefRangeEnd = 785320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FogPointLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogPointLight>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		public FogPointLight(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785277, XrefRangeEnd = 785298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785298, XrefRangeEnd = 785319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0);
		}

		[CallerCount(0)]
		public unsafe void OnValidate()
		{
			InvokeNative(NativeMethodInfoPtr_OnValidate_Private_Void_0);
		}

		public unsafe Light pointLight
		{
			get
			{
				// A zero pointer means the native field holds no Light and maps to null. Any other
				// value is returned as the pooled wrapper for that pointer.
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_pointLight);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. The value passes through Il2CppObjectBaseToPtr, not the NotNull form
				// used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_pointLight), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		public unsafe float inscattering
		{
			get
			{
				// A float is a plain value, so it is read and written straight through the field
				// address with no write barrier.
				return *(float*)FieldAddress(NativeFieldInfoPtr_inscattering);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_inscattering) = value;
			}
		}


		public unsafe float intensity
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_intensity);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_intensity) = value;
			}
		}

		private unsafe IntPtr FieldAddress(IntPtr field)
		{
			// Adds the field's byte offset to the object's base address. For example, a base of
			// 0x1000 and an offset of 0x18 give 0x1018.
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private unsafe void InvokeNative(IntPtr method)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array is null, so this helper only fits parameterless methods. A native
			// exception comes back through the out pointer and is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

	}

}
