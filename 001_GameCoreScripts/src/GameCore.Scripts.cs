/*
 * Exposes a native IL2CPP object of class GameCore.Scripts.ConstantRotate, loaded from AOT.dll, as
 * a MonoBehaviour that managed code can call and whose fields it can read and write. The static
 * constructor resolves the native class, six field handles and six method handles once, and every
 * other member depends on those handles. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke with no arguments and turns any native exception into a managed one. Each
 * property reads or writes its native field in place, at the offset the runtime reports for that
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using SceneManagement = UnityEngine.SceneManagement;
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
namespace GameCore.Scripts {
	public class ConstantRotate : MonoBehaviour {
		
		public unsafe Transform T {
			[CallerCount(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1403810, RefRangeEnd = 1403814, XrefRangeStart = 1403806, XrefRangeEnd = 1403810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_;
				// Null is passed as the argument array because get_T takes no parameters; exc_
				// receives a native exception pointer, which the next line converts into a thrown
				// managed exception before the result is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_T_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
				Il2CppException.RaiseExceptionIfNecessary(exc_);
				// A zero return pointer means the native getter returned null; any other pointer
				// is handed to the object pool to obtain a managed Transform for it.
				Transform transform = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
				return transform;
			}
		}
		
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403814, XrefRangeEnd = 1403816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_;
			// Same forwarding as the T getter, but with no return value to wrap.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
		
		[CallerCount(17790)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_;
			// The native OnDisable runs on this object's pointer; exceptions surface exactly as in
			// OnEnable.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
		
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CacheRest() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheRest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
		
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403816, XrefRangeEnd = 1403833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_;
			// The managed Update only forwards; whatever the native Update does happens inside
			// this one call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
		
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403833, XrefRangeEnd = 1403836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ConstantRotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr)) {
			IntPtr exc_;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
		
		/// <summary>
		/// Binds to an existing native object without running its native constructor, so the
		/// object's fields stay as they already are.
		/// </summary>
		public ConstantRotate(IntPtr pointer) : base(pointer) {
		}
		
		public unsafe Transform Target {
			get {
				// The field address is the object pointer plus the field offset, looked up on
				// every access; for example an object at 0x1000 with offset 0x18 is read at
				// 0x1018.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference; Il2CppObjectBaseToPtr is used here instead of
				// the NotNull variant, so value may be null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Vector3 Axis {
			get {
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axis));
			}
			// A plain store with no write barrier, because a Vector3 holds no object references.
			set {
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axis)) = value;
			}
		}
		
		public unsafe float Speed {
			get {
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
			}
			// Same plain in-place store as Axis, here for a single float.
			set {
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
			}
		}
		
		public unsafe bool PreviewInEditor {
			get {
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewInEditor));
			}
			set {
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewInEditor)) = value;
			}
		}
		
		/// <summary>
		/// Read and written in place like Axis, so the Quaternion layout must match the native
		/// field for the pointer cast to be valid.
		/// </summary>
		public unsafe Quaternion _rest {
			
			get {
				return *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rest));
			}
			set {
				*(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rest)) = value;
			}
		}
		
		/// <summary>
		/// A one-byte bool read and written in place, like PreviewInEditor.
		/// </summary>
		public unsafe bool _cached {
			
			get {
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cached));
			}
			set {
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cached)) = value;
			}
		}

		/// <summary>
		/// Field handles are used only to ask the runtime for offsets; they are set once in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Target;
		private static readonly IntPtr NativeFieldInfoPtr_Axis;
		private static readonly IntPtr NativeFieldInfoPtr_Speed;
		private static readonly IntPtr NativeFieldInfoPtr_PreviewInEditor;
		private static readonly IntPtr NativeFieldInfoPtr__rest;
		private static readonly IntPtr NativeFieldInfoPtr__cached;
		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; a handle that failed to resolve breaks
		/// only the member that uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_T_Private_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CacheRest_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		

		static ConstantRotate() {
			// The class is looked up by assembly, namespace and class name, and the pointer is
			// stored where the constructor and object pool read it.
			Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "ConstantRotate");

			// Runs the native class initialization before any field or method lookup on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, "Target");
			NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, "Axis");
			NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, "Speed");
			NativeFieldInfoPtr_PreviewInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, "PreviewInEditor");
			NativeFieldInfoPtr__rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, "_rest");
			NativeFieldInfoPtr__cached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, "_cached");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded AOT.dll for the right method to be bound.
			NativeMethodInfoPtr_get_T_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_CacheRest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantRotate>.NativeClassPtr, 100663339);
		}
	}
}
