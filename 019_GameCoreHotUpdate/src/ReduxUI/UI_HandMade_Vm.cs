/*
 * Exposes the native IL2CPP class UI_HandMade_Vm from HotUpdate.dll to managed code through
 * Il2CppInterop. The static constructor resolves the class pointer, seven field handles and
 * sixteen method handles once, and every other member relies on them. Properties and methods
 * forward to the native implementation with il2cpp_runtime_invoke, turn native exceptions into
 * managed ones, and wrap returned object pointers through Il2CppObjectPool. The backing-field
 * accessors skip the native methods and read or write the object's memory directly at each field's
 * offset. Virtual members are looked up on the object's actual class first, so native overrides
 * run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Wraps a native view-model object that the managed instance refers to by pointer. All state
	/// lives on the native side, and every instance member below reads or changes that native
	/// object.
	/// </summary>
	public class UI_HandMade_Vm : UIVm
	{
		/// <summary>
		/// Handle to the native backing field of Rect_Pos0, filled in by name in the static
		/// constructor. The _Rect_Pos0_k__BackingField accessor turns it into a byte offset on each
		/// use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Rect_Pos0_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Rect_Pos1_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Rect_PosRoot_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Btn_OnClose_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;

		/// <summary>
		/// Handle to the native static field PrefabPath, used with il2cpp_field_static_get_value
		/// and il2cpp_field_static_set_value rather than as an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor. Each property
		/// accessor and method passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Pos0_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Pos1_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Pos1_Public_set_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rect_PosRoot_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rect_PosRoot_Public_set_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_OnClose_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_OnClose_Public_set_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

		/// <summary>
		/// Handle for the native layer getter; because that getter is virtual, the layer property
		/// resolves it against the object's own class before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Calls the native Rect_Pos0 accessors instead of touching the backing field, so any logic
		/// in the native getter or setter runs.
		/// </summary>
		public unsafe UnityEngine.RectTransform Rect_Pos0
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails before the native call if this wrapper has no native object behind it; the
				// result is discarded because the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Receives a pointer to a native exception and stays zero when the call completes
				// normally.
				nint exc = default(nint);
				// The getter takes no arguments, so a null argument array is passed; the native
				// getter returns a raw object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Pos0_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				// Rethrows any native exception as a managed one before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.RectTransform val;
				// A zero pointer means the native property holds nothing, so null is returned
				// instead of a wrapper; otherwise Il2CppObjectPool supplies the managed wrapper
				// for that pointer.
				if (intPtr != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
				}
				else
				{
					UnityEngine.RectTransform val2 = null;
					val = val2;
				}
				return val;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack. Il2CppObjectBaseToPtr, unlike the NotNull
				// form, lets a null value through as a zero pointer, so assigning null clears the
				// native reference.
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
				};
				// The native setter receives this object plus the single argument; its return
				// value is not used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same call pattern as Rect_Pos0, bound to the native Rect_Pos1 accessors.
		/// </summary>
		public unsafe UnityEngine.RectTransform Rect_Pos1
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Pos1_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.RectTransform val;
				if (intPtr != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
				}
				else
				{
					UnityEngine.RectTransform val2 = null;
					val = val2;
				}
				return val;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
				};
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Pos1_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same call pattern as Rect_Pos0, bound to the native Rect_PosRoot accessors.
		/// </summary>
		public unsafe UnityEngine.RectTransform Rect_PosRoot
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_PosRoot_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.RectTransform val;
				if (intPtr != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
				}
				else
				{
					UnityEngine.RectTransform val2 = null;
					val = val2;
				}
				return val;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
				};
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_PosRoot_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same call pattern as the RectTransform properties, but the pointer is wrapped as a UI
		/// Button.
		/// </summary>
		public unsafe Button Btn_OnClose
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_OnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Button val;
				if (intPtr != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				else
				{
					Button val2 = null;
					val = val2;
				}
				return val;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
				};
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_OnClose_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same call pattern, wrapping the returned pointer as a plain Transform rather than a
		/// RectTransform.
		/// </summary>
		public unsafe UnityEngine.Transform Root
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.Transform val;
				if (intPtr != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				}
				else
				{
					UnityEngine.Transform val2 = null;
					val = val2;
				}
				return val;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
				};
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same call pattern as Rect_Pos0, bound to the native Rect accessors.
		/// </summary>
		public unsafe UnityEngine.RectTransform Rect
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.RectTransform val;
				if (intPtr != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
				}
				else
				{
					UnityEngine.RectTransform val2 = null;
					val = val2;
				}
				return val;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
				};
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Overrides the base layer getter so that the value comes from the native class.
		/// </summary>
		public unsafe override GameCore.Scripts.Layer layer
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 287129, RefRangeEnd = 287135, XrefRangeStart = 287129, XrefRangeEnd = 287135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// runtime class, so a native subclass that overrides layer is honoured. Invoking
				// the base handle directly would not reach such an override.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed value. il2cpp_object_unbox gives the address of its
				// payload, which is then read as a Layer.
				return *(GameCore.Scripts.Layer*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Hands the binder to the native OnRegisterBinder. A null binder is passed through as a
		/// zero pointer instead of failing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289216, XrefRangeEnd = 289246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected unsafe override void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)binder)
			};
			// Dispatched virtually in the same way as layer, so a native override of
			// OnRegisterBinder is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the prefab key from the native class, dispatched virtually in the same way as
		/// layer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289246, XrefRangeEnd = 289250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetPrefabKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned IL2CPP string pointer into a new managed string.
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}

		/// <summary>
		/// Creates a fresh native instance in three steps. il2cpp_object_new allocates the object
		/// for the resolved class, the pointer constructor wraps it, and the body then runs the
		/// native constructor on it. Without that last call, the object would lack whatever its
		/// native constructor sets up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_HandMade_Vm()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member is used, as the runtime guarantees for static constructors. Every
		/// handle below depends on the class pointer that is resolved first.
		/// </summary>
		static UI_HandMade_Vm()
		{
			// Finds the native class by assembly, namespace and name. It is stored where
			// Il2CppClassPointerStore lookups read it, including the allocation in the
			// parameterless constructor.
			Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_HandMade_Vm");
			// Runs the native class's static initialization so that static fields such as
			// PrefabPath hold their values before first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr);
			// Field handles are found by their native field names; the auto-property fields use
			// the <Name>k__BackingField form.
			NativeFieldInfoPtr__Rect_Pos0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, "<Rect_Pos0>k__BackingField");
			NativeFieldInfoPtr__Rect_Pos1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, "<Rect_Pos1>k__BackingField");
			NativeFieldInfoPtr__Rect_PosRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, "<Rect_PosRoot>k__BackingField");
			NativeFieldInfoPtr__Btn_OnClose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, "<Btn_OnClose>k__BackingField");
			NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, "<Root>k__BackingField");
			NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, "<Rect>k__BackingField");
			NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, "PrefabPath");
			// Method handles are found by metadata token, and each token pairs with the handle
			// named on its left. Swapping two tokens would make an accessor invoke the wrong
			// native method.
			NativeMethodInfoPtr_get_Rect_Pos0_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692202);
			NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692203);
			NativeMethodInfoPtr_get_Rect_Pos1_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692204);
			NativeMethodInfoPtr_set_Rect_Pos1_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692205);
			NativeMethodInfoPtr_get_Rect_PosRoot_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692206);
			NativeMethodInfoPtr_set_Rect_PosRoot_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692207);
			NativeMethodInfoPtr_get_Btn_OnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692208);
			NativeMethodInfoPtr_set_Btn_OnClose_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692209);
			NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692210);
			NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692211);
			NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692212);
			NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692213);
			NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692214);
			NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692215);
			NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692216);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade_Vm>.NativeClassPtr, 100692217);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor uses it after allocation, and it serves wherever an existing
		/// native pointer needs a managed view.
		/// </summary>
		public UI_HandMade_Vm(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing the Rect_Pos0 accessors, so no
		/// native getter or setter logic runs.
		/// </summary>
		public unsafe UnityEngine.RectTransform _Rect_Pos0_k__BackingField
		{
			get
			{
				// The field address is the object's address plus the field offset. For example,
				// with an offset of 16 the reference is read from the pointer-sized slot 16 bytes
				// past the start of the native object.
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_Pos0_k__BackingField));
				nint num = *(nint*)intPtr;
				UnityEngine.RectTransform val;
				// A zero slot means the field is unset, and null is returned; otherwise the pooled
				// wrapper for the stored pointer is returned.
				if (num != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
				}
				else
				{
					UnityEngine.RectTransform val2 = null;
					val = val2;
				}
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference; a plain pointer write could let it miss that the target is still
				// reachable. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_Pos0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same direct field access as _Rect_Pos0_k__BackingField, for the Rect_Pos1 backing field.
		/// </summary>
		public unsafe UnityEngine.RectTransform _Rect_Pos1_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_Pos1_k__BackingField));
				nint num = *(nint*)intPtr;
				UnityEngine.RectTransform val;
				if (num != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
				}
				else
				{
					UnityEngine.RectTransform val2 = null;
					val = val2;
				}
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_Pos1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same direct field access as _Rect_Pos0_k__BackingField, for the Rect_PosRoot backing
		/// field.
		/// </summary>
		public unsafe UnityEngine.RectTransform _Rect_PosRoot_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_PosRoot_k__BackingField));
				nint num = *(nint*)intPtr;
				UnityEngine.RectTransform val;
				if (num != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
				}
				else
				{
					UnityEngine.RectTransform val2 = null;
					val = val2;
				}
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_PosRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same direct field access, for the Btn_OnClose backing field, wrapping the pointer as a
		/// Button.
		/// </summary>
		public unsafe Button _Btn_OnClose_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OnClose_k__BackingField));
				nint num = *(nint*)intPtr;
				Button val;
				if (num != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<Button>(num);
				}
				else
				{
					Button val2 = null;
					val = val2;
				}
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OnClose_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same direct field access, for the Root backing field, wrapping the pointer as a
		/// Transform.
		/// </summary>
		public unsafe UnityEngine.Transform _Root_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
				nint num = *(nint*)intPtr;
				UnityEngine.Transform val;
				if (num != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<UnityEngine.Transform>(num);
				}
				else
				{
					UnityEngine.Transform val2 = null;
					val = val2;
				}
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same direct field access as _Rect_Pos0_k__BackingField, for the Rect backing field.
		/// </summary>
		public unsafe UnityEngine.RectTransform _Rect_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField));
				nint num = *(nint*)intPtr;
				UnityEngine.RectTransform val;
				if (num != IntPtr.Zero)
				{
					val = Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
				}
				else
				{
					UnityEngine.RectTransform val2 = null;
					val = val2;
				}
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static, so it belongs to the class rather than any instance. Reads and writes go through
		/// the class's static storage using the field handle.
		/// </summary>
		public unsafe static string PrefabPath
		{
			get
			{
				IntPtr intPtr;
				// Copies the stored string pointer into the local; static storage sits apart from
				// instances, so no object offset is involved.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				// Converts the managed string to a new IL2CPP string and stores its pointer in the
				// static field, replacing the value that all instances and the native code see.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
