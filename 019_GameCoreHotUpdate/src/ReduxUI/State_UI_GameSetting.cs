/*
 * Exposes a native IL2CPP object of type State_UI_GameSetting, from HotUpdate.dll, as a managed
 * class. The static constructor resolves the native class pointer and every field and method
 * handle once, and each member later uses those handles. The public properties run the native
 * getters and setters through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The underscore-prefixed properties skip native code and read or write the object's field
 * memory directly at the field offset. Object pointers coming back from native code become managed
 * objects through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Holds two reactive bool visibility flags, two reactive float slider values and five
	/// UnityAction callbacks, each stored on the native object. Each instance member first resolves
	/// the native pointer with Il2CppObjectBaseToPtrNotNull, so it needs a wrapper that is bound to
	/// a live native object.
	/// </summary>
	public class State_UI_GameSetting : BaseReduxState
	{
		public unsafe ReactiveProperty<bool> Obj_SelectChineseVisible
		{
			// The getter runs native code through the get method handle instead of reading the
			// field. Whatever that native getter does runs on every read, so it can return
			// something different from _Obj_SelectChineseVisible_k__BackingField.
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300)]
			get
			{
				// The result is thrown away. The call only checks that this wrapper has a native
				// object before the invoke is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke fills num with a native exception pointer, and it stays
				// zero when the call completes normally.
				System.IntPtr num = default(System.IntPtr);
				// The argument array is null because the native getter takes no parameters. The
				// native object pointer is passed as the instance.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_SelectChineseVisible_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Raising here comes before the result is wrapped, so a failed native call never
				// hands back a half-valid pointer.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer maps to null. Any other pointer is wrapped by the pool as a
				// ReactiveProperty<bool>.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			// The setter sends the new reference to the native set method instead of writing the
			// field, so any native logic in the setter runs.
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				// The native setter takes one argument, so one stack slot is enough. It holds the
				// native pointer of value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so intPtr is never read. Only num is checked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_SelectChineseVisible_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				// Any exception thrown by the native setter comes back as a managed throw here,
				// after the native side has already run.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Same pattern as Obj_SelectChineseVisible, but it reads and writes through the
		/// English-visibility getter and setter handles.
		/// </summary>
		public unsafe ReactiveProperty<bool> Obj_SelectEnglishVisible
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508)]
			get
			{
				// Fails early when this wrapper has no native object, before the pointer is used
				// again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_SelectEnglishVisible_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The same ReactiveProperty<bool> type as the Chinese flag, wrapped from the
				// pointer returned by the native getter.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				// Setting null passes a zero pointer in the argument slot, so the native setter
				// receives null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument is a pointer to the one-slot stack array that holds the object
				// pointer, not the object pointer itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_SelectEnglishVisible_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Returns the close-button callback as a UnityAction by running the native getter. Callers
		/// cannot tell from here whether the native getter creates, caches or just returns the
		/// delegate.
		/// </summary>
		public unsafe UnityAction Btn_CloseCaller
		{
			// Reading through this getter runs native code. _Btn_CloseCaller returns the stored
			// field pointer as it is, so the two can differ.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 233445, RefRangeEnd = 233446, XrefRangeStart = 233429, XrefRangeEnd = 233445)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				// The getter handle is the one fetched by metadata token in the static
				// constructor. A zero handle there would make this call fail.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_CloseCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A non-zero pointer is wrapped as UnityAction, a parameterless callback.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597)]
			set
			{
				// The setter path mirrors the getter: validate the native object, pack one
				// argument, invoke, then raise any native error.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the callback through the native setter. Passing null sends a zero
				// pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_CloseCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// The callback for the Chinese-selection button. It works like Btn_CloseCaller with its
		/// own pair of handles.
		/// </summary>
		public unsafe UnityAction Btn_SelectChineseCaller
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 233462, RefRangeEnd = 233463, XrefRangeStart = 233446, XrefRangeEnd = 233462)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				// No arguments, so the argument array is null, the same as the other getters.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_SelectChineseCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The result is wrapped as a parameterless UnityAction, or null when the native
				// getter returns zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602)]
			set
			{
				// Checks the binding before the stack argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The one argument is the native pointer of value, placed in the stack slot before
				// the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_SelectChineseCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// The callback for the English-selection button. It follows the same native get/set
		/// pattern as the other button callbacks.
		/// </summary>
		public unsafe UnityAction Btn_SelectEnglishCaller
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 233479, RefRangeEnd = 233480, XrefRangeStart = 233463, XrefRangeEnd = 233479)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				// Uses the English getter handle, which sits in the metadata token sequence right
				// after the Chinese setter.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_SelectEnglishCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero return becomes null, so callers need to check for null before invoking
				// the callback.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter gets a pointer to the single stack slot, the same calling
				// shape as every setter in this class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_SelectEnglishCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// A reactive float for one slider value. The class holds the property object, and the
		/// float itself lives inside ReactiveProperty&lt;float&gt;.
		/// </summary>
		public unsafe ReactiveProperty<float> Slider_BgFmod
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				// The getter handle's name records the return type ReactiveProperty<Single>, which
				// matches the Il2CppObjectPool.Get type argument below.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slider_BgFmod_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The pool wraps the pointer as ReactiveProperty<float>. Wrapping it as the bool
				// variant would misread the native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Replaces the whole ReactiveProperty object on the native side. It does not set
				// the float inside the current property.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Slider_BgFmod_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// The second reactive float slider value. It uses the same native get/set pattern as
		/// Slider_BgFmod.
		/// </summary>
		public unsafe ReactiveProperty<float> Slider_ActionFmod
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				// Read through the native getter, and independent of
				// _Slider_ActionFmod_k__BackingField, which reads the field directly.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slider_ActionFmod_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Any subscriptions held on the old ReactiveProperty object stay with that object.
				// This setter only swaps the reference the native state points to.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Slider_ActionFmod_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// The callback that takes the slider's float value, as a UnityAction&lt;float&gt;.
		/// </summary>
		public unsafe UnityAction<float> Slider_BgFmodCaller
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 233496, RefRangeEnd = 233497, XrefRangeStart = 233480, XrefRangeEnd = 233496)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				// The getter handle's name ends in UnityAction_1_Single, which matches the
				// UnityAction<float> type wrapped below.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slider_BgFmodCaller_Public_get_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The pool wraps the result as UnityAction<float>. Treating it as the
				// parameterless UnityAction would mismatch the native delegate type.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<float>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Assigning replaces the slider callback on the native object. Null clears it by
				// passing a zero pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Slider_BgFmodCaller_Public_set_Void_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// The float callback for the second slider. It follows the same native get/set pattern as
		/// Slider_BgFmodCaller.
		/// </summary>
		public unsafe UnityAction<float> Slider_ActionFmodCaller
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 233513, RefRangeEnd = 233514, XrefRangeStart = 233497, XrefRangeEnd = 233513)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				// Runs the native getter, so the returned delegate is whatever that native code
				// hands back on this call.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slider_ActionFmodCaller_Public_get_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<float>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter stores the new UnityAction<float>. The return pointer carries
				// nothing for a void method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Slider_ActionFmodCaller_Public_set_Void_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Field handles like this one are resolved once in the static constructor. The underscore
		/// accessors pass them to il2cpp_field_get_offset on every access to find where each field
		/// sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Obj_SelectChineseVisible_k__BackingField;

		/// <summary>
		/// The field handle for the English visibility storage, looked up by its exact native field
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Obj_SelectEnglishVisible_k__BackingField;

		/// <summary>
		/// The close-button callback field is looked up under the name "_Btn_CloseCaller". It has
		/// no k__BackingField suffix, unlike the reactive properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Btn_CloseCaller;

		private static readonly IntPtr NativeFieldInfoPtr__Btn_SelectChineseCaller;

		private static readonly IntPtr NativeFieldInfoPtr__Btn_SelectEnglishCaller;

		/// <summary>
		/// The field handle for the first slider's ReactiveProperty&lt;float&gt; storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Slider_BgFmod_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Slider_ActionFmod_k__BackingField;

		/// <summary>
		/// The field handle for the first slider's callback, stored under an underscore-prefixed
		/// name like the button callbacks.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Slider_BgFmodCaller;

		private static readonly IntPtr NativeFieldInfoPtr__Slider_ActionFmodCaller;

		/// <summary>
		/// Method handles from here on are what il2cpp_runtime_invoke receives in the property
		/// getters and setters. Each one names the native method's visibility, return type and
		/// parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Obj_SelectChineseVisible_Public_get_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Obj_SelectChineseVisible_Public_set_Void_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Obj_SelectEnglishVisible_Public_get_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Obj_SelectEnglishVisible_Public_set_Void_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_CloseCaller_Public_get_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_CloseCaller_Public_set_Void_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_SelectChineseCaller_Public_get_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_SelectChineseCaller_Public_set_Void_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_SelectEnglishCaller_Public_get_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_SelectEnglishCaller_Public_set_Void_UnityAction_0;

		/// <summary>
		/// The getter and setter handles for the first slider value. The _Single suffix marks the
		/// float type argument of the reactive property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Slider_BgFmod_Public_get_ReactiveProperty_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Slider_BgFmod_Public_set_Void_ReactiveProperty_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Slider_ActionFmod_Public_get_ReactiveProperty_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Slider_ActionFmod_Public_set_Void_ReactiveProperty_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Slider_BgFmodCaller_Public_get_UnityAction_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Slider_BgFmodCaller_Public_set_Void_UnityAction_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Slider_ActionFmodCaller_Public_get_UnityAction_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Slider_ActionFmodCaller_Public_set_Void_UnityAction_1_Single_0;

		/// <summary>
		/// The native constructor handle, invoked by the parameterless constructor after the native
		/// object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before first use of the class and fills every static handle. The class pointer
		/// must be resolved first because every field and method lookup below takes it as input.
		/// </summary>
		static State_UI_GameSetting()
		{
			// Finds the native class by assembly name, namespace and class name, and stores the
			// pointer where Il2CppObjectPool and il2cpp_object_new can reach it.
			Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_UI_GameSetting");
			// Runs the native class's own static initialization before any handle is used, so
			// native static state is ready when the first property is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr);
			// Field lookups are by exact native name. The reactive properties use the
			// "<Name>k__BackingField" form, while the callbacks use "_Name".
			NativeFieldInfoPtr__Obj_SelectChineseVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, "<Obj_SelectChineseVisible>k__BackingField");
			NativeFieldInfoPtr__Obj_SelectEnglishVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, "<Obj_SelectEnglishVisible>k__BackingField");
			NativeFieldInfoPtr__Btn_CloseCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, "_Btn_CloseCaller");
			NativeFieldInfoPtr__Btn_SelectChineseCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, "_Btn_SelectChineseCaller");
			NativeFieldInfoPtr__Btn_SelectEnglishCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, "_Btn_SelectEnglishCaller");
			NativeFieldInfoPtr__Slider_BgFmod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, "<Slider_BgFmod>k__BackingField");
			NativeFieldInfoPtr__Slider_ActionFmod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, "<Slider_ActionFmod>k__BackingField");
			NativeFieldInfoPtr__Slider_BgFmodCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, "_Slider_BgFmodCaller");
			NativeFieldInfoPtr__Slider_ActionFmodCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, "_Slider_ActionFmodCaller");
			// Method handles are fetched by metadata token, one number per getter or setter, in
			// the order they are declared. For example, 100684827 is the Chinese-visibility getter
			// and 100684828 its setter, so a token off by one would bind a getter to its
			// neighbouring setter.
			NativeMethodInfoPtr_get_Obj_SelectChineseVisible_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684827);
			NativeMethodInfoPtr_set_Obj_SelectChineseVisible_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684828);
			NativeMethodInfoPtr_get_Obj_SelectEnglishVisible_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684829);
			NativeMethodInfoPtr_set_Obj_SelectEnglishVisible_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684830);
			NativeMethodInfoPtr_get_Btn_CloseCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684831);
			NativeMethodInfoPtr_set_Btn_CloseCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684832);
			NativeMethodInfoPtr_get_Btn_SelectChineseCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684833);
			NativeMethodInfoPtr_set_Btn_SelectChineseCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684834);
			NativeMethodInfoPtr_get_Btn_SelectEnglishCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684835);
			NativeMethodInfoPtr_set_Btn_SelectEnglishCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684836);
			// The two slider-value accessor pairs take tokens 100684837 through 100684840, in
			// getter-then-setter order.
			NativeMethodInfoPtr_get_Slider_BgFmod_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684837);
			NativeMethodInfoPtr_set_Slider_BgFmod_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684838);
			NativeMethodInfoPtr_get_Slider_ActionFmod_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684839);
			NativeMethodInfoPtr_set_Slider_ActionFmod_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684840);
			// The callback accessors for the sliders continue the same sequence with 100684841
			// through 100684844.
			NativeMethodInfoPtr_get_Slider_BgFmodCaller_Public_get_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684841);
			NativeMethodInfoPtr_set_Slider_BgFmodCaller_Public_set_Void_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684842);
			NativeMethodInfoPtr_get_Slider_ActionFmodCaller_Public_get_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684843);
			NativeMethodInfoPtr_set_Slider_ActionFmodCaller_Public_set_Void_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684844);
			// The last token, 100684845, is the parameterless constructor used below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, 100684845);
		}

		/// <summary>
		/// Creates a brand-new native object: the chained constructor allocates it and binds this
		/// wrapper, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233514, XrefRangeEnd = 233539)]
		public unsafe State_UI_GameSetting()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr))
		{
			// The native object already exists at this point through this(...), so the pointer
			// used as the invoke target is valid.
			System.IntPtr num = default(System.IntPtr);
			// Runs the native parameterless constructor, so fields start as the native code sets
			// them rather than as raw zeroed memory.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// A native constructor failure becomes a managed exception, but the allocated native
			// object still exists.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. Il2CppObjectPool and
		/// the allocating constructor both come through here.
		/// </summary>
		public State_UI_GameSetting(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access that skips the native property getter and setter, useful when the
		/// raw stored reference is wanted.
		/// </summary>
		public unsafe ReactiveProperty<bool> _Obj_SelectChineseVisible_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field offset. With the object
				// at address p and an offset of 16, the pointer is read from p + 16.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_SelectChineseVisible_k__BackingField);
				// Reads one pointer-sized value, which is the native reference to the stored
				// ReactiveProperty<bool>, or zero.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(value);
			}
			set
			{
				// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
				// garbage collector's write barrier sees the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The target address uses the same object-plus-offset rule as the getter. A null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_SelectChineseVisible_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the English visibility flag. No native getter or setter code runs.
		/// </summary>
		public unsafe ReactiveProperty<bool> _Obj_SelectEnglishVisible_k__BackingField
		{
			get
			{
				// The field offset is asked for again on each read. Nothing caches it beyond the
				// field handle itself.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_SelectEnglishVisible_k__BackingField);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Updates the field in place through the write barrier, mirroring the Chinese
				// flag's setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_SelectEnglishVisible_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the stored close callback directly, without running the native
		/// Btn_CloseCaller getter.
		/// </summary>
		public unsafe UnityAction _Btn_CloseCaller
		{
			get
			{
				// Computes the callback field's address from the object pointer and the offset of
				// "_Btn_CloseCaller".
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_CloseCaller);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero stored pointer returns null, for example before anything has been
				// assigned natively.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing null here clears the stored callback without running any native setter
				// logic.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_CloseCaller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the Chinese-selection callback.
		/// </summary>
		public unsafe UnityAction _Btn_SelectChineseCaller
		{
			get
			{
				// Uses the "_Btn_SelectChineseCaller" field handle, so the address matches that
				// one field only.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_SelectChineseCaller);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here too, because the field holds a managed-heap
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_SelectChineseCaller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the English-selection callback.
		/// </summary>
		public unsafe UnityAction _Btn_SelectEnglishCaller
		{
			get
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_SelectEnglishCaller);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Wraps the stored pointer as a parameterless UnityAction, or returns null for
				// zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new callback pointer directly, skipping the native setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_SelectEnglishCaller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the first slider's reactive property storage.
		/// </summary>
		public unsafe ReactiveProperty<float> _Slider_BgFmod_k__BackingField
		{
			get
			{
				// The offset comes from the k__BackingField handle, the storage behind the
				// Slider_BgFmod property.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slider_BgFmod_k__BackingField);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Swaps the stored ReactiveProperty<float> reference without going through the
				// native setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slider_BgFmod_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the second slider's reactive property storage.
		/// </summary>
		public unsafe ReactiveProperty<float> _Slider_ActionFmod_k__BackingField
		{
			get
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slider_ActionFmod_k__BackingField);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// The stored pointer is wrapped as ReactiveProperty<float>, the same as the native
				// getter result.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores zero, and later reads through either path may then return
				// null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slider_ActionFmod_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the first slider's float callback field.
		/// </summary>
		public unsafe UnityAction<float> _Slider_BgFmodCaller
		{
			get
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slider_BgFmodCaller);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Wraps as UnityAction<float>, matching the field's native delegate type.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<float>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the callback pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slider_BgFmodCaller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the second slider's float callback field.
		/// </summary>
		public unsafe UnityAction<float> _Slider_ActionFmodCaller
		{
			get
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slider_ActionFmodCaller);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero stored value gives null, so check before invoking it with a float.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<float>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the field directly, the same as the other callback field setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slider_ActionFmodCaller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c" under State_UI_GameSetting. It has a static
		/// instance slot, static delegate slots keyed by method-number suffixes, and instance
		/// methods that run native code.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_UI_GameSetting+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The static instance slot, read and written through the native static field rather
			/// than an instance offset.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					// A local receives the static field's pointer value, which
					// il2cpp_field_static_get_value copies into it.
					System.IntPtr value = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					// Zero gives null. Otherwise the pool wraps the pointer as __c.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					// Writes the static slot. The stored pointer is shared by every user of the
					// nested type, not per State_UI_GameSetting object.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static parameterless-callback slot, named with the same 9_0 suffix as
			/// _get_Btn_CloseCaller_b__9_0 below.
			/// </summary>
			public static unsafe UnityAction __9__9_0
			{
				get
				{
					System.IntPtr value = default(System.IntPtr);
					// Reads the static delegate slot into a local before wrapping it.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static UnityAction slot whose 13_0 suffix matches the Chinese-selection method.
			/// </summary>
			public static unsafe UnityAction __9__13_0
			{
				get
				{
					System.IntPtr value = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static UnityAction slot whose 17_0 suffix matches the English-selection method.
			/// </summary>
			public static unsafe UnityAction __9__17_0
			{
				get
				{
					System.IntPtr value = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static UnityAction&lt;float&gt; slot whose 29_0 suffix matches the first slider's
			/// float method handle.
			/// </summary>
			public static unsafe UnityAction<float> __9__29_0
			{
				get
				{
					System.IntPtr value = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<float>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static UnityAction&lt;float&gt; slot whose 33_0 suffix matches the second slider's
			/// float method handle.
			/// </summary>
			public static unsafe UnityAction<float> __9__33_0
			{
				get
				{
					System.IntPtr value = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<float>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handles for the instance slot and the five delegate slots, all filled
			/// by the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

			/// <summary>
			/// The native constructor handle for the nested type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for the three parameterless methods and the two float-taking methods, each
			/// resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__get_Btn_CloseCaller_b__9_0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_Btn_SelectChineseCaller_b__13_0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_Btn_SelectEnglishCaller_b__17_0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_Slider_BgFmodCaller_b__29_0_Internal_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_Slider_ActionFmodCaller_b__33_0_Internal_Void_Single_0;

			/// <summary>
			/// Resolves the nested type through the outer class pointer, so that pointer must
			/// already be set. Field and method lookups then use the nested class pointer.
			/// </summary>
			static __c()
			{
				// Looks up the nested type by its native name "<>c" inside the outer class.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_UI_GameSetting>.NativeClassPtr, "<>c");
				// Runs native static initialization of the nested type before its static slots are
				// read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
				NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
				NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
				NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
				NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
				// Tokens 100684847 through 100684852 follow declaration order: the constructor,
				// three parameterless methods, then the two float methods.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684847);
				NativeMethodInfoPtr__get_Btn_CloseCaller_b__9_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684848);
				NativeMethodInfoPtr__get_Btn_SelectChineseCaller_b__13_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684849);
				NativeMethodInfoPtr__get_Btn_SelectEnglishCaller_b__17_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684850);
				NativeMethodInfoPtr__get_Slider_BgFmodCaller_b__29_0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684851);
				NativeMethodInfoPtr__get_Slider_ActionFmodCaller_b__33_0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684852);
			}

			/// <summary>
			/// Allocates a fresh native __c, binds this wrapper, then runs the native constructor,
			/// the same two-step order as the outer class.
			/// </summary>
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				System.IntPtr num = default(System.IntPtr);
				// Runs the native parameterless constructor on the object just allocated.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the native close-callback method on this instance with no arguments. Whatever
			/// it does happens in native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233424, XrefRangeEnd = 233425)]
			public unsafe void _get_Btn_CloseCaller_b__9_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				// The null argument array matches the method's empty parameter list.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_CloseCaller_b__9_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the native Chinese-selection method on this instance with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233425, XrefRangeEnd = 233426)]
			public unsafe void _get_Btn_SelectChineseCaller_b__13_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_SelectChineseCaller_b__13_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the native English-selection method on this instance with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233426, XrefRangeEnd = 233427)]
			public unsafe void _get_Btn_SelectEnglishCaller_b__17_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = default(System.IntPtr);
				// A native exception from the method comes back as a managed throw on the next
				// line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_SelectEnglishCaller_b__17_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native __c without running its constructor. The pool uses it when
			/// wrapping pointers from the static slots.
			/// </summary>
			public __c(System.IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
