/*
 * Wraps a native IL2CPP object of class UI_ConfirmationDialog_Vm from HotUpdate.dll in a managed
 * proxy, so managed code can read and replace the dialog's root object, text labels, buttons and
 * transforms and call its view-model overrides. The static constructor resolves the native class,
 * then field and method handles, and every member below depends on those handles being filled
 * first. Properties and methods pass the native instance pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed throw. The
 * backing-field accessors skip the native methods and read or write the object's memory at the
 * field's offset, and returned object pointers are mapped to wrappers through Il2CppObjectPool.
 */
using System;
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Managed view of the native confirmation dialog view model, deriving from UIVm; it keeps no
	/// instance state of its own, so every value read here comes from, and every value written goes
	/// to, the native object behind the wrapper's pointer.
	/// </summary>
	public class UI_ConfirmationDialog_Vm : UIVm
	{
		public unsafe GameObject Obj_Root
		{
			// Reads Obj_Root by calling the native getter with no arguments; the result is an
			// object pointer rather than a boxed value, so it is wrapped instead of unboxed.
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The runtime writes a non-zero pointer here when the native call throws;
				// RaiseExceptionIfNecessary turns that into a managed exception, so result is only
				// used when the call completed.
				IntPtr exception;
				// The wrapper's own native pointer is passed as the instance, and a null argument
				// array fits a getter that takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Obj_Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property held no object and becomes null; any
				// other pointer is handed to Il2CppObjectPool, which supplies the managed
				// GameObject wrapper for it.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
			}
			// The setter passes the new GameObject as the single argument of the native setter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// One stack slot is enough because the native setter takes exactly one parameter;
				// il2cpp_runtime_invoke reads its arguments as an array of pointers, and a null
				// value becomes a zero pointer, clearing the native reference.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				// The returned pointer is discarded because the setter returns void; only the
				// exception slot is checked afterwards.
				IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Obj_Root_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same get and set forwarding as Obj_Root, for the Text held under Text_Context; it uses
		/// the Text_Context getter and setter handles resolved in the static constructor.
		/// </summary>
		public unsafe Text Text_Context
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// The getter handle is invoked directly, not through virtual dispatch, so the
				// class's own Text_Context getter runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Text_Title follows the same pattern; when the native getter returns a zero pointer this
		/// property is null, so callers must check it before touching the label.
		/// </summary>
		public unsafe Text Text_Title
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Text_Cancle keeps the spelling of the native member; its accessors reach native code
		/// through handles resolved by token and its backing field is found by the string
		/// "&lt;Text_Cancle&gt;k__BackingField", so renaming this property alone does not change
		/// what it binds to.
		/// </summary>
		public unsafe Text Text_Cancle
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Text_Cancle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Text_Cancle_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Text_Ok repeats the pattern with its own handles; because every handle is a plain
		/// IntPtr, swapping two handle names would compile yet read or write the wrong native
		/// member.
		/// </summary>
		public unsafe Text Text_Ok
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Text_Ok_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Text_Ok_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Btn_Cancle forwards to the native Button getter and setter in the same way; the result
		/// is null when the native slot holds no button.
		/// </summary>
		public unsafe Button Btn_Cancle
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Btn_Cancle_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(result);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Btn_Cancle_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Btn_Ok mirrors Btn_Cancle with its own getter and setter handles.
		/// </summary>
		public unsafe Button Btn_Ok
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Btn_Ok_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Btn_Ok_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Root is forwarded as a Transform through its own handles, separate from the Rect
		/// property below.
		/// </summary>
		public unsafe Transform Root
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// A zero result maps to null exactly as for the other object-typed properties.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Rect asks the pool for a RectTransform wrapper, matching the type the native getter
		/// returns.
		/// </summary>
		public unsafe RectTransform Rect
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Virtual getter: il2cpp_object_get_virtual_method resolves the handle against the native
		/// object's actual class, so an override in a native subclass is the one invoked.
		/// </summary>
		public unsafe override Layer layer
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Layer is treated as a value type, so the runtime returns it boxed;
				// il2cpp_object_unbox yields a pointer to the value inside the box and the
				// dereference copies it out.
				return *(Layer*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Hands the binder to the native OnRegisterBinder through virtual dispatch, so the
		/// implementation of the object's actual class runs; the binder pointer is the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288274, XrefRangeEnd = 288314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected unsafe override void OnRegisterBinder(UIViewBinder binder)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(binder);
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception raised while registering surfaces here as a managed exception,
			// after the native method has already stopped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native InitLocalText through virtual dispatch with no arguments; any effect
		/// happens on the native object.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InitLocalText()
		{
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native prefab key through virtual dispatch, then converts the returned
		/// native string pointer into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288314, XrefRangeEnd = 288318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetPrefabKey()
		{
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates an instance of the resolved
		/// class, the IntPtr constructor binds this wrapper to it, and only then is the native
		/// parameterless constructor invoked; skipping that invoke would leave the native fields in
		/// their zeroed allocation state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_ConfirmationDialog_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_ConfirmationDialog_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves every native handle this wrapper uses in a fixed order: the class first, since
		/// every field and method lookup takes the class pointer, then runtime class
		/// initialisation, then field handles by name and method handles by metadata token.
		/// </summary>
		static UI_ConfirmationDialog_Vm()
		{
			Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_ConfirmationDialog_Vm");
			// Runs the native class's static initialisation before anything reads the static
			// PrefabPath field through the handle resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr);
			// Backing fields are looked up by their exact native names, angle brackets included;
			// these handles serve the underscore-prefixed accessors further down.
			UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Obj_Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, "<Obj_Root>k__BackingField");
			UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, "<Text_Context>k__BackingField");
			UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, "<Text_Title>k__BackingField");
			UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Cancle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, "<Text_Cancle>k__BackingField");
			UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Ok_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, "<Text_Ok>k__BackingField");
			UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Btn_Cancle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, "<Btn_Cancle>k__BackingField");
			UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Btn_Ok_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, "<Btn_Ok>k__BackingField");
			UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, "<Root>k__BackingField");
			UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, "<Rect>k__BackingField");
			// PrefabPath is a static field, so its handle is used with the static get and set
			// calls rather than with an object offset.
			UI_ConfirmationDialog_Vm.NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, "PrefabPath");
			// Methods are found by metadata token rather than by name; each accessor, override and
			// the constructor below uses exactly one of these handles.
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Obj_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691854);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Obj_Root_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691855);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691856);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691857);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691858);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691859);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Text_Cancle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691860);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Text_Cancle_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691861);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Text_Ok_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691862);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Text_Ok_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691863);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Btn_Cancle_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691864);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Btn_Cancle_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691865);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Btn_Ok_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691866);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Btn_Ok_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691867);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691868);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691869);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691870);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691871);
			// The remaining handles belong to the virtual members and the constructor; the virtual
			// ones are re-resolved against the object's class at each call.
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691872);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691873);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691874);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691875);
			UI_ConfirmationDialog_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ConfirmationDialog_Vm>.NativeClassPtr, 100691876);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// parameterless constructor also chains here after allocating.
		/// </summary>
		public UI_ConfirmationDialog_Vm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the Obj_Root backing field straight from native memory: the field's offset from
		/// its handle is added to the object's address, so an offset of 16 puts the slot 16 bytes
		/// past the object's start. Unlike Obj_Root, this runs no native getter code.
		/// </summary>
		public unsafe GameObject _Obj_Root_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Obj_Root_k__BackingField));
				// The slot holds an object pointer; zero means the field is empty and yields null.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
				// the garbage collector is told about the new reference; a plain pointer write
				// could leave the referenced object untracked.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Obj_Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct offset access to the Text_Context backing field, bypassing any native accessor
		/// code, with the same null and write-barrier handling as above.
		/// </summary>
		public unsafe Text _Text_Context_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Context_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct offset access to the Text_Title backing field; reading and writing follow the
		/// Obj_Root backing-field pattern.
		/// </summary>
		public unsafe Text _Text_Title_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Title_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Title_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct offset access to the Text_Cancle backing field, located by the handle found under
		/// that exact native name.
		/// </summary>
		public unsafe Text _Text_Cancle_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Cancle_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Cancle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct offset access to the Text_Ok backing field; the offset is read from the handle on
		/// every access rather than cached here.
		/// </summary>
		public unsafe Text _Text_Ok_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Ok_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Text_Ok_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct offset access to the Btn_Cancle backing field, wrapping the stored pointer as a
		/// Button.
		/// </summary>
		public unsafe Button _Btn_Cancle_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Btn_Cancle_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Btn_Cancle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct offset access to the Btn_Ok backing field, wrapping the stored pointer as a
		/// Button.
		/// </summary>
		public unsafe Button _Btn_Ok_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Btn_Ok_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Btn_Ok_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct offset access to the Root backing field, wrapping the stored pointer as a
		/// Transform.
		/// </summary>
		public unsafe Transform _Root_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Root_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct offset access to the Rect backing field, wrapping the stored pointer as a
		/// RectTransform.
		/// </summary>
		public unsafe RectTransform _Rect_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Rect_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string stored on the native class rather than on any instance.
		/// </summary>
		public unsafe static string PrefabPath
		{
			get
			{
				IntPtr value;
				// The static field holds a native string pointer; il2cpp_field_static_get_value
				// copies that pointer into the local before it is converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr_PrefabPath, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted into a native string and its pointer stored in
				// the static field, replacing the class-wide value seen by every instance.
				IL2CPP.il2cpp_field_static_set_value(UI_ConfirmationDialog_Vm.NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor; the offsets and static values
		/// used by the accessors above come from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Obj_Root_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_Context_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_Title_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_Cancle_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_Ok_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Btn_Cancle_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Btn_Ok_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;

		/// <summary>
		/// Method handles for the non-virtual property accessors, resolved by token in the static
		/// constructor and passed directly to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Root_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Root_Public_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Cancle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Cancle_Public_set_Void_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Ok_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Ok_Public_set_Void_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Cancle_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Cancle_Public_set_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Ok_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Ok_Public_set_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

		/// <summary>
		/// Handles for the overrides are only starting points: each call resolves them through
		/// il2cpp_object_get_virtual_method before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked after allocation in the public
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
