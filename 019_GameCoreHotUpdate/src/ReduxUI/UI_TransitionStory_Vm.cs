/*
 * Exposes a native runtime object of class UI_TransitionStory_Vm, a UIVm subclass, to managed
 * code; it holds a loading GameObject, three background Images, a day Text, two TypingText
 * components, a Button, a PlayableDirector, a root Transform and a RectTransform. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once,
 * and the members that reach the native side use those cached handles instead of looking anything
 * up themselves. Properties and overrides forward each call through il2cpp_runtime_invoke, rethrow
 * any native exception as a managed one, and wrap returned object pointers in managed proxies. The
 * underscore-named members skip the native accessors and read or write the backing fields in the
 * object's memory directly. An instance either allocates a fresh native object or wraps a native
 * pointer that already exists.
 */
using System;
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy whose state lives entirely in the native object; the managed side keeps no copies
/// of component references, so two reads of a property can return different proxies if the native
/// field changed in between.
/// </summary>
public class UI_TransitionStory_Vm : UIVm
{
	/// <summary>
	/// Native field descriptor for the loading object's backing field; il2cpp_field_get_offset
	/// turns it into a byte offset inside the native instance on each direct access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Obj_Loading_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Img_Bg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Img_BgUp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Img_BgDown_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_DayShow_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TypingText_ContextCenter_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TypingText_ContextButtom_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_Click_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Director_DayShow_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rect_k__BackingField;

	/// <summary>
	/// Descriptor of the static PrefabPath field; static values are reached through this handle
	/// rather than through an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabPath;

	/// <summary>
	/// Native method descriptor for the Obj_Loading getter; the getter and setter descriptors that
	/// follow are invoked directly, without a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Obj_Loading_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Loading_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Img_Bg_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_Img_Bg_Public_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Img_BgUp_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_Img_BgUp_Public_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Img_BgDown_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_Img_BgDown_Public_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_DayShow_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_DayShow_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_TypingText_ContextCenter_Public_get_TypingText_0;

	private static readonly nint NativeMethodInfoPtr_set_TypingText_ContextCenter_Public_set_Void_TypingText_0;

	private static readonly nint NativeMethodInfoPtr_get_TypingText_ContextButtom_Public_get_TypingText_0;

	private static readonly nint NativeMethodInfoPtr_set_TypingText_ContextButtom_Public_set_Void_TypingText_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Director_DayShow_Public_get_PlayableDirector_0;

	private static readonly nint NativeMethodInfoPtr_set_Director_DayShow_Public_set_Void_PlayableDirector_0;

	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

	/// <summary>
	/// The descriptors from here to the constructor belong to override methods; the first three are
	/// passed through il2cpp_object_get_virtual_method at call time so the runtime picks the
	/// implementation for the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

	private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	/// <summary>
	/// Descriptor of the native parameterless constructor, run only by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs once before any static or instance member of this class is touched, so every handle
	/// below is filled before a property or method can use it.
	/// </summary>
	static UI_TransitionStory_Vm()
	{
		// Finds the native class by assembly file, namespace and class name and stores the pointer
		// where il2cpp_object_new and the class-pointer store can find it.
		Il2CppClassPointerStore<UI_TransitionStory_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_TransitionStory_Vm");
		// Runs the native class initializer before fields are read, so static data such as
		// PrefabPath is set up on the native side before its first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_TransitionStory_Vm>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UI_TransitionStory_Vm>.NativeClassPtr;
		// Field lookups use the literal auto-property backing field names, so each string has to
		// match the native field name exactly; a renamed property on the native side would leave
		// its handle unresolved.
		NativeFieldInfoPtr__Obj_Loading_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Loading>k__BackingField");
		NativeFieldInfoPtr__Img_Bg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Bg>k__BackingField");
		NativeFieldInfoPtr__Img_BgUp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_BgUp>k__BackingField");
		NativeFieldInfoPtr__Img_BgDown_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_BgDown>k__BackingField");
		NativeFieldInfoPtr__Text_DayShow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_DayShow>k__BackingField");
		NativeFieldInfoPtr__TypingText_ContextCenter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TypingText_ContextCenter>k__BackingField");
		NativeFieldInfoPtr__TypingText_ContextButtom_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TypingText_ContextButtom>k__BackingField");
		NativeFieldInfoPtr__Btn_Click_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Btn_Click>k__BackingField");
		NativeFieldInfoPtr__Director_DayShow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Director_DayShow>k__BackingField");
		NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Root>k__BackingField");
		NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rect>k__BackingField");
		NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(classPtr, "PrefabPath");
		// Methods are resolved by metadata token instead of by name, so these tokens have to
		// correspond to the HotUpdate.dll that is actually loaded for each handle to reach the
		// intended accessor.
		NativeMethodInfoPtr_get_Obj_Loading_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692897);
		NativeMethodInfoPtr_set_Obj_Loading_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692898);
		NativeMethodInfoPtr_get_Img_Bg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692899);
		NativeMethodInfoPtr_set_Img_Bg_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692900);
		NativeMethodInfoPtr_get_Img_BgUp_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692901);
		NativeMethodInfoPtr_set_Img_BgUp_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692902);
		NativeMethodInfoPtr_get_Img_BgDown_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692903);
		NativeMethodInfoPtr_set_Img_BgDown_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692904);
		NativeMethodInfoPtr_get_Text_DayShow_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692905);
		NativeMethodInfoPtr_set_Text_DayShow_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692906);
		NativeMethodInfoPtr_get_TypingText_ContextCenter_Public_get_TypingText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692907);
		NativeMethodInfoPtr_set_TypingText_ContextCenter_Public_set_Void_TypingText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692908);
		NativeMethodInfoPtr_get_TypingText_ContextButtom_Public_get_TypingText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692909);
		NativeMethodInfoPtr_set_TypingText_ContextButtom_Public_set_Void_TypingText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692910);
		NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692911);
		NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692912);
		NativeMethodInfoPtr_get_Director_DayShow_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692913);
		NativeMethodInfoPtr_set_Director_DayShow_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692914);
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692915);
		NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692916);
		NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692917);
		NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692918);
		NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692919);
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692920);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692921);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692922);
		// The constructor handle is resolved last; nothing here depends on that order, since every
		// lookup uses only classPtr.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692923);
	}

	/// <summary>
	/// Wraps the native Obj_Loading auto-property; reading it runs the native getter, so any logic
	/// in that getter runs too.
	/// </summary>
	public unsafe GameObject Obj_Loading
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* parms = null;
			// Calls the getter method handle on this instance; exc receives a native exception
			// pointer and stays zero when the call succeeds.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_get_Obj_Loading_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)parms, out exc);
			// Turns a non-zero exc into a managed exception before the return value is used, so a
			// failed call never yields a half-valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native field holds null; any other pointer is handed to
			// Il2CppObjectPool, which supplies the managed GameObject proxy for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Setter forwards to the native setter, passing the new reference as the single
			// argument.
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			// One stack slot holds the argument; Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, so assigning null clears the native field.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter's return value is ignored because it returns void; only exc is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_set_Obj_Loading_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Main background Image; it follows the same invoke, exception check and null mapping as
	/// Obj_Loading.
	/// </summary>
	public unsafe Image Img_Bg
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// As in the other getters, the instance pointer is the native object this proxy wraps.
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_get_Img_Bg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null, otherwise the pool yields the Image proxy for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_set_Img_Bg_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Upper background Image, read and written through its own native accessor pair.
	/// </summary>
	public unsafe Image Img_BgUp
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_get_Img_BgUp_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null return here means the native field is unset, not that the call failed,
			// because failures already threw on the exception check.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_set_Img_BgUp_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Lower background Image, handled the same way as the upper one.
	/// </summary>
	public unsafe Image Img_BgDown
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_get_Img_BgDown_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_set_Img_BgDown_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Text component for the day display; reading it returns a Unity UI Text proxy or null.
	/// </summary>
	public unsafe Text Text_DayShow
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_get_Text_DayShow_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_set_Text_DayShow_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// TypingText used for the centred content; its getter and setter go through the native
	/// accessors rather than the raw backing field.
	/// </summary>
	public unsafe TypingText TypingText_ContextCenter
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_get_TypingText_ContextCenter_Public_get_TypingText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The pooled proxy is typed as TypingText from GameCore.Scripts, so the native object
			// must actually be of that class for its members to behave.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypingText>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_set_TypingText_ContextCenter_Public_set_Void_TypingText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// TypingText used for the bottom content, handled like the centred one.
	/// </summary>
	public unsafe TypingText TypingText_ContextButtom
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_get_TypingText_ContextButtom_Public_get_TypingText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypingText>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_set_TypingText_ContextButtom_Public_set_Void_TypingText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Button proxy; click wiring is not done here and belongs to whatever code reads this
	/// property.
	/// </summary>
	public unsafe Button Btn_Click
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// PlayableDirector used for the day display timeline; the proxy exposes Unity's playback API
	/// on the native component.
	/// </summary>
	public unsafe PlayableDirector Director_DayShow
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_get_Director_DayShow_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_set_Director_DayShow_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Root Transform of the view.
	/// </summary>
	public unsafe Transform Root
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// RectTransform of the view, returned as null when the native field is unset.
	/// </summary>
	public unsafe RectTransform Rect
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase objInstance = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(objInstance), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Layer is a value type, so the native call returns a boxed value instead of an object
	/// reference.
	/// </summary>
	public override unsafe Layer layer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The descriptor is resolved against this object's runtime class, so a native subclass
			// that overrides the getter has its own version called.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_TransitionStory_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and copies the Layer value out of it; this relies on the
			// native getter returning a boxed Layer.
			return *(Layer*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Override hook that hands a UIViewBinder to the native implementation, where the view's
	/// components are presumably registered.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291283, XrefRangeEnd = 291332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnRegisterBinder(UIViewBinder binder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The binder is the only argument; a null binder becomes a zero pointer and is passed on
		// unchecked.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(binder);
		// Dispatch goes through the virtual method lookup, so the most derived native override
		// receives the binder.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_TransitionStory_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native localisation setup for this view through virtual dispatch; this wrapper
	/// takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* parms = null;
		// Any native exception from the text setup surfaces on the following check rather than
		// being lost.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_TransitionStory_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the key the UI layer uses to locate this view's prefab, as computed by the native
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291332, XrefRangeEnd = 291336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPrefabKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* parms = null;
		// Virtual dispatch again, so a subclass's key wins over this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_TransitionStory_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is converted into a new managed string; changing that string
		// does not affect the native side.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Managed construction path: the chained constructor allocates an empty native object of this
	/// class, then the body runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_TransitionStory_Vm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_TransitionStory_Vm>.NativeClassPtr))
	{
		// By this point the base chain has bound the new native pointer, so the invoke below
		// targets the just-allocated object.
		IntPtr exc = IntPtr.Zero;
		IntPtr* parms = null;
		// Without this call the native fields would keep their zeroed allocation values, since
		// il2cpp_object_new alone runs no constructor.
		IL2CPP.il2cpp_runtime_invoke(UI_TransitionStory_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
	/// relies on this form to build proxies.
	/// </summary>
	public UI_TransitionStory_Vm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the Obj_Loading backing field, bypassing the native getter and setter
	/// entirely.
	/// </summary>
	public unsafe GameObject _Obj_Loading_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the instance address and reads the pointer stored
			// there; the offset is queried on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Obj_Loading_k__BackingField));
			// Zero means the field is null; otherwise the pool yields the GameObject proxy.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		// Writing a managed reference into native memory has to go through the runtime's write
		// barrier so the garbage collector sees the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field performs the store and the barrier together; a plain
			// pointer write would skip the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Obj_Loading_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Img_Bg backing field, using the same offset read and barrier write as
	/// the field above.
	/// </summary>
	public unsafe Image _Img_Bg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Img_Bg_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Img_Bg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Img_BgUp backing field.
	/// </summary>
	public unsafe Image _Img_BgUp_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Img_BgUp_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Img_BgUp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Img_BgDown backing field.
	/// </summary>
	public unsafe Image _Img_BgDown_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Img_BgDown_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Img_BgDown_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Text_DayShow backing field.
	/// </summary>
	public unsafe Text _Text_DayShow_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Text_DayShow_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Text_DayShow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the TypingText_ContextCenter backing field; unlike the property, this runs
	/// no native accessor logic.
	/// </summary>
	public unsafe TypingText _TypingText_ContextCenter_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__TypingText_ContextCenter_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypingText>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__TypingText_ContextCenter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the TypingText_ContextButtom backing field.
	/// </summary>
	public unsafe TypingText _TypingText_ContextButtom_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__TypingText_ContextButtom_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypingText>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__TypingText_ContextButtom_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Btn_Click backing field.
	/// </summary>
	public unsafe Button _Btn_Click_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Btn_Click_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Btn_Click_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Director_DayShow backing field.
	/// </summary>
	public unsafe PlayableDirector _Director_DayShow_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Director_DayShow_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableDirector>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Director_DayShow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Root backing field.
	/// </summary>
	public unsafe Transform _Root_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Root_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Rect backing field.
	/// </summary>
	public unsafe RectTransform _Rect_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Rect_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_TransitionStory_Vm.NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string held on the native class, shared by every instance.
	/// </summary>
	public static unsafe string PrefabPath
	{
		get
		{
			// Local slot that il2cpp_field_static_get_value fills with the native string pointer.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(UI_TransitionStory_Vm.NativeFieldInfoPtr_PrefabPath, &value);
			// Converts the native string into a managed one; each read produces a fresh managed
			// string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UI_TransitionStory_Vm.NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
