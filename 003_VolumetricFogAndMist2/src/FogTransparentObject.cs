/*
 * Wraps a native IL2CPP component that holds references to a VolumetricFog, a Renderer and a
 * Material. The static constructor resolves the native class plus three field and six method
 * handles, and every member below depends on them. The properties read and write the native
 * object's memory at each field's offset through FieldAddress. The constructor, OnEnable,
 * OnDisable, OnValidate and CheckSettings each forward to native code through InvokeNative with no
 * arguments. The reference setters use a GC write barrier, so an assigned fogVolume, thisRenderer
 * or mat is visible to the native collector.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VolumetricFogAndMist2
{
	public class FogTransparentObject : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_fogVolume;
		private static readonly IntPtr NativeFieldInfoPtr_thisRenderer;
		private static readonly IntPtr NativeFieldInfoPtr_mat;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSceneSaving_Private_Void_Scene_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckSettings_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static FogTransparentObject()
		{
			// Stores the resolved class pointer where the parameterless constructor later reads it
			// to allocate new native objects.
			Il2CppClassPointerStore<FogTransparentObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "VolumetricFogAndMist2", "FogTransparentObject");
			IntPtr classPtr = Il2CppClassPointerStore<FogTransparentObject>.NativeClassPtr;
			// The native class is initialised before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles come from native field names, so each name must match the native class
			// exactly.
			NativeFieldInfoPtr_fogVolume = IL2CPP.GetIl2CppField(classPtr, "fogVolume");
			NativeFieldInfoPtr_thisRenderer = IL2CPP.GetIl2CppField(classPtr, "thisRenderer");
			NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(classPtr, "mat");

			// Each pointer is resolved once from its metadata token and reused for every later
			// call on any instance.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666465);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666466);
			NativeMethodInfoPtr_OnSceneSaving_Private_Void_Scene_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666467);
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666468);
			NativeMethodInfoPtr_CheckSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666469);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666470);
		}

		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FogTransparentObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogTransparentObject>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		public FogTransparentObject(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785320, XrefRangeEnd = 785321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785321, XrefRangeEnd = 785326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			InvokeNative(NativeMethodInfoPtr_OnValidate_Private_Void_0);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 785362, RefRangeEnd = 785365, XrefRangeStart = 785326, XrefRangeEnd = 785362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckSettings()
		{
			// Runs the native CheckSettings on this object. Any exception raised natively surfaces
			// here as a managed exception.
			InvokeNative(NativeMethodInfoPtr_CheckSettings_Private_Void_0);
		}

		public unsafe VolumetricFog fogVolume
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_fogVolume);
				// A zero field value yields null. Otherwise the pool supplies a VolumetricFog
				// wrapper for the native pointer.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VolumetricFog>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The target is written through il2cpp_gc_wbarrier_set_field rather than a raw
				// store, so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_fogVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		public unsafe Renderer thisRenderer
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_thisRenderer);
				// A Renderer reference is returned the same way, with null for a zero pointer.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Renderer>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_thisRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		public unsafe Material mat
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_mat);
				// The Material reference is read the same way, so an unset field comes back as
				// null rather than as a wrapper around zero.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_mat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe IntPtr FieldAddress(IntPtr field)
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is narrowed to int before it is added to the base. For example, a base of
			// 0x2000 with an offset of 0x20 points at 0x2020.
			return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private unsafe void InvokeNative(IntPtr method)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes a null argument array, so only parameterless native methods can be called
			// this way. The out parameter carries any native exception, which the next line
			// rethrows.
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

	}
}
