/*
 * Exposes a native IL2CPP object of class UI_NpcDialogue_Vm to managed code through a thin wrapper
 * that holds only a pointer to the native instance. The static constructor resolves the native
 * class first, then looks up field descriptors by name and method descriptors by token, and caches
 * all of them in static fields that every member shares. Property accessors and the virtual
 * overrides call into native code through il2cpp_runtime_invoke and turn any native exception into
 * a managed one. The backing-field accessors instead read and write instance memory directly at
 * the resolved field offsets. Native objects that come back are wrapped through the object pool,
 * and a zero pointer becomes null.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Declares no instance fields of its own. Every instance member reaches the native object through
/// the pointer handed to the base constructor, so two wrappers over one pointer see the same native
/// data.
/// </summary>
public class UI_NpcDialogue_Vm : UIVm
{
	/// <summary>
	/// Field descriptors for the native storage behind each property. Each is set once in the
	/// static constructor by name lookup, and the backing-field accessors use it to fetch that
	/// field's offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Obj_Self_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Select_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Img_Npc_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TypingText_Context_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TypingText_SelfContext_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_OnClick_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LayoutList_SelectList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index0_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rect_k__BackingField;

	/// <summary>
	/// Descriptor for the static PrefabPath field. Static fields have no per-instance offset, so
	/// this one is read and written through the static value calls instead of pointer arithmetic.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabPath;

	/// <summary>
	/// Method descriptors for the native property getters and setters, resolved by metadata token
	/// in the static constructor. The non-virtual accessors pass them straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Obj_Self_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Self_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Select_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Select_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Img_Npc_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_Img_Npc_Public_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_TypingText_Context_Public_get_TypingText_0;

	private static readonly nint NativeMethodInfoPtr_set_TypingText_Context_Public_set_Void_TypingText_0;

	private static readonly nint NativeMethodInfoPtr_get_TypingText_SelfContext_Public_get_TypingText_0;

	private static readonly nint NativeMethodInfoPtr_set_TypingText_SelfContext_Public_set_Void_TypingText_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_OnClick_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutList_SelectList_Public_get_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_set_LayoutList_SelectList_Public_set_Void_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

	/// <summary>
	/// Descriptors of the four virtual members. Each call first passes its descriptor to
	/// il2cpp_object_get_virtual_method, so the slot is resolved against the object's actual native
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

	private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	/// <summary>
	/// Native instance constructor descriptor, run by the parameterless constructor right after the
	/// native memory is allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Goes through the native get and set methods rather than the raw field, so any logic inside
	/// those methods runs. The object-valued properties below follow the same steps, each with its
	/// own descriptors and result type.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Self
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object. The result is
			// discarded, and the pointer is fetched again for the invoke argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// Passes null as the argument array because the getter takes none. The return value is
			// the native object pointer, and exc receives a native exception pointer or zero.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Self_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// A nonzero exception pointer becomes a thrown managed exception, so the returned
			// pointer is never used after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = ptr;
			// A zero pointer maps to null. Any other pointer goes through the object pool, which
			// returns a wrapper of the requested type for that native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// The same early check as in the getter. Only this wrapper is checked here; value is
			// not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// The native invoke takes an array of pointers to arguments, and for a reference type
			// the single slot holds the object pointer itself. Stack memory is enough because the
			// call finishes before the setter returns. The next line uses the non-NotNull
			// conversion, so assigning null is allowed and passes a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
			// Invokes the native setter non-virtually with this object as the receiver and the
			// one-slot array as its arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Self_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Rethrows a native failure from the setter as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same route as Obj_Self, with the Obj_Select descriptors and a GameObject result.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Select
	{
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Select_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = ptr;
			// A null native result stays null and does not go through the pool.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Select_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same invoke pattern with an Image result. The setter accepts null and forwards a
	/// zero pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Image Img_Npc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Npc_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = ptr;
			// A zero pointer gives null, and anything else is wrapped as an Image through the
			// pool.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Npc_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Text-typed property on the same pattern. Reads and writes go through the native accessor
	/// methods, not the raw field.
	/// </summary>
	public unsafe UnityEngine.UI.Text Text_Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = ptr;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// TypingText-typed property on the same pattern. Its getter and setter each make exactly one
	/// native call.
	/// </summary>
	public unsafe GameCore.Scripts.TypingText TypingText_Context
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypingText_Context_Public_get_TypingText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = ptr;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameCore.Scripts.TypingText>(num2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypingText_Context_Public_set_Void_TypingText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A second TypingText property with its own descriptors. It is separate storage from
	/// TypingText_Context, so a value set on one is not visible through the other.
	/// </summary>
	public unsafe GameCore.Scripts.TypingText TypingText_SelfContext
	{
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypingText_SelfContext_Public_get_TypingText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = ptr;
			// The pool wraps the returned pointer as a TypingText. Zero gives null.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameCore.Scripts.TypingText>(num2);
		}
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypingText_SelfContext_Public_set_Void_TypingText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Button-typed property on the same pattern. Assigning null forwards a zero pointer to the
	/// native setter.
	/// </summary>
	public unsafe UnityEngine.UI.Button Btn_OnClick
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_OnClick_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = ptr;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LayoutListControl-typed property on the same pattern, using its own get and set descriptors.
	/// </summary>
	public unsafe GameCore.Scripts.LayoutListControl LayoutList_SelectList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutList_SelectList_Public_get_LayoutListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = ptr;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameCore.Scripts.LayoutListControl>(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayoutList_SelectList_Public_set_Void_LayoutListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalText-typed property on the same pattern. Each access crosses into native code, so
	/// repeated reads each make a call.
	/// </summary>
	public unsafe GameCore.Scripts.LocalText LocalText_Index0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = ptr;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Transform-typed property on the same pattern.
	/// </summary>
	public unsafe UnityEngine.Transform Root
	{
		[CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = ptr;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// RectTransform-typed property on the same pattern. It is stored separately from Root, so the
	/// two are not kept in step by this wrapper.
	/// </summary>
	public unsafe UnityEngine.RectTransform Rect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = ptr;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overrides the base accessor and dispatches virtually. The native implementation for this
	/// object's runtime class supplies the answer, which is not necessarily the one declared on
	/// this class.
	/// </summary>
	public override unsafe GameCore.Scripts.Layer layer
	{
		[CachedScanResults(RefRangeStart = 287129, RefRangeEnd = 287135, XrefRangeStart = 287129, XrefRangeEnd = 287135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// il2cpp_object_get_virtual_method maps the declared descriptor to the implementation
			// in the object's vtable before the invoke runs.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Layer is a value type, so the native invoke returns it boxed. Unboxing yields a
			// pointer to the payload, and the dereference copies the value out.
			return *(GameCore.Scripts.Layer*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Forwards the binder to the native override through virtual dispatch. The binder goes through
	/// the non-NotNull conversion, so a null binder reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289865, XrefRangeEnd = 289915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		// A one-slot argument array holding the binder's object pointer, filled on the next line.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)binder);
		// The method is resolved for this object's class first, then invoked with the binder as
		// its sole argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual call with no arguments and no result. Only a native exception affects the caller,
	/// and the next call rethrows it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289915, XrefRangeEnd = 289922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// Dispatches virtually, so a subclass override in native code runs in place of this
		// class's version.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override for this object's class and returns the native string result as a
	/// managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289922, XrefRangeEnd = 289926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string GetPrefabKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// The returned pointer is a native string object, not a wrapper, so it is converted
		// directly rather than going through the object pool.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the resolved
	/// class, the pointer constructor binds this wrapper to it, and only then does the native
	/// constructor run on that memory. Dropping the last step would leave a native object whose
	/// constructor never ran.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UI_NpcDialogue_Vm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor with no arguments on the freshly allocated object. There is
		// no non-null check here because the pointer comes straight from the allocation above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// The parameterless constructor chains here after allocation.
	/// </summary>
	public UI_NpcDialogue_Vm(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Touches the field storage directly instead of calling the native accessor methods, so no
	/// logic in those methods runs. The address is the object pointer plus the field offset from
	/// the cached descriptor.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Self_k__BackingField
	{
		get
		{
			// Computes the slot address as object pointer plus field offset. For example, an
			// object at 0x1000 with a field offset of 0x18 gives the slot 0x1018.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Self_k__BackingField));
			// Reads the native reference stored in the slot. Zero means the field holds no object.
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector is told about the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Self_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Direct slot access for the Obj_Select storage, with the same offset arithmetic and write
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Select_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Select_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier is required here too, because the slot holds a managed reference
			// in the native heap.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Select_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Direct slot access for the Img_Npc storage.
	/// </summary>
	public unsafe UnityEngine.UI.Image _Img_Npc_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Npc_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Npc_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Direct slot access for the Text_Name storage.
	/// </summary>
	public unsafe UnityEngine.UI.Text _Text_Name_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Direct slot access for the TypingText_Context storage.
	/// </summary>
	public unsafe GameCore.Scripts.TypingText _TypingText_Context_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingText_Context_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameCore.Scripts.TypingText>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingText_Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Direct slot access for the TypingText_SelfContext storage. It is a different offset from
	/// TypingText_Context even though both hold the same type.
	/// </summary>
	public unsafe GameCore.Scripts.TypingText _TypingText_SelfContext_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingText_SelfContext_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameCore.Scripts.TypingText>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingText_SelfContext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Direct slot access for the Btn_OnClick storage.
	/// </summary>
	public unsafe UnityEngine.UI.Button _Btn_OnClick_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OnClick_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OnClick_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Direct slot access for the LayoutList_SelectList storage.
	/// </summary>
	public unsafe GameCore.Scripts.LayoutListControl _LayoutList_SelectList_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_SelectList_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameCore.Scripts.LayoutListControl>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_SelectList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Direct slot access for the LocalText_Index0 storage.
	/// </summary>
	public unsafe GameCore.Scripts.LocalText _LocalText_Index0_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Direct slot access for the Root storage.
	/// </summary>
	public unsafe UnityEngine.Transform _Root_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Direct slot access for the Rect storage. Like the other slot accessors, it never calls into
	/// a native method.
	/// </summary>
	public unsafe UnityEngine.RectTransform _Rect_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Static, so it needs no instance. It reads and writes the class-wide field through the static
	/// value calls.
	/// </summary>
	public static unsafe string PrefabPath
	{
		get
		{
			nint value;
			// Copies the field's current value, a native string pointer, into the local through
			// its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &value);
			// Converts that native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a new native string and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this wrapper is used. It fills every descriptor that the
	/// accessors and calls above depend on.
	/// </summary>
	static UI_NpcDialogue_Vm()
	{
		// Looks up the class by assembly file, namespace and class name. Every later lookup takes
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_NpcDialogue_Vm");
		// Runs native class initialization so static data such as PrefabPath is ready before any
		// accessor reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr);
		// The angle-bracket names follow the C# naming for auto-property storage, and they must
		// match the native field names exactly.
		NativeFieldInfoPtr__Obj_Self_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "<Obj_Self>k__BackingField");
		NativeFieldInfoPtr__Obj_Select_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "<Obj_Select>k__BackingField");
		NativeFieldInfoPtr__Img_Npc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "<Img_Npc>k__BackingField");
		NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "<Text_Name>k__BackingField");
		NativeFieldInfoPtr__TypingText_Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "<TypingText_Context>k__BackingField");
		NativeFieldInfoPtr__TypingText_SelfContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "<TypingText_SelfContext>k__BackingField");
		NativeFieldInfoPtr__Btn_OnClick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "<Btn_OnClick>k__BackingField");
		NativeFieldInfoPtr__LayoutList_SelectList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "<LayoutList_SelectList>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "<LocalText_Index0>k__BackingField");
		NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "<Root>k__BackingField");
		NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "<Rect>k__BackingField");
		// PrefabPath is found by its plain name because it is a declared field, not property
		// storage.
		NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, "PrefabPath");
		// Methods are found by metadata token rather than by name, so each descriptor refers to
		// exactly one method of the class.
		NativeMethodInfoPtr_get_Obj_Self_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692403);
		NativeMethodInfoPtr_set_Obj_Self_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692404);
		NativeMethodInfoPtr_get_Obj_Select_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692405);
		NativeMethodInfoPtr_set_Obj_Select_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692406);
		NativeMethodInfoPtr_get_Img_Npc_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692407);
		NativeMethodInfoPtr_set_Img_Npc_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692408);
		NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692409);
		NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692410);
		NativeMethodInfoPtr_get_TypingText_Context_Public_get_TypingText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692411);
		NativeMethodInfoPtr_set_TypingText_Context_Public_set_Void_TypingText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692412);
		NativeMethodInfoPtr_get_TypingText_SelfContext_Public_get_TypingText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692413);
		NativeMethodInfoPtr_set_TypingText_SelfContext_Public_set_Void_TypingText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692414);
		NativeMethodInfoPtr_get_Btn_OnClick_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692415);
		NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692416);
		NativeMethodInfoPtr_get_LayoutList_SelectList_Public_get_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692417);
		NativeMethodInfoPtr_set_LayoutList_SelectList_Public_set_Void_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692418);
		NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692419);
		NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692420);
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692421);
		NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692422);
		NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692423);
		NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692424);
		// The virtual members also get descriptors here, and their calls re-resolve them per
		// object through virtual dispatch.
		NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692425);
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692426);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692427);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692428);
		// Constructor descriptor. Only the parameterless constructor uses it.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue_Vm>.NativeClassPtr, 100692429);
	}
}
