/*
 * Exposes a managed proxy for a native IL2CPP UI view-model class, so managed code can get and set
 * its Root and Rect transforms, read its layer, register a view binder, set up localized text and
 * get its prefab key. The static constructor finds the native class, runs its class initializer
 * and stores field and method handles in static fields, and every later member relies on those
 * handles. Each property and method turns this proxy into its native pointer, calls the native
 * code through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps a
 * returned object pointer in a managed object. The backing-field properties and PrefabPath skip
 * the native methods and read or write the field storage directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Instances declare no fields of their own; all state lives in the native object whose pointer
	/// is handed to the base constructor.
	/// </summary>
	public class UI_DisableResponse_Vm : UIVm
	{
		/// <summary>
		/// Runs once, before the first use of the class; the class pointer must be stored first
		/// because every field and method lookup below takes it as an argument.
		/// </summary>
		static UI_DisableResponse_Vm()
		{
			Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_DisableResponse_Vm");
			// Runs the native class initializer so that static data such as PrefabPath is set up
			// before it is read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr);
			// Names of the form <X>k__BackingField are the compiler's backing fields for the
			// auto-properties Root and Rect.
			NativeFieldInfoPtr__Root_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, "<Root>k__BackingField");
			NativeFieldInfoPtr__Rect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, "<Rect>k__BackingField");
			NativeFieldInfoPtr_PrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, "PrefabPath");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded native assembly or the call binds a different method.
			NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, 100691904);
			NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, 100691905);
			NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, 100691906);
			NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, 100691907);
			NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, 100691908);
			NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, 100691909);
			NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, 100691910);
			NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, 100691911);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr, 100691912);
		}

		public unsafe Transform Root
		{
			[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(8)]
			get
			{
				// The result is discarded; the call only checks that this proxy still has a native
				// object behind it before invoking anything.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so the argument array is null; any native
				// exception comes back through the out pointer instead of being thrown.
				IntPtr ret_Task = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Must come before ret_Task is used, since a failed call leaves the result without
				// meaning.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A native null becomes a managed null; otherwise the object pool supplies a
				// managed wrapper for the returned pointer.
				return ret_Task == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ret_Task);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack
				// array carries the single value; the plain ToPtr call lets a null value pass as a
				// zero pointer.
				IntPtr* value_Task = stackalloc IntPtr[1];
				*value_Task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_Task, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe RectTransform Rect
		{
			[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(7)]
			get
			{
				// Same pointer check as the Root getter before the native call.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr ret_Task = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return ret_Task == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(ret_Task);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* value_Task = stackalloc IntPtr[1];
				*value_Task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_Task, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Unlike Root and Rect, this and the methods below are virtual natively, so the call goes
		/// through the object's own override.
		/// </summary>
		public unsafe override GameCore.Scripts.Layer layer
		{
			[CachedScanResults(RefRangeStart = 288154, RefRangeEnd = 288155, XrefRangeStart = 288154, XrefRangeEnd = 288155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// il2cpp_object_get_virtual_method resolves the override for the runtime class of
				// the native object, so a subclass's layer is the one returned.
				IntPtr ret_Task = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Layer is a value type, so the native call returns it boxed; unboxing gives a
				// pointer to the value, which is then copied out.
				return *(GameCore.Scripts.Layer*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_Task);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288403, XrefRangeEnd = 288419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		protected unsafe override void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* binder_Task = stackalloc IntPtr[1];
			*binder_Task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binder);
			// Dispatches virtually, so a subclass's OnRegisterBinder runs in place of this one.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)binder_Task, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(5422)]
		public unsafe override void InitLocalText()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No arguments and no result; only a native exception is reported back.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288419, XrefRangeEnd = 288423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override string GetPrefabKey()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr ret_Task = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_Task);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe UI_DisableResponse_Vm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_DisableResponse_Vm>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UI_DisableResponse_Vm(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Transform _Root_k__BackingField
		{
			get
			{
				// The field address is the object's start plus the field's offset, so the read
				// bypasses the native Root getter and any logic it holds.
				IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A zero pointer in the field maps to null; otherwise the pool supplies a managed
				// wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(fieldValue);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write would skip that write
				// barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform _Rect_k__BackingField
		{
			get
			{
				// Same offset arithmetic as _Root_k__BackingField, applied to the Rect field.
				IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(fieldValue);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write barrier as the Root backing field, for the same reason.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static string PrefabPath
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no object, so the value is copied into a local pointer slot
				// instead of read at an offset.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is turned into a new native string before it is stored in the
				// static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the backing-field properties for the
		/// field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;

		/// <summary>
		/// Handle for the static PrefabPath field, used by both of its accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;

		/// <summary>
		/// Method handles are stored by the static constructor and passed to il2cpp_runtime_invoke,
		/// either directly or through virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

		/// <summary>
		/// Used only by the parameterless constructor to run native construction on a newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
